/*
 * Wraps a Windows performance counter for the current process as a single-series metric refreshed
 * every 10 seconds. Close releases the wrapped counter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace LumiSoft.MailServer.Counters
{
    public class SystemCounter : CounterBase
    {
        PerformanceCounter _counter;

        public override void Close()
        {
            if (_counter != null)
            {
                _counter.Close();
                _counter = null;
            }
        }

        public SystemCounter(
               string catagory, string name, string unit, string chartType = "line",
               string description = "", string type = "Integer",
               long minValue = -1, long maxValue = -1)
        {
            _name = name;
            _unit = unit;
            _chartType = chartType;
            _description = description;
            _type = type;
            _minValue = minValue;
            _maxValue = maxValue;
            _numData = 1;
            _refreshInterval = 10;
            LastTick = new DateTime(0);
            // The name argument doubles as the performance counter name, and the instance is the
            // current process name.
            _counter = new PerformanceCounter(catagory, _name, Process.GetCurrentProcess().ProcessName);
        }

        public override List<long> NextValue()
        {
            var ret = new List<long>();
            // The cast drops the fraction of the float reading, so 12.9 becomes 12.
            ret.Add((long)(_counter.NextValue()));

            return ret;
        }
    }


}
