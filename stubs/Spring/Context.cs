// Stand-in for Spring.NET's application contexts (Spring.Context, Spring.Context.Support): a context reads
// the object definitions of its XML resources (<objects><object id type|factory-object factory-method
// singleton><constructor-arg value|ref/><property name value|ref/></object></objects>) into an object factory.
using System;
using System.Xml.Linq;
using Spring.Core.IO;
using Spring.Objects.Factory;
using Spring.Objects.Factory.Support;

namespace Spring.Context
{
    public interface IApplicationContext : IObjectFactory
    {
    }
}

namespace Spring.Context.Support
{
    public abstract class AbstractApplicationContext : IApplicationContext
    {
        private readonly IApplicationContext _parentContext;
        private DefaultListableObjectFactory _objectFactory;

        protected AbstractApplicationContext(string name, bool caseSensitive, IApplicationContext parentContext)
        {
            Name = name;
            CaseSensitive = caseSensitive;
            _parentContext = parentContext;
            DefaultResourceProtocol = "file";
        }

        public string Name { get; private set; }

        public bool CaseSensitive { get; private set; }

        public string DefaultResourceProtocol { get; set; }

        public void Refresh()
        {
            var objectFactory = CreateObjectFactory();
            LoadObjectDefinitions(objectFactory);
            if (_objectFactory != null)
                _objectFactory.Dispose();
            _objectFactory = objectFactory;
        }

        public bool ContainsObject(string name)
        {
            return ObjectFactory.ContainsObject(name);
        }

        public object GetObject(string name)
        {
            return ObjectFactory.GetObject(name);
        }

        public void Dispose()
        {
            if (_objectFactory != null)
                _objectFactory.Dispose();
        }

        protected IObjectFactory GetInternalParentObjectFactory()
        {
            return _parentContext;
        }

        protected virtual DefaultListableObjectFactory CreateObjectFactory()
        {
            return new DefaultListableObjectFactory(CaseSensitive, GetInternalParentObjectFactory());
        }

        protected abstract void LoadObjectDefinitions(DefaultListableObjectFactory objectFactory);

        protected AbstractResource GetResource(string location)
        {
            return ResourceHandlerRegistry.GetResource(location, DefaultResourceProtocol);
        }

        private DefaultListableObjectFactory ObjectFactory
        {
            get
            {
                if (_objectFactory == null)
                    throw new InvalidOperationException("The context " + Name + " has not been refreshed");
                return _objectFactory;
            }
        }
    }

    public class XmlApplicationContext : AbstractApplicationContext
    {
        private readonly string[] _configurationLocations;

        public XmlApplicationContext(bool refresh, string name, bool caseSensitive, IApplicationContext parentContext,
            params string[] configurationLocations)
            : base(name, caseSensitive, parentContext)
        {
            _configurationLocations = configurationLocations ?? new string[0];
            if (refresh)
                Refresh();
        }

        protected override void LoadObjectDefinitions(DefaultListableObjectFactory objectFactory)
        {
            foreach (var location in _configurationLocations)
            {
                XDocument document;
                using (var stream = GetResource(location).InputStream)
                {
                    document = XDocument.Load(stream);
                }
                foreach (var element in document.Root.Elements())
                {
                    // Only object elements are read here; other children such as import or alias,
                    // which Spring.NET processes, are skipped without error.
                    if (element.Name.LocalName == "object")
                        objectFactory.RegisterObjectDefinition(GetName(element), ReadDefinition(element));
                }
            }
        }

        private static string GetName(XElement element)
        {
            var name = (string) element.Attribute("id") ?? (string) element.Attribute("name");
            if (string.IsNullOrEmpty(name))
                throw new FormatException("An object definition has no id: " + element);
            return name;
        }

        private static ObjectDefinition ReadDefinition(XElement element)
        {
            var definition = new ObjectDefinition
            {
                TypeName = (string) element.Attribute("type"),
                FactoryObject = (string) element.Attribute("factory-object"),
                FactoryMethod = (string) element.Attribute("factory-method"),
                IsSingleton = (bool?) element.Attribute("singleton") ?? true
            };
            if (definition.TypeName == null && definition.FactoryObject == null)
                throw new FormatException("An object definition names neither a type nor a factory object: " + element);
            foreach (var child in element.Elements())
            {
                // Constructor arguments are kept in document order only; the index, name and type
                // attributes that Spring.NET honours are ignored here.
                if (child.Name.LocalName == "constructor-arg")
                    definition.ConstructorArguments.Add(ReadValue(child));
                else if (child.Name.LocalName == "property")
                    definition.Properties.Add(new System.Collections.Generic.KeyValuePair<string, ObjectDefinitionValue>(
                        (string) child.Attribute("name"), ReadValue(child)));
            }
            return definition;
        }

        /// <summary>
        /// Only the value and ref attributes are read; nested value, ref or list elements, which
        /// Spring.NET accepts, are ignored, leaving both fields null.
        /// </summary>
        private static ObjectDefinitionValue ReadValue(XElement element)
        {
            return new ObjectDefinitionValue
            {
                Text = (string) element.Attribute("value"),
                Reference = (string) element.Attribute("ref")
            };
        }
    }
}
