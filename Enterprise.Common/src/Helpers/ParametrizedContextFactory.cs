using System;
using System.Collections.Generic;
using Enterprise.Common.Injection;
using Enterprise.Common.Spring;
using Spring.Context;
using Spring.Context.Support;
using Spring.Objects.Factory;
using Spring.Objects.Factory.Support;

namespace Enterprise.Common.Helpers
{
    /// <summary>
    /// Allows to get <see cref="AbstractApplicationContext"/> with predefined <see cref="IObjectFactory"/> instances.
    /// Allows to create sub-contexts as well as root contexts.
    /// </summary>
    public sealed class ParametrizedContextFactory
    {
        /// <summary>
        /// Creates or gets application context from the root context with parsed from source resource
        /// xml configuration and with overridden list of named services.
        /// </summary>
        /// <param name="parentContext">Parent context.</param>
        /// <param name="sourceResource">The source resource.</param>
        /// <param name="injectedObjects">The list of objects to be injected into context.</param>
        /// <returns>Application context.</returns>
        public AbstractApplicationContext CreateApplicationContext(IApplicationContext parentContext, string sourceResource,
            IDictionary<string, object> injectedObjects)
        {
            // Only the resource and the dictionary are checked here; a null parent context is
            // allowed and yields a root context.
            AdvancedGuard.CheckValuesNotNull(new { sourceResource, injectedObjects });

            // The context is created without refreshing so the overrides can be registered before
            // any definitions load.
            var context = new ParametrizedContext(parentContext, sourceResource);
            foreach (var pair in injectedObjects)
            {
                // Each entry is checked before it is added, so a bad name or null value fails
                // before Refresh runs.
                CheckInjectObjectIsCorrect(pair);
                // A duplicate key cannot reach this point from the dictionary, but AddOverride
                // would throw on one because it uses Dictionary.Add.
                context.AddOverride(pair.Key, pair.Value);
            }

            // Refresh builds the object factory and loads the XML, so injected objects are only
            // visible after this call.
            context.Refresh();
            return context;
        }

        /// <summary>
        /// Creates or gets application context from the root context with parsed from source resource
        /// xml configuration and with overridden list of named services.
        /// </summary>
        /// <param name="parentContext">Parent context.</param>
        /// <param name="sourceResource">The source resource.</param>
        /// <param name="injectedObjectName">Name of the object that should be injected to context</param>
        /// <param name="injectedObject">An object that should be injected to context.</param>
        /// <returns>Application context.</returns>
        public IApplicationContext CreateApplicationContext(IApplicationContext parentContext, string sourceResource,
            string injectedObjectName, object injectedObject)
        {
            // The object itself is not checked here; a null value is rejected later by
            // CheckInjectObjectIsCorrect.
            AdvancedGuard.CheckValuesNotNull(new { injectedObjectName });
            return CreateApplicationContext(parentContext, sourceResource, new Dictionary<string, object> {{injectedObjectName, injectedObject}});
        }

        private static void CheckInjectObjectIsCorrect(KeyValuePair<string, object> pair)
        {
            Guard.CheckTrue<ArgumentException>(!string.IsNullOrEmpty(pair.Key), () => new ArgumentException("injectedObjects names must not be null or empty.", "injectedObjects"));
            Guard.CheckNotNull<object, ArgumentException>(pair.Value, () => new ArgumentException("injectedObject of name '" + pair.Key + "' is null.", "injectedObjects"));
        }

        #region Nested types
        /// <summary>
        /// Carries the injected objects across the refresh cycle, because the object factory does
        /// not exist until Refresh calls CreateObjectFactory.
        /// </summary>
        private sealed class ParametrizedContext : EmbeddedApplicationContext
        {
			private readonly Dictionary<string, object> _overrides = new Dictionary<string, object>();

			/// <summary>
			/// The first argument is false, so the base does not refresh in its constructor; the
			/// caller must call Refresh after adding overrides.
			/// </summary>
			public ParametrizedContext(IApplicationContext parentContext, string contextResource)
				: base(false, null, true, parentContext, contextResource)
			{
			}

			public void AddOverride(string name, object instance)
			{
				_overrides.Add(name, instance);
			}

			/// <summary>
			/// Runs inside Refresh, so every override added before Refresh is copied into the new
			/// factory.
			/// </summary>
			protected override DefaultListableObjectFactory CreateObjectFactory()
			{
				var objectFactory = new OverridenFactory(base.CaseSensitive, base.GetInternalParentObjectFactory());

				foreach (var pair in _overrides)
				{
					objectFactory.AddOverride(pair.Key, pair.Value);
				}

				return objectFactory;
			}

			protected override void LoadObjectDefinitions(DefaultListableObjectFactory objectFactory)
			{
				// The overrides are applied after the XML definitions load so that the injected
				// instances replace any same-named definitions.
				base.LoadObjectDefinitions(objectFactory);

				((OverridenFactory)objectFactory).ApplyOverrides();
			}
        }

        /// <summary>
        /// A factory whose injected singletons win over XML definitions of the same name and are
        /// never destroyed by it, since it does not own them.
        /// </summary>
        private sealed class OverridenFactory : DefaultListableObjectFactory
        {
			private readonly Dictionary<string, object> _overrides = new Dictionary<string, object>();

			public OverridenFactory(bool caseSensitive, IObjectFactory parentFactory)
				: base(caseSensitive, parentFactory)
			{
				// Needed so that definitions sharing a name with an injected object are accepted
				// instead of raising an error.
				AllowObjectDefinitionOverriding = true;
			}

			public void AddOverride(string name, object instance)
			{
				_overrides.Add(name, instance);
			}

			internal void ApplyOverrides()
			{
				foreach (var pair in _overrides)
				{
					// This calls the base directly; the override below would skip these names
					// because they are already in _overrides.
					base.AddSingleton(pair.Key, pair.Value);
				}
			}

			/// <summary>
			/// Any other registration under an injected name is ignored, so the injected instance
			/// stays in place.
			/// </summary>
			protected override void AddSingleton(string name, object singleton)
			{
				if(_overrides.ContainsKey(name))
				{
					return;
				}

				base.AddSingleton(name, singleton);
			}

			/// <summary>
			/// The factory does not destroy injected objects on disposal; their lifetime stays with
			/// the caller.
			/// </summary>
			protected override void DestroyObject(string name, object target)
			{
				if (_overrides.ContainsKey(name))
				{
					return;
				}

				base.DestroyObject(name, target);
			}
        }
        #endregion
    }
}
