// Stand-in for NdkCoreApiLib's COM listener interface, which no registry serves; no member is called.
namespace NdkCoreApiLib
{
    public interface INDKListener
    {
    }
}
