/*
 * Builds a lite-container layer that hands out loggers and logging interceptors tagged with one
 * component id, and can wrap registered objects in that interceptor. The base class fixes the id
 * to "Infrastructure", while the sealed class takes the id from its constructor through the
 * overridden virtual property. Factories are registered in the base constructor but read the id
 * only when they run.
 */
namespace TelnoRel.Common.LiteContainers
{
    using System;
    using Enterprise.Common.Aop;
    using Enterprise.Common.LiteContainer;
    using Enterprise.Common.Localizing;
    using Enterprise.Common.Logging;
    using TelnoRel.Common.Aspects;

    public class LoggedLiteContainerBase : LiteContainerBase
    {
        protected LoggedLiteContainerBase(CommonContainers common)
            : base(common.Container)
        {
            this.Common = common.Common;
            this.Logging = common.Logging;

            // Each lambda reads the virtual LoggingComponentId when it runs, not when it is
            // registered, so in the sealed class it must not run before that constructor has
            // stored _loggingComponentId.
            this.ComponentLogger = this.RegisterSingleton<IComponentLogger>(() => this.Logging.CreateComponentLogger(LoggingComponentId));
            this.LoggingAspect = this.RegisterSingleton(() => this.Logging.CreateLoggingInterceptor(LoggingComponentId));
        }

        protected ICommonLiteContainer Common { get; private set; }

        protected ILoggingLiteContainer Logging { get; private set; }

        protected Func<IComponentLogger> ComponentLogger { get; private set; }

        protected Func<AopAlliance.Intercept.IMethodInterceptor> LoggingAspect { get; private set; }

        /// <summary>
        /// Two registrations are made: the first yields the raw object, and the second passes that
        /// object through WeaveInLogging, so callers of the returned delegate get the intercepted
        /// proxy.
        /// </summary>
        protected Func<T> RegisterWrappedInLoggingSingleton<T>(Func<T> createInstance)
            where T : class
        {
            Func<T> unwrappedObject = this.RegisterSingleton(createInstance);
            return this.RegisterSingleton(() => this.WeaveInLogging(unwrappedObject()));
        }

        protected T WeaveInLogging<T>(T instance)
            where T : class
        {
            return AspectWeaver.Weave(this.LoggingAspect(), instance);
        }

        protected IComponentLogger<T> CreateComponentLogger<T>()
            where T : struct
        {
            return this.Logging.CreateComponentLogger<T>(this.LoggingComponentId);
        }

        protected virtual string LoggingComponentId
        {
            get { return "Infrastructure"; }
        }
    }

    public sealed partial class ComponentLoggingLiteContainer : LoggedLiteContainerBase, IComponentLoggingLiteContainer
    {
        private readonly string _loggingComponentId;

        [CheckNotNullArgumentsAspect]
        public ComponentLoggingLiteContainer(CommonContainers common, string loggingComponentId)
            : base(common)
        {
            this._loggingComponentId = loggingComponentId;

            // Unlike its neighbours, this is a plain forwarding delegate rather than a
            // RegisterSingleton registration, so each call asks Logging again.
            this.SupportInformationLogger = () => this.Logging.SupportInformationLogger();
            this.LoggingAspectApplier = this.RegisterSingleton<IAspectApplier>(() => new AspectApplier(this.LoggingAspect()));
        }

        public Func<ISupportInformationLogger> SupportInformationLogger { [CheckNotNullArgumentsAspect] get; private set; }

        public Func<IAspectApplier> LoggingAspectApplier { [CheckNotNullArgumentsAspect] get; private set; }

        [CheckNotNullArgumentsAspect]
        public IComponentLogger CreateComponentLogger()
        {
            return this.ComponentLogger();
        }

        [CheckNotNullArgumentsAspect]
        public new Func<T> RegisterWrappedInLoggingSingleton<T>(Func<T> createInstance)
            where T : class
        {
            return base.RegisterWrappedInLoggingSingleton(createInstance);
        }

        protected override string LoggingComponentId
        {
            get { return this._loggingComponentId; }
        }
    }
}
