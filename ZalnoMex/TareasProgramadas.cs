using System;
using TaskScheduler;

namespace ZalnoMex
{
    class TareasProgramadas
    {
        /// <summary>
        /// One scheduler handle, opened in the constructor, serves every method until Dispose
        /// releases it.
        /// </summary>
        private ScheduledTasks st;
        public TareasProgramadas()
        {
            st = new ScheduledTasks();
        }
        /// <summary>
        /// Dumps a task's settings and each trigger to the console for debugging; nothing on the
        /// task is changed.
        /// </summary>
        public void debugTarea(Task t)
        {
            Console.WriteLine("______________________________");
            // Reading AccountName can throw. The catch prints the message so the rest of the dump
            // still runs. ExitCode below is guarded the same way.
            try
            {
                Console.WriteLine("AccountName: " + t.AccountName);
            }
            catch (Exception ex) { Console.WriteLine("AccountName Exception: " + ex.Message); }
            Console.WriteLine("ApplicationName: " + t.ApplicationName);
            Console.WriteLine("Comment: " + t.Comment);
            Console.WriteLine("Creator: " + t.Creator);
            try
            {
                Console.WriteLine("ExitCode: " + t.ExitCode);
            }
            catch (Exception ex) { Console.WriteLine("ExitCode Exception: " + ex.Message); }
            Console.WriteLine("Flags: " + t.Flags.ToString());
            Console.WriteLine("Hidden: " + t.Hidden);
            Console.WriteLine("IdleWaitDeadlineMinutes: " + t.IdleWaitDeadlineMinutes);
            Console.WriteLine("IdleWaitMinutes: " + t.IdleWaitMinutes);
            Console.WriteLine("MaxRunTime: " + t.MaxRunTime.ToString());
            Console.WriteLine("MaxRunTimeLimited: " + t.MaxRunTimeLimited);
            Console.WriteLine("MostRecentRunTime: " + t.MostRecentRunTime);
            Console.WriteLine("Name: " + t.Name);
            Console.WriteLine("NextRunTime: " + t.NextRunTime);
            Console.WriteLine("Parameters: " + t.Parameters);
            Console.WriteLine("Priority: " + t.Priority.ToString());
            Console.WriteLine("Status: " + t.Status.ToString());
            foreach (Trigger tr in t.Triggers)
            {
                Console.WriteLine("--Trigger BeginDate: " + tr.BeginDate);
                Console.WriteLine("--Trigger Disabled: " + tr.Disabled);
                Console.WriteLine("--Trigger DurationMinutes: " + tr.DurationMinutes);
                Console.WriteLine("--Trigger EndDate: " + tr.EndDate);
                Console.WriteLine("--Trigger HasEndDate: " + tr.HasEndDate);
                Console.WriteLine("--Trigger IntervalMinutes: " + tr.IntervalMinutes);
                Console.WriteLine("--Trigger KillAtDurationEnd: " + tr.KillAtDurationEnd);
            }
            Console.WriteLine("WorkingDirectory: " + t.WorkingDirectory);
            Console.WriteLine("------------------------------");
        }
        public string[] listarNombresTareas()
        {
            return st.GetTaskNames();
        }
        public Task getTarea(string nombre)
        {
            return st.OpenTask(nombre);
        }
        /// <summary>
        /// Returns null when CreateTask throws ArgumentException, which the message treats as the
        /// name already existing. Callers must check for null. Any other exception reaches the
        /// caller.
        /// </summary>
        public Task newTarea(string nombre)
        {
            Task t;
            try
            {
                t = st.CreateTask(nombre);
            }
            catch (ArgumentException ex) 
            {
                Console.WriteLine("Tarea ya existe"); 
                t = null;
            }
            return t;
        }
        public bool delTarea(string nombre)
        {
            return st.DeleteTask(nombre);
        }
        /// <summary>
        /// Frees the scheduler opened in the constructor. The class does not implement IDisposable,
        /// so callers must call this themselves.
        /// </summary>
        public void Dispose() 
        {
            st.Dispose();
        }
    }
}
