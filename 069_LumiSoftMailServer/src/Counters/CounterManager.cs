using LumiSoft.MailServer.Counters;
using System;
using System.Collections.Generic;
using System.Timers;
using System.Diagnostics;

namespace LumiSoft.MailServer.Counters
{
    /// <summary>
    /// Counter manager that uses singleton design pattern
    /// </summary>
    public class CounterManager
    {
        /// <summary>
        /// The single instance of Counter Manager, it is lazy initiated
        /// </summary>
        private static readonly Lazy<CounterManager> _instance =
            new Lazy <CounterManager> (()=> new CounterManager());
        /// <summary>
        /// Construct a Counter Manager and initialize the process performance counters based on current process.
        /// </summary>
        private CounterManager()
        {
            // Counters are created once, here, and sampled in this list order on every tick, so
            // listeners receive them in this order.
            _counters = new List<CounterBase>();
            _counters.Add(item: new SystemCounter(catagory: "Process", name: "% Processor Time", unit: "%", chartType: "gauge"));
            _counters.Add(item: new SystemCounter(catagory: "Process", name: "Working Set", unit: "Bytes", chartType:"bar") );
            _counters.Add(item: new SystemCounter(catagory: "Process", name: "Working Set - Private", unit: "Bytes", chartType: "bar"));
            _counters.Add(item: new SystemCounter(catagory: ".NET CLR Memory", name: "# GC Handles", unit: "handle"));
            _counters.Add(item: new SystemCounter(catagory: ".NET CLR Memory", name: "# Bytes in all Heaps", unit: "Bytes", chartType: "area"));
            _counters.Add(item: new SystemCounter(catagory: "Process", name: "Thread Count", unit: "Bytes", chartType: "bar"));
        }

        /// <summary>
        /// Get the single instance of Counter Manager
        /// </summary>
        public static CounterManager Instance { get { return _instance.Value; } }

        /// <summary>
        /// List of performance counters
        /// </summary>
        private List <CounterBase> _counters;

        /// <summary>
        /// The timer for timer tick
        /// </summary>
        private Timer _tickTimer = null;

        /// <summary>
        /// Public field: a listener can combine with += or replace every other listener by
        /// assignment. It is invoked on the timer's thread-pool thread.
        /// </summary>
        public TickerDelegate OnTick = null;

        /// <summary>
        /// Start the ticker that notifact the its clients periodically
        /// </summary>
        /// <param name="intervalInMiliSeconds"></param>
        public void StartTicker(int intervalInMiliSeconds = 1000)
        {
            // A repeated call reuses the same timer: it is paused, given the new interval and
            // re-enabled, so no second timer is ever created.
            if (_tickTimer != null)
            {
                _tickTimer.Enabled = false;
            }
            else
                _tickTimer = new Timer();
            _tickTimer.Interval = intervalInMiliSeconds;
            // Removing before adding keeps exactly one subscription, so repeated starts never make
            // each tick fire twice.
            _tickTimer.Elapsed -= _tickTimer_Elapsed;
            _tickTimer.Elapsed += _tickTimer_Elapsed; ;
            _tickTimer.Enabled = true;
        }
        /// <summary>
        /// Stop the ticker 
        /// </summary>
        public void StopTicker()
        {
            if (_tickTimer != null)
                _tickTimer.Enabled = false;
        }

        /// <summary>
        /// Get a list of counters.
        /// </summary>
        public List<CounterBase> GetCounterList()
        {
            // Returns the live list, not a copy; callers share the counters the timer samples.
            return _counters;
        }

        /// <summary>
        /// Timer event handler
        /// </summary>
        private void _tickTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            /// notify listeners of the counter values
            foreach( CounterBase base1 in _counters)
            {
                // Each counter gets its own stamp, so stamps within one tick can differ slightly.
                TickerData data = new TickerData(); 
                data.timeStamp = System.DateTime.Now;
                data.data = base1.NextValue();
                // Checked per counter; with no listener the counters are still sampled.
                if (OnTick != null)
                    OnTick(base1.Name, data);
            }
        }
    }
}
