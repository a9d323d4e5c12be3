/*
 * Wraps an ILiteContainer so that objects defined in an optional XML file override the wrapped
 * container's providers by identifier. The constructor looks for the file in the Spring container
 * directory. Only when the file exists does it build a Spring application context from it, handing
 * this container to the context factory under the name "csObjectProvider". Identifier lookups ask
 * that context first and fall back to the wrapped container. Registration, lookup by type and
 * descriptors always pass straight through to the wrapped container.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Enterprise.Common.Helpers;
using Enterprise.Common.Logging;
using Enterprise.Common.LiteContainer.ObjectProviders;
using Enterprise.Common.Spring;
using Spring.Context;

// ReSharper disable CheckNamespace

namespace Enterprise.Common.LiteContainer
{
    public class XmlOverridableLiteContainer : ILiteContainer
    {
        /// <summary>
        /// The wrapped container receives every registration and is disposed together with this
        /// one.
        /// </summary>
        private readonly ILiteContainer _ownedContainer;
        /// <summary>
        /// Null when no override file was found; GetObjectProvider and Dispose both allow for that.
        /// </summary>
        private readonly IApplicationContext _applicationContext;

        public XmlOverridableLiteContainer(ILiteContainer ownedContainer, IComponentLogger logger)
            :this(ownedContainer, logger, "Override.xml")
        {
        }

        /// <summary>
        /// A missing file is not an error; it simply leaves overriding off.
        /// </summary>
        public XmlOverridableLiteContainer(ILiteContainer ownedContainer, IComponentLogger logger, string xmlFileName)
        {
            AdvancedGuard.CheckValuesNotNull(new { ownedContainer, logger, xmlFileName });
            _ownedContainer = ownedContainer;
            string xmlFileFullPath = Path.Combine(SpringContainerProperties.ContainerDirectoryFullPath, xmlFileName);
            if(File.Exists(xmlFileFullPath))
            {
                _applicationContext = new ParametrizedContextFactory()
                                        .CreateApplicationContext(null, "file://" + xmlFileName, 
                                                                  "csObjectProvider", new SpringObjectProvider(this));
                logger.WriteInformation(string.Format("XmlOverridableLiteContainer {0} enabled", xmlFileName));
            }
        }

        public IObjectProvider GetObjectProvider(string objectIdentifier)
        {
            // An identifier unknown to the override context, or having no context at all, falls
            // back to the wrapped container.
            if(_applicationContext == null || ! _applicationContext.ContainsObject(objectIdentifier))
            {
                return _ownedContainer.GetObjectProvider(objectIdentifier);
            }
            // The lambda defers GetObject until the provider is asked for an object, so the
            // XML-defined object is obtained at that point rather than at lookup.
            return new PrototypeObjectProvider(() => _applicationContext.GetObject(objectIdentifier));
        }

        /// <summary>
        /// Lookup by type ignores the override file; only lookups by identifier can be overridden.
        /// </summary>
        public IEnumerable<IObjectProvider> GetAllObjectProvidersForType(Type objectType)
        {
            return _ownedContainer.GetAllObjectProvidersForType(objectType);
        }

        public IEnumerable<ObjectProviderDescriptor> ObjectProviderDescriptors
        {
            get { return _ownedContainer.ObjectProviderDescriptors; }
        }

        public void Register(string objectIdentifier, Type objectType, IObjectProvider objectProvider, bool registerNew)
        {
            _ownedContainer.Register(objectIdentifier, objectType, objectProvider, registerNew);
        }


        /// <summary>
        /// Starting with a no-op handler lets the event be raised below without a null check.
        /// </summary>
        public event Action ProvidersRegistrationIsComplete = Actions.DoNothing;

        public void OnProvidersRegistrationIsComplete()
        {
            // The wrapped container completes first, so handlers of this event run after its
            // registration has finished.
            _ownedContainer.OnProvidersRegistrationIsComplete();
            ProvidersRegistrationIsComplete();
        }

        public void Dispose()
        {
            // DisposeIfNotNull covers the case where no override file existed and no context was
            // built.
            _applicationContext.DisposeIfNotNull();
            _ownedContainer.Dispose();
        }
    }
}
