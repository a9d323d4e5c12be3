/*
 * Supplies a ThreadPooledJobExecuter as the core executer for JobExecuterFactory.
 */
namespace Enterprise.Common.Threading
{
	public class UnorderedJobExecuterFactory : JobExecuterFactory
	{
		protected override IJobExecuter CreateCoreJobExecuter() { return new ThreadPooledJobExecuter(); }
	}
}
