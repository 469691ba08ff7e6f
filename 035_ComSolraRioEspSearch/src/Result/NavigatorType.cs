/*
 * Enumerates the navigator value types as five shared instances, each marked as range-capable or
 * not; only STRING is not. The static constructor builds them, numbers them through InitBlock,
 * lists them in PRIVATE_VALUES and indexes them by upper-case name in VALUEMAP, which GetType
 * reads. Equality is reference identity, and ReadResolve maps a stored ordinal back to the
 * matching shared instance.
 */
using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
namespace Com.SolraRio.Esp.Search.Result
{
    
    
    /// <summary>
    /// <p>
    /// Enumerates the possible types of a navigator.</p>
    /// </summary>
    [Serializable]
    public sealed class NavigatorType
    {
        private void InitBlock()
        {
            ordinal = nextOrdinal++;
        }
        
        private static int nextOrdinal = 0;
        public static NavigatorType INTEGER;
        public static NavigatorType STRING;
        public static NavigatorType DISCRETENUMERIC;
        public static NavigatorType DOUBLE;
        public static NavigatorType DATETIME;
        private static NavigatorType[] PRIVATE_VALUES;
        private bool range = false;
        private static Hashtable VALUEMAP = new Hashtable();

        private String name;
        private int ordinal;

        /// <summary>
        /// Field initializers run before this body, so nextOrdinal starts at 0 and VALUEMAP already
        /// exists here. The construction order gives INTEGER through DATETIME ordinals 0 to 4, the
        /// same as their PRIVATE_VALUES positions, and the five distinct names keep VALUEMAP.Add
        /// from meeting a duplicate key.
        /// </summary>
        static NavigatorType()
        {
            INTEGER = new NavigatorType("INTEGER", true);
            STRING = new NavigatorType("STRING", false);
            DISCRETENUMERIC = new NavigatorType("DISCRETENUMERIC", true);
            DOUBLE = new NavigatorType("DOUBLE", true);
            DATETIME = new NavigatorType("DATETIME", true);
            PRIVATE_VALUES = new NavigatorType[] { INTEGER, STRING, DISCRETENUMERIC, DOUBLE, DATETIME };
            VALUEMAP.Add(INTEGER.name, INTEGER);
            VALUEMAP.Add(STRING.name, STRING);
            VALUEMAP.Add(DISCRETENUMERIC.name, DISCRETENUMERIC);
            VALUEMAP.Add(DOUBLE.name, DOUBLE);
            VALUEMAP.Add(DATETIME.name, DATETIME);
        }
        public bool IsRange()
        {
            return range;
        }
        /// <summary>
        /// Copies the constants into a new list on each read, in PRIVATE_VALUES order.
        /// </summary>
        public ArrayList  Values
        {
            get
            {
                ArrayList values = new ArrayList(PRIVATE_VALUES.Length);
                System.Collections.IEnumerator enumerator = PRIVATE_VALUES.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    NavigatorType type = (NavigatorType)enumerator.Current;
                    values.Add(type);
                }
                return values;
            }
        }

        internal Object ReadResolve()
        {
            return PRIVATE_VALUES[ordinal];
        }
        /// <summary>
        /// Get constant whereby each constant corresponds to a navigator type as returned in a QR response for the alltheproperties summary field.
        /// </summary>
        /// <param name="name">String navigator type</param>
        /// <returns>Constant for navigator type</returns>
        public static NavigatorType GetType(String name)
        {
            // The input is upper-cased first, so "double" and "Double" both find DOUBLE. A name
            // not in VALUEMAP yields null, and a null name throws NullReferenceException from
            // ToUpper.
            return (NavigatorType)VALUEMAP[name.ToUpper()];
        }
        
        public NavigatorType(String name, bool range)
        {
            InitBlock();
            this.name = name;
            this.range = range;
        }
        public override String ToString()
        {
            return name;
        }
        
        public override bool Equals(Object that)
        {
            return base.Equals(that);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
