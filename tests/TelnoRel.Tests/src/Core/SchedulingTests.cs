/*
 * Tests the next-run calculators for each kind of schedule, equality of day-of-week schedules, and
 * the local timed scheduler driven by a hand-set clock. Runners records each task run as its id
 * and start reason, and Schedules is a provider whose list can be replaced with a change notice.
 * The scheduler test moves the clock forward step by step and checks after each step that exactly
 * the runs that have come due have happened. The ManualClock's zone is UTC, so the Local times
 * built here read the same as its UTC times.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Enterprise.Common;
using Enterprise.Common.Scheduling;
using Enterprise.Common.Scheduling.LocalTimedScheduling;
using Enterprise.Common.Scheduling.NextTimeCalculators;
using Enterprise.Common.Threading;
using Xunit;

namespace TelnoRel.Tests.Core
{
    public class SchedulingTests
    {
        /// <summary>
        /// Every local time in these tests falls in the same month and carries Kind Local.
        /// </summary>
        private static DateTime Local(int day, int hour, int minute, int second = 0)
        {
            return new DateTime(2026, 12, day, hour, minute, second, DateTimeKind.Local);
        }

        [Fact]
        public void EachKindOfScheduleGivesItsNextRunTime()
        {
            var dayOfMonth = new DayOfMonthNextTimeCalculator(31, TimeSpan.FromHours(10));
            // April has only 30 days, so day 31 falls back to 30 April at 10:00; starting from
            // exactly that time gives 31 May, because a bound equal to a run time does not count.
            Assert.Equal(new DateTime(2026, 4, 30, 10, 0, 0), dayOfMonth.GetNextTime(new DateTime(2026, 4, 5)));
            Assert.Equal(new DateTime(2026, 5, 31, 10, 0, 0), dayOfMonth.GetNextTime(new DateTime(2026, 4, 30, 10, 0, 0)));

            var mondays = new DaysOfWeekScheduleNextTimeCalculator(new DayOfWeekSchedule(TimeSpan.FromHours(8), DayOfWeek.Monday));
            // The 14th is a Monday, so 7:00 gives 8:00 the same day and 9:00 gives the following
            // Monday.
            Assert.Equal(Local(14, 8, 0), mondays.GetNextTime(Local(14, 7, 0)));
            Assert.Equal(Local(21, 8, 0), mondays.GetNextTime(Local(14, 9, 0)));
            // A schedule with no days yields Never.
            Assert.Equal(DateTimeExtensions.Never, new DaysOfWeekScheduleNextTimeCalculator(new DayOfWeekSchedule(TimeSpan.Zero, new DayOfWeek[0])).GetNextTime(Local(14, 9, 0)));

            var quarterHours = new PeriodicalScheduleNextTimeCalculator(new PeriodicalSchedule(PeriodType.Minute, 15));
            // Runs fall on quarter hours, so 10:07 gives 10:15, and 10:15 itself gives 10:30.
            Assert.Equal(Local(13, 10, 15), quarterHours.GetNextTime(Local(13, 10, 7)));
            Assert.Equal(Local(13, 10, 30), quarterHours.GetNextTime(Local(13, 10, 15)));

            // Counting starts at day 1 at 12:00, which is past 8:00, so runs fall on days 2, 5, 8
            // and so on; from day 6 at 9:00 the next run is day 8.
            var everyThirdDay = new PeriodOfDaysNextTimeCalculator(() => Local(1, 12, 0), 3, TimeSpan.FromHours(8));
            Assert.Equal(Local(2, 8, 0), everyThirdDay.GetNextTime(Local(1, 13, 0)));
            Assert.Equal(Local(8, 8, 0), everyThirdDay.GetNextTime(Local(6, 9, 0)));
            // A bound with Kind Utc breaks the calculator's contract and is refused.
            Assert.Throws<ContractViolationException>(() => everyThirdDay.GetNextTime(new DateTime(2026, 12, 6, 9, 0, 0, DateTimeKind.Utc)));

            var once = new RunOnceNextTimeCalculator(Local(20, 6, 0));
            // Before its time the single run is returned; from that time onward the result is
            // Never.
            Assert.Equal(Local(20, 6, 0), once.GetNextTime(Local(13, 6, 0)));
            Assert.Equal(DateTimeExtensions.Never, once.GetNextTime(Local(20, 6, 0)));
            Assert.Equal(DateTimeExtensions.Never, new NeverRunNextTimeCalculator().GetNextTime(Local(13, 6, 0)));
        }

        [Fact]
        public void EveryDaySchedulesAreEqualWhicheverWayTheyAreMade()
        {
            var byDefault = new DayOfWeekSchedule(TimeSpan.FromHours(8));
            // All seven days are listed out of order with Monday twice, yet the schedule equals
            // the one built from a time alone, hash included, so order and duplicates are ignored.
            var listed = new DayOfWeekSchedule(TimeSpan.FromHours(8), DayOfWeek.Friday, DayOfWeek.Monday, DayOfWeek.Sunday,
                DayOfWeek.Tuesday, DayOfWeek.Saturday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Monday);

            Assert.True(byDefault == listed);
            Assert.Equal(byDefault.GetHashCode(), listed.GetHashCode());
            Assert.False(byDefault == new DayOfWeekSchedule(TimeSpan.FromHours(9)));
        }

        /// <summary>
        /// Each run is logged as "taskId startReason" under a lock, because the scheduler runs
        /// tasks on pool threads.
        /// </summary>
        private sealed class Runners : ILocalTaskRunnerFactory
        {
            public readonly List<string> Runs = new List<string>();

            public ITaskRunner GetTaskRunner(string taskId)
            {
                return new Runner { Runs = Runs, TaskId = taskId };
            }

            private sealed class Runner : ITaskRunner
            {
                public List<string> Runs;
                public string TaskId;

                public void Run(TaskStartReason startReason)
                {
                    lock (Runs)
                    {
                        Runs.Add(TaskId + " " + startReason);
                    }
                }
            }
        }

        /// <summary>
        /// Update swaps the schedule list, then raises Updated so that listeners read TaskSchedules
        /// again.
        /// </summary>
        private sealed class Schedules : IScheduleProvider
        {
            private TaskSchedule[] _schedules;

            public Schedules(params TaskSchedule[] schedules)
            {
                _schedules = schedules;
            }

            public IEnumerable<TaskSchedule> TaskSchedules
            {
                get { return _schedules; }
            }

            /// <summary>
            /// Starting with an empty handler lets Update raise the event without a null check.
            /// </summary>
            public event Action Updated = () => { };

            public void Update(params TaskSchedule[] schedules)
            {
                _schedules = schedules;
                Updated();
            }
        }

        [Fact]
        public void SchedulerRunsEachTaskOfTheAggregatedProvidersWhenItsTimeComes()
        {
            // The clock starts at 10:00:30, so the minutely task's first run is due at 10:01:00.
            var clock = new ManualClock(new DateTime(2026, 12, 13, 10, 0, 30, DateTimeKind.Utc));
            var runners = new Runners();
            var minutely = new Schedules(new TaskSchedule(new PeriodicalScheduleNextTimeCalculator(new PeriodicalSchedule(PeriodType.Minute, 1)), "minutely"));
            var later = new Schedules();
            Func<int> runCount = () => { lock (runners.Runs) return runners.Runs.Count; };

            using (var scheduler = new LocalTimedScheduler(new DelayedJobExecuter(new ThreadPooledJobExecuter()), runners, clock, TimeSpan.FromMilliseconds(10)))
            {
                // The manager joins the two providers' schedules and hands them to the scheduler;
                // the result is not stored.
                new LocalTimedSchedulerManager(new ScheduleProviderAggregator(new IScheduleProvider[] { minutely, later }), scheduler);
                Thread.Sleep(100);
                Assert.Equal(0, runCount());

                // The clock moves to 10:01:05, past 10:01:00, so the minutely task runs once.
                clock.UtcNow = clock.UtcNow.AddSeconds(35);
                Assert.True(Wait.Until(() => runCount() == 1));
                // The new one-off task is due at 10:01:30, still ahead of the clock, so the count
                // stays at 1.
                later.Update(new TaskSchedule(new RunOnceNextTimeCalculator(Local(13, 10, 1, 30)), "once"));
                Thread.Sleep(100);
                Assert.Equal(1, runCount());

                // At 10:01:35 the one-off task is due, but the next minutely run at 10:02:00 is
                // not, so exactly one more run happens.
                clock.UtcNow = clock.UtcNow.AddSeconds(30);
                Assert.True(Wait.Until(() => runCount() == 2));
                // The pause gives any extra run time to appear before the list is compared.
                Thread.Sleep(100);
            }

            Assert.Equal(new[] { "minutely Scheduled", "once Scheduled" }, runners.Runs);
        }

        /// <summary>
        /// Always returns 10:00 local, whatever the lower bound.
        /// </summary>
        private sealed class FixedTime : INextTimeCalculator
        {
            public DateTime GetNextTime(DateTime lowerBound)
            {
                return new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Local);
            }
        }

        [Fact]
        public void RunnerRefusesANextTimeThatIsNotLater()
        {
            var clock = new ManualClock(new DateTime(2026, 12, 13, 11, 0, 0, DateTimeKind.Utc));

            // The clock reads 11:00, so a next time of 10:00 is earlier than now and the runner
            // refuses it in its constructor.
            Assert.Throws<ArgumentException>(() => new LocalTimedTaskScheduleRunner(new FixedTime(), new Runners().GetTaskRunner("late"), clock));
        }
    }
}
