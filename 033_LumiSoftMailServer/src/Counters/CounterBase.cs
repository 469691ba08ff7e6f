/*
 * Defines the abstract shape of a monitored metric. It exposes read-only metadata properties, each
 * backed by a protected field that a subclass constructor fills, plus NextValue, which returns one
 * sample per data series. Fields a subclass leaves unset keep these defaults: an Integer type, a
 * line chart, -1 for both bounds, a refresh interval of 1 and one series. CounterManager reads
 * RefreshInterval and writes LastTick to decide when NextValue is called.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Timers;
using Newtonsoft.Json;
namespace LumiSoft.MailServer.Counters
{
    public abstract class CounterBase
    {
        public virtual string Name
        {
            get { return _name; }
        }
        protected string _name;
        
        public virtual string Description
        {
            get { return _description; }
        }
        protected string _description = "";

        public virtual string Unit
        {
            get { return _unit; }
        }
        protected string _unit;

        public virtual string Type
        {
            get { return _type; }
        }
        protected string _type = "Integer";


        public virtual string ChartType
        {
            get { return _chartType; }
        }
        protected string _chartType = "line";

        public virtual long MinValue
        {
            get { return _minValue; }
        }
        protected long _minValue = -1;

        public virtual long MaxValue
        {
            get { return _maxValue; }
        }
        protected long _maxValue = -1;

        public virtual long RefreshInterval
        {
            get { return _refreshInterval; }
        }
        protected long _refreshInterval = 1;

        public virtual long NumData
        {
            get { return _numData; }
        }
        protected long _numData = 1;

        public virtual void Close()
        {
        }

        public abstract List<long> NextValue();

        /// <summary>
        /// DateTime(0) marks a counter as never sampled, so the next scheduling check fires for it
        /// at once.
        /// </summary>
        public DateTime LastTick = new DateTime(0);
    }
}
