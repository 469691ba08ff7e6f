using System;

namespace LumiSoft.MailServer.Counters
{
    /// <summary>
    /// This represents abstract counter class
    /// </summary>
    public abstract class CounterBase
    {
        /// <summary>
        /// name
        /// </summary>
        protected String _name;
        /// <summary>
        /// unit, such as "Byte"
        /// </summary>
        protected string _unit;
        /// <summary>
        /// counter description
        /// </summary>
        protected string _description = "";
        /// <summary>
        /// counter type
        /// </summary>
        protected string _type = "Integer";
        /// <summary>
        /// Chart type
        /// </summary>
        protected string _chartType = "line";
        /// <summary>
        /// min value
        /// </summary>
        protected long _minValue = -1;
        /// <summary>
        /// Max value
        /// </summary>
        protected long _maxValue = -1;

        /// <summary>
        /// Protected so that only subclasses construct. Subclasses must set _name and _unit, which
        /// have no default and stay null otherwise; the remaining fields keep the defaults above
        /// unless overwritten.
        /// </summary>
        protected CounterBase()
        {

        }

        /// <summary>
        /// Gets the next value of this counter
        /// </summary>
        public abstract long NextValue();

        /// <summary>
        /// name
        /// </summary>
        public virtual string Name { get { return _name; } }
        /// <summary>
        /// Counter description for end user to understand this counter
        /// </summary>
        public virtual string Description { get { return _description; } }
        /// <summary>
        /// Counter unit, such as "Byte"
        /// </summary>
        public virtual string Unit { get { return _unit; } }
        /// <summary>
        /// Counter type such as Integer
        /// </summary>
        public virtual string Type { get { return _type; } }
        /// <summary>
        /// prefered chart type for this counter, line, pie, gauge, area, bar
        /// </summary>
        public virtual string ChartType { get { return _chartType; } }
        /// <summary>
        /// minimum value
        /// </summary>
        public virtual long MinValue { get { return _minValue; } }
        /// <summary>
        /// maximum value
        /// </summary>
        public virtual long MaxValue
        {
            // -1 means no upper bound is defined, matching SystemCounter's default; the same holds
            // for MinValue.
            get {
                return _maxValue;
            }
        }

        /// <summary>
        /// Close a counter instance.
        /// </summary>
        public virtual void Close()
        {

        }
    }
}
