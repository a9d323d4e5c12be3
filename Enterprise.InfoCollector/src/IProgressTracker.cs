/*
 * Contract for reporting progress: start with a total, report amounts and milestones, end with the
 * outcome, and allocate and free sub-stage trackers that cover a portion of the parent's work.
 */
namespace Enterprise.InfoCollector
{
    public interface IProgressTracker
    {
        void StartTracking( double totalAmountOfWork );

        void ReportProgress( double? amountDone, string details );

        void ReportMilestone( string milestone, string details );

        void EndTracking( bool success, System.Exception exception );

        IProgressTracker AllocateSubStageTracker( string subStageName, bool isSequential, double portionOfParentWorkAmount );

        void FreeSubstageTracker( IProgressTracker stepTracker );
    }
}
