// Stand-in for the Hydra SDK's BaseApiResult, which no registry serves; no member is called.
namespace Hydra.Sdk.Backend.Response
{
    public class BaseApiResult
    {
    }
}
