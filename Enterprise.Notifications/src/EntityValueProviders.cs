using System;

namespace Enterprise.Notifications
{
    /// <summary>
    /// Gives the values of the named entities that a notification template refers to.
    /// </summary>
    public interface IEntityValueProvider
    {
        bool CanGetValue(string entityName);

        string GetValue(string entityName);
    }

    /// <summary>
    /// Gives one value, under one entity name.
    /// </summary>
    public sealed class SingleStringEntityValueProvider : IEntityValueProvider
    {
        private readonly string _entityName;
        private readonly string _value;

        public SingleStringEntityValueProvider(string entityName, string value)
        {
            _entityName = entityName;
            _value = value;
        }

        public bool CanGetValue(string entityName)
        {
            return entityName == _entityName;
        }

        public string GetValue(string entityName)
        {
            if (!CanGetValue(entityName))
            {
                throw new ArgumentException("no value for entity " + entityName, "entityName");
            }

            return _value;
        }
    }
}

namespace Enterprise.Notifications.Transformation
{
    /// <summary>
    /// Puts the values of entities into a notification template.
    /// </summary>
    public interface ITemplateTransformator
    {
    }

    public sealed class TemplateTransformator : ITemplateTransformator
    {
        /// <summary>
        /// Refers to an entity as %NAME%.
        /// </summary>
        public static readonly ITemplateTransformator PercentTemplateTransformator = new TemplateTransformator("%");

        private readonly string _entityDelimiter;

        private TemplateTransformator(string entityDelimiter)
        {
            _entityDelimiter = entityDelimiter;
        }
    }
}
