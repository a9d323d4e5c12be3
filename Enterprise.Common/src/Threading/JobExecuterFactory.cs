namespace Enterprise.Common.Threading
{
	/// <summary>
	/// Builds executers whose job exceptions go through the given strategy.
	/// </summary>
	public abstract class JobExecuterFactory
	{
		public IJobExecuter CreateJobExecuter(IJobExceptionHandlingStrategy jobExceptionHandlingStrategy)
		{
			return new ExceptionHandlingJobExecuter(CreateCoreJobExecuter(), jobExceptionHandlingStrategy);
		}

		protected abstract IJobExecuter CreateCoreJobExecuter();
	}
}
