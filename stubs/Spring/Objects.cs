// Stand-in for Spring.NET's object factory (Spring.Objects.Factory): object definitions by name, made on first
// request (singletons kept, prototypes made anew), from a type's constructor or another object's factory method.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Spring.Objects.Factory
{
    public interface IObjectFactory : IDisposable
    {
        bool ContainsObject(string name);
        object GetObject(string name);
    }
}

namespace Spring.Objects.Factory.Support
{
    /// <summary>
    /// One XML object definition. A value argument is text converted to the parameter's type, a reference names
    /// another object of the factory.
    /// </summary>
    internal sealed class ObjectDefinition
    {
        public string TypeName;
        public bool IsSingleton = true;
        public string FactoryObject;
        public string FactoryMethod;
        public readonly List<ObjectDefinitionValue> ConstructorArguments = new List<ObjectDefinitionValue>();
        public readonly List<KeyValuePair<string, ObjectDefinitionValue>> Properties = new List<KeyValuePair<string, ObjectDefinitionValue>>();
    }

    internal sealed class ObjectDefinitionValue
    {
        public string Text;
        public string Reference;
    }

    public class DefaultListableObjectFactory : IObjectFactory
    {
        private readonly object _syncRoot = new object();
        private readonly IObjectFactory _parentFactory;
        private readonly Dictionary<string, ObjectDefinition> _definitions;
        private readonly Dictionary<string, object> _singletons;
        private readonly List<string> _singletonsOrder = new List<string>();

        public DefaultListableObjectFactory(bool caseSensitive, IObjectFactory parentFactory)
        {
            var comparer = caseSensitive ? StringComparer.Ordinal : StringComparer.OrdinalIgnoreCase;
            _definitions = new Dictionary<string, ObjectDefinition>(comparer);
            _singletons = new Dictionary<string, object>(comparer);
            _parentFactory = parentFactory;
        }

        /// <summary>
        /// Defaults to false in this stub, so a second definition with the same name throws;
        /// Spring.NET's factory allows overriding by default.
        /// </summary>
        public bool AllowObjectDefinitionOverriding { get; set; }

        public bool ContainsObject(string name)
        {
            lock (_syncRoot)
            {
                if (_singletons.ContainsKey(name) || _definitions.ContainsKey(name))
                    return true;
            }
            return _parentFactory != null && _parentFactory.ContainsObject(name);
        }

        public object GetObject(string name)
        {
            ObjectDefinition definition;
            lock (_syncRoot)
            {
                object singleton;
                if (_singletons.TryGetValue(name, out singleton))
                    return singleton;
                if (!_definitions.TryGetValue(name, out definition))
                {
                    if (_parentFactory != null && _parentFactory.ContainsObject(name))
                        return _parentFactory.GetObject(name);
                    // Spring.NET throws NoSuchObjectDefinitionException for an unknown name; this
                    // stub throws KeyNotFoundException.
                    throw new KeyNotFoundException("No object named '" + name + "' is defined");
                }
                if (!definition.IsSingleton)
                    return CreateObject(definition);
                var created = CreateObject(definition);
                AddSingleton(name, created);
                object kept;
                return _singletons.TryGetValue(name, out kept) ? kept : created;
            }
        }

        public void Dispose()
        {
            List<string> names;
            lock (_syncRoot)
            {
                names = _singletonsOrder.AsEnumerable().Reverse().ToList();
            }
            foreach (var name in names)
            {
                DestroyObject(name, _singletons[name]);
            }
            lock (_syncRoot)
            {
                _singletons.Clear();
                _singletonsOrder.Clear();
            }
        }

        internal void RegisterObjectDefinition(string name, ObjectDefinition definition)
        {
            lock (_syncRoot)
            {
                if (_definitions.ContainsKey(name) && !AllowObjectDefinitionOverriding)
                    throw new InvalidOperationException("The object '" + name + "' is defined twice");
                _definitions[name] = definition;
            }
        }

        protected virtual void AddSingleton(string name, object singleton)
        {
            lock (_syncRoot)
            {
                if (!_singletons.ContainsKey(name))
                    _singletonsOrder.Add(name);
                _singletons[name] = singleton;
            }
        }

        /// <summary>
        /// Only IDisposable objects are disposed here; Spring.NET also calls destroy methods
        /// configured on the definition.
        /// </summary>
        protected virtual void DestroyObject(string name, object target)
        {
            var disposable = target as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }

        private object CreateObject(ObjectDefinition definition)
        {
            var arguments = definition.ConstructorArguments;
            object instance;
            if (definition.FactoryObject != null)
            {
                var factory = GetObject(definition.FactoryObject);
                instance = Invoke(factory.GetType().GetMethods().Where(method => method.Name == definition.FactoryMethod), factory, arguments);
            }
            else
            {
                var type = Type.GetType(definition.TypeName, true);
                instance = definition.FactoryMethod != null
                    ? Invoke(type.GetMethods(BindingFlags.Public | BindingFlags.Static).Where(method => method.Name == definition.FactoryMethod), null, arguments)
                    : Invoke(type.GetConstructors(), null, arguments);
            }
            foreach (var property in definition.Properties)
            {
                var propertyInfo = instance.GetType().GetProperty(property.Key);
                if (propertyInfo == null)
                    throw new InvalidOperationException(instance.GetType() + " has no property " + property.Key);
                propertyInfo.SetValue(instance, Resolve(property.Value, propertyInfo.PropertyType), null);
            }
            return instance;
        }

        private object Invoke(IEnumerable<MethodBase> candidates, object target, List<ObjectDefinitionValue> arguments)
        {
            // This stub takes the first candidate with the right number of parameters and does not
            // compare argument types, unlike Spring.NET's constructor resolution.
            var method = candidates.FirstOrDefault(candidate => candidate.GetParameters().Length == arguments.Count);
            if (method == null)
                throw new InvalidOperationException("No constructor or factory method takes " + arguments.Count + " arguments");
            var parameters = method.GetParameters();
            var values = arguments.Select((argument, index) => Resolve(argument, parameters[index].ParameterType)).ToArray();
            try
            {
                var constructor = method as ConstructorInfo;
                return constructor != null ? constructor.Invoke(values) : method.Invoke(target, values);
            }
            catch (TargetInvocationException exception)
            {
                ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }

        private object Resolve(ObjectDefinitionValue value, Type targetType)
        {
            if (value.Reference != null)
                return GetObject(value.Reference);
            return targetType == typeof(string) || targetType == typeof(object)
                ? value.Text
                : TypeDescriptor.GetConverter(targetType).ConvertFromInvariantString(value.Text);
        }
    }
}
