/*
 * Turns method calls into verbose log messages. WriteCall renders the arguments and WriteReturn
 * the result, both through one static handler built from the enumerable converter and the trivial
 * converter.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using Enterprise.Common;
using Enterprise.Common.Collections;
using Enterprise.Common.Logging;
using Enterprise.Common.Patterns;

namespace Enterprise.Logging
{
    /// <summary>
    /// Writes the calls of methods and what they return as verbose messages.
    /// </summary>
    public sealed class TrivialVerboseLogger
    {
        /// <summary>
        /// Shared by every instance; neither converter keeps any state.
        /// </summary>
        private static readonly IHandler<object, string> ToStringConverter =
            new FirstHandlingAggregatingHandler<object, string>(new EnumerableToStringConverter(), new TrivialObjectToStringConverter());

        private readonly IComponentLogger _logger;

        public TrivialVerboseLogger(IComponentLogger logger)
        {
            AdvancedGuard.CheckValuesNotNull(new { logger });
            _logger = logger;
        }

        public void WriteCall(MethodInfo method, object[] arguments)
        {
            // Each argument is converted on its own and joined with ", ". For example, Calc.Add
            // called with 1 and an int array of 2 and 3 is written as Calc.Add(1, [2, 3]) called.
            _logger.WriteVerbose(string.Format("{0}({1}) called", GetName(method), arguments.Select(ToStringConverter.Handle).JoinToString(", ")));
        }

        public void WriteReturn(MethodInfo method, object result)
        {
            // Void methods are written without a result, since they have none to show.
            _logger.WriteVerbose(method.ReturnType == typeof(void)
                ? GetName(method) + " returned"
                : GetName(method) + " returned " + ToStringConverter.Handle(result));
        }

        private static string GetName(MethodInfo method)
        {
            return method.DeclaringType.Name + "." + method.Name;
        }
    }

    /// <summary>
    /// Writes a sequence other than a string as its items in brackets: [1, 2].
    /// </summary>
    public sealed class EnumerableToStringConverter : HandlerBase<object, string>
    {
        public override bool CanHandle(object item)
        {
            // Strings are sequences of char, so they are excluded here to be printed as text
            // rather than as a bracketed list of letters.
            return item is IEnumerable && !(item is string);
        }

        protected override string GuardedHandle(object item)
        {
            // Items are converted with the trivial converter only, so a nested list is printed by
            // its ToString, not as brackets.
            var trivialConverter = new TrivialObjectToStringConverter();
            return "[" + ((IEnumerable)item).Cast<object>().Select(trivialConverter.Handle).JoinToString(", ") + "]";
        }
    }

    /// <summary>
    /// Writes any object by its ToString, and null as "null".
    /// </summary>
    public sealed class TrivialObjectToStringConverter : HandlerBase<object, string>
    {
        public override bool CanHandle(object item)
        {
            return true;
        }

        protected override string GuardedHandle(object item)
        {
            return item == null ? "null" : item.ToString();
        }
    }
}
