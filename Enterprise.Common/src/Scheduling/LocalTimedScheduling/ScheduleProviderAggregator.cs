/*
 * Presents several schedule providers as one. TaskSchedules concatenates their schedules on each
 * read, and an Updated from any provider raises the aggregator's own Updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Enterprise.Common.Scheduling.LocalTimedScheduling
{
	public sealed class ScheduleProviderAggregator : IScheduleProvider
	{
		private readonly IEnumerable<IScheduleProvider> _providers;

		public ScheduleProviderAggregator(IScheduleProvider[] providers)
		{
			_providers = providers;
			foreach (var provider in providers)
			{
				// The lambda reads the field when raised, so handlers added after construction are
				// still called.
				provider.Updated += () => _updated();
			}
		}

		public IEnumerable<TaskSchedule> TaskSchedules
		{
			get { return _providers.SelectMany(provider => provider.TaskSchedules); }
		}

		/// <summary>
		/// Starts as an empty delegate so raising it needs no null check. Add and remove swap the
		/// delegate with compare-and-exchange, and retry when another thread changed it in between.
		/// </summary>
		private Action _updated = () => { };
		public event Action Updated
		{
			add
			{
				Action original;
				Action latest = _updated;
				do
				{
					original = latest;
					var handler = (Action)Delegate.Combine(original, value);
					latest = Interlocked.CompareExchange(ref _updated, handler, original);
				} while (latest != original);
			}
			remove
			{
				Action original;
				Action latest = _updated;
				do
				{
					original = latest;
					var handler = (Action)Delegate.Remove(original, value);
					latest = Interlocked.CompareExchange(ref _updated, handler, original);
				} while (latest != original);
			}
		}
	}
}
