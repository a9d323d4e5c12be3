namespace Enterprise.Common.Pooling
{
    // WrappingServiceProvider imports this namespace and uses nothing of it; the namespace must exist.
    internal static class PoolingNamespace
    {
    }
}
