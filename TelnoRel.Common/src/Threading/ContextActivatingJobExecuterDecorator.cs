/*
 * Decorates a job executer so jobs run inside an activation context. Each added job is wrapped so
 * that its action runs between Activate and disposal of the returned scope, and the wrapped job is
 * handed to the inner executer.
 */
using System;
using Enterprise.Common.SideBySide;
using Enterprise.Common.Threading;
using TelnoRel.Common.Aspects;

namespace TelnoRel.Common.Threading
{
	[Concurrent]
	public sealed class ContextActivatingJobExecuterDecorator : IJobExecuter, IDisposable
	{
		private readonly IJobExecuter _executer;
		private readonly IActivationContext _activationContext;

		public ContextActivatingJobExecuterDecorator([CheckNotNullArgumentsAspect]IJobExecuter decorated, [CheckNotNullArgumentsAspect]IActivationContext activationContext)
		{
			_executer = decorated;
			_activationContext = activationContext;
		}

		public void Add([CheckNotNullArgumentsAspect]Job job)
		{
			// Activation happens when the wrapped action runs, not when Add is called, so each
			// execution gets its own activate/dispose pair.
			_executer.Add(job.WrapWith(action => () =>
			{
				using (_activationContext.Activate())
				{
					action();
				}
			}));
		}

		/// <summary>
		/// Neither the decorated executer nor the activation context is disposed here, so they
		/// remain the caller's to clean up.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
