/*
 * Declares an empty response type that only inherits BaseApiResult's members.
 */
using Hydra.Sdk.Backend.Response;
using CallaVel.COM.Classes.ConnectionClasses;

namespace CallaVel.COM.Classes
{
    class ConnectionResponse: BaseApiResult
    {

    }
}
