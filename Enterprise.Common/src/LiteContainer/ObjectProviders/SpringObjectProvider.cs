namespace Enterprise.Common.LiteContainer.ObjectProviders
{
    /// <summary>
    /// Put into a Spring context as "csObjectProvider": its XML definitions take objects of the lite container by
    /// identifier (factory-object="csObjectProvider" factory-method="GetObject", the identifier as constructor-arg).
    /// </summary>
    public sealed class SpringObjectProvider
    {
        private readonly ILiteContainer _container;

        public SpringObjectProvider(ILiteContainer container)
        {
            _container = Guard.GetNotNull(container, "container");
        }

        public object GetObject(string objectIdentifier)
        {
            return _container.GetObjectProvider(objectIdentifier).GetObject();
        }
    }
}
