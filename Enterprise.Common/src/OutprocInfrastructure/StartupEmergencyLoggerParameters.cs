/*
 * Immutable holder for the three strings that OutprocService passes to the StartupEmergencyLogger
 * constructor. Nulls are rejected here; empty strings pass and are rejected only when that logger
 * is created.
 */
namespace Enterprise.Common.OutprocInfrastructure
{
    public class StartupEmergencyLoggerParameters
    {
        public StartupEmergencyLoggerParameters(
            string category,
            string eventLogCategory,
            string serviceName)
        {
            AdvancedGuard.CheckValuesNotNull(new { category, eventLogCategory, serviceName });

            Category = category;
            EventLogCategory = eventLogCategory;
            ServiceName = serviceName;
        }


        public string Category { get; private set; }

        public string EventLogCategory { get; private set; }

        public string ServiceName { get; private set; }
    }
}
