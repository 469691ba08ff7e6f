/*
 * Runs a callback at a given wall-clock hour and minute and then repeatedly at a fixed interval,
 * through one lazily created scheduler instance. ScheduleTask works out the delay to the next
 * occurrence of that time and hands it to a System.Threading.Timer, which is kept in a static
 * field so a later call replaces the stored reference.
 */
using ManagedLogging;
using System;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TimerTask = System.Threading.Timer;

namespace SeltaRio
{
    public class TaskScheduler
    {
        private static TaskScheduler _instance;
        static TimerTask _timer = null;

        private TaskScheduler() { }

        public static TaskScheduler Instance => _instance ?? (_instance = new TaskScheduler());

        public void ScheduleTask(int hour, int min, double intervalInHour, Action task)
        {
            DateTime now = DateTime.Now;
            DateTime firstRun = new DateTime(now.Year, now.Month, now.Day, hour, min, 0, 0);
            // A time already passed today moves to tomorrow: at 14:30 with target 09:00, the first
            // run is 09:00 tomorrow, 18.5 hours away.
            if (now > firstRun)
            {
                firstRun = firstRun.AddDays(1);
            }

            TimeSpan timeToGo = firstRun - now;
            if (timeToGo <= TimeSpan.Zero)
            {
                timeToGo = TimeSpan.Zero;
            }

            // The timer first fires after timeToGo and then every intervalInHour hours; a
            // fractional value such as 0.5 gives a 30-minute period.
            _timer = new TimerTask(x =>
            {
                task.Invoke();
            }, null, timeToGo, TimeSpan.FromHours(intervalInHour));

            Utility.Logger.Log(1, 0, "Next Push API call Due In : [{0}]", timeToGo);
       }

    }
}
