// Stands in for the TaskScheduler wrapper of the Windows Task Scheduler (the host): tasks are kept in memory of their
// ScheduledTasks instance, never persisted nor run.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace TaskScheduler
{
    [Flags]
    public enum DaysOfTheWeek : short { Sunday = 1, Monday = 2, Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32, Saturday = 64 }

    [Flags]
    public enum TaskFlags { DontStartIfOnBatteries = 1, KillIfGoingOnBatteries = 2, SystemRequired = 4 }

    public enum TaskStatus { NeverRun }

    public class ScheduledTasks : IDisposable
    {
        private readonly Dictionary<string, Task> tasks = new Dictionary<string, Task>(StringComparer.OrdinalIgnoreCase);

        public Task CreateTask(string name)
        {
            if (tasks.ContainsKey(name))
                throw new ArgumentException("The task already exists: " + name, nameof(name));
            return new Task(tasks, name);
        }

        public Task OpenTask(string name) => tasks.TryGetValue(name, out Task task) ? task : null;

        public bool DeleteTask(string name) => tasks.Remove(name);

        public string[] GetTaskNames() => tasks.Keys.ToArray();

        public void Dispose() { }
    }

    public class Task
    {
        private readonly Dictionary<string, Task> saved;

        internal Task(Dictionary<string, Task> saved, string name)
        {
            this.saved = saved;
            Name = name;
        }

        public string Name { get; }
        public string AccountName { get; private set; }
        public string ApplicationName { get; set; }
        public string Parameters { get; }
        public string Comment { get; set; }
        public string Creator { get; set; }
        public string WorkingDirectory { get; set; }
        public TaskFlags Flags { get; set; }
        public bool Hidden { get; set; }
        public short IdleWaitMinutes { get; set; }
        public short IdleWaitDeadlineMinutes { get; set; }
        public TimeSpan MaxRunTime { get; set; }
        public bool MaxRunTimeLimited => MaxRunTime > TimeSpan.Zero;
        public ProcessPriorityClass Priority { get; set; } = ProcessPriorityClass.Normal;
        public int ExitCode { get; }
        public DateTime MostRecentRunTime { get; }
        /// <summary>
        /// NextRunTime, MostRecentRunTime, ExitCode and Status keep their defaults here; a real
        /// task reads them from the scheduler.
        /// </summary>
        public DateTime NextRunTime { get; }
        public TaskStatus Status { get; }
        public TriggerList Triggers { get; } = new TriggerList();

        public void SetAccountInformation(string user, string password)
        {
            // The password is dropped; the Task Scheduler keeps it to run the task under that
            // account.
            AccountName = user;
        }

        public void Save()
        {
            saved[Name] = this;
        }

        public void Close() { }
    }

    public class TriggerList : List<Trigger> { }

    public abstract class Trigger
    {
        protected Trigger(short hour, short minute)
        {
            BeginDate = DateTime.Today.AddHours(hour).AddMinutes(minute);
        }

        public DateTime BeginDate { get; }
        public DateTime EndDate { get; }
        public bool Disabled { get; }
        public bool HasEndDate { get; }
        public bool KillAtDurationEnd { get; }
        public int DurationMinutes { get; }
        public int IntervalMinutes { get; }
    }

    public class DailyTrigger : Trigger
    {
        private readonly int daysInterval;

        public DailyTrigger(short hour, short minute, int daysInterval) : base(hour, minute)
        {
            this.daysInterval = daysInterval;
        }
    }

    public class WeeklyTrigger : Trigger
    {
        private readonly DaysOfTheWeek days;

        public WeeklyTrigger(short hour, short minute, DaysOfTheWeek days) : base(hour, minute)
        {
            this.days = days;
        }
    }

    public class OnIdleTrigger : Trigger
    {
        public OnIdleTrigger() : base(0, 0) { }
    }
}
