using System.Linq;
using System.Diagnostics;

namespace LumiSoft.MailServer.Counters
{
    /// <summary>
    /// This class represents the system counter that is from System Performance Counter
    /// </summary>
    public class SystemCounter : CounterBase
    {
        /// <summary>
        /// Construct a SystemCounter based on paramaters.
        /// </summary>
        /// <param name="catagory">Performance counter category</param>
        /// <param name="name">counter name</param>
        /// <param name="unit">unit of this counter</param>
        /// <param name="chartType">chart is the prefered chart type of this counter</param>
        /// <param name="description">Counter description</param>
        /// <param name="type">Counter type</param>
        /// <param name="minValue">min value for this counter, -1 for undefined</param>
        /// <param name="maxValue">max value for this counter, -1 for undefined</param>
        public SystemCounter(string catagory, string name, string unit, string chartType = "line", string description = "", string type = "Integer", long minValue = -1, long maxValue = -1)
        {
            _name = name;
            _unit = unit;
            _chartType = chartType;
            _description = description;
            _type = type;
            _minValue = minValue;
            _maxValue = maxValue;
            // The instance name is the current process name, so readings cover this process only.
            // Min and max of -1 mean no bound is defined.
            _counter = new PerformanceCounter(catagory, _name, Process.GetCurrentProcess().ProcessName);
        }
        /// <summary>
        /// Closing this counter
        /// </summary>
        public override void Close()
        {
            // The null check makes a second Close do nothing.
            if(_counter != null)
            {
                _counter.Close();
                _counter = null;
            }
        }


        /// <summary>
        /// counter for this instance
        /// </summary>
        private PerformanceCounter _counter;

        /// <summary>
        /// Get the next value of this counter.
        /// </summary>
        /// <returns></returns>
        public override long NextValue()
        {
            // The cast drops the fraction, e.g. 12.7 becomes 12. Rate counters such as "%
            // Processor Time" read 0 on their first sample, because they need two samples to
            // compute a rate.
            return (long)_counter.NextValue();
        }
    }
}
