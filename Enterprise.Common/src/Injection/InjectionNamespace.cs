namespace Enterprise.Common.Injection
{
    // ParametrizedContextFactory imports this namespace and uses nothing of it; the namespace must exist.
    internal static class InjectionNamespace
    {
    }
}
