// Namespaces the usings name from the larger library; no type of them is used here.
namespace CallaVel.COM.Classes.ConnectionClasses
{
}

namespace CallaVel.COM.Classes.Interfaces
{
}

namespace CallaVel.COM.Classes.Models
{
}

namespace CallaVel.COM.Classes.Service
{
}

namespace CallaVel.COM.Classes.UserRequests
{
}

namespace CallaVel.Enums
{
}
