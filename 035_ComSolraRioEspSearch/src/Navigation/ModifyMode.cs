/*
 * Six fixed modifier modes turn a navigator name and a value into a FilterTerm marked include or
 * exclude. The four above/below modes also cut a "[low;high]" range down to one open side. Static
 * setup runs in textual order: MODES fills as each mode is built, then the static constructor
 * pairs every mode with its counterpart in INCLNEGS and rebuilds PRIVATE_VALUES and VALUES.
 * Callers find modes with GetMode or GetOppositeMode. They build terms through
 * FilterTerm(IModifier), which checks range support before handing over to the subclass.
 */
using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.Navigation
{
    public abstract class ModifyMode
    {
        private const String SEP = ":";

        private const String INTSEP = ";";

        /// <summary>
        /// Keyed by mode name and filled by the constructor. It must stay declared above the six
        /// mode fields, because their initializers run in textual order and would otherwise find it
        /// null.
        /// </summary>
        private static Hashtable MODES = new Hashtable();

        /// <summary>
        /// Array initializers run in textual order, so this array is built before the six modes
        /// below are assigned; the static constructor fills it again once they exist. ReadResolve
        /// and VALUES read from it.
        /// </summary>
        private static Com.SolraRio.Esp.Search.Navigation.ModifyMode[] PRIVATE_VALUES = new[]
        {
            INCLUDE, INCLUDE_BELOW, INCLUDE_ABOVE, EXCLUDE, EXCLUDE_BELOW, EXCLUDE_ABOVE
        };

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode INCLUDE = new ModifyMode0(
            "INCLUDE");

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode INCLUDE_BELOW =
            new ModifyMode1("INCLUDE_BELOW", true);

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode INCLUDE_ABOVE =
            new ModifyMode2("INCLUDE_ABOVE", true);

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode EXCLUDE = new ModifyMode3(
            "EXCLUDE");

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode EXCLUDE_BELOW =
            new ModifyMode4("EXCLUDE_BELOW", true);

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode EXCLUDE_ABOVE =
            new ModifyMode5("EXCLUDE_ABOVE", true);

        /// <summary>
        /// Rebuilt by every constructor call through InitBlock, and once more by the static
        /// constructor after all six modes exist.
        /// </summary>
        public static System.Collections.ArrayList VALUES;
        /// <summary>
        /// Declared after the modes, which works because only the static constructor fills it.
        /// </summary>
        private static Hashtable INCLNEGS = new Hashtable();
        /// <summary>
        /// Shared counter; each mode takes the next value, so the ordinals follow the declaration
        /// positions.
        /// </summary>
        private static int nextOrdinal = 0;
        /// <summary>
        /// Index into PRIVATE_VALUES that ReadResolve uses.
        /// </summary>
        private int ordinal;
        private String name;
        /// <summary>
        /// True only for the four ABOVE/BELOW modes, which pass true to the two-argument
        /// constructor.
        /// </summary>
        private bool requiresRange;

        private void InitBlock()
        {
            // During static setup PRIVATE_VALUES still holds nulls at this point, so VALUES holds
            // nulls until the static constructor rebuilds it.
            VALUES = new System.Collections.ArrayList(PRIVATE_VALUES.Length);
            System.Collections.IEnumerator iterator = PRIVATE_VALUES.GetEnumerator();
            while (iterator.MoveNext())
            {
                Com.SolraRio.Esp.Search.Navigation.ModifyMode element =
                    (Com.SolraRio.Esp.Search.Navigation.ModifyMode) iterator.Current;
                VALUES.Add(element);
            }
            ordinal = nextOrdinal++;
        }

        /// <summary>
        /// Runs after every static field initializer, so all six modes and INCLNEGS exist by now.
        /// Hashtable.Add would throw on a repeated key, and each mode appears once as a key.
        /// </summary>
        static ModifyMode()
        {
            INCLNEGS.Add(INCLUDE, EXCLUDE);
            // Above and below swap within the same sign: the counterpart of INCLUDE_ABOVE is
            // INCLUDE_BELOW, not EXCLUDE_ABOVE.
            INCLNEGS.Add(INCLUDE_ABOVE, INCLUDE_BELOW);
            INCLNEGS.Add(INCLUDE_BELOW, INCLUDE_ABOVE);
            INCLNEGS.Add(EXCLUDE, INCLUDE);
            INCLNEGS.Add(EXCLUDE_ABOVE, EXCLUDE_BELOW);
            INCLNEGS.Add(EXCLUDE_BELOW, EXCLUDE_ABOVE);
            PRIVATE_VALUES = new[]
            {
                INCLUDE, INCLUDE_BELOW, INCLUDE_ABOVE, EXCLUDE, EXCLUDE_BELOW, EXCLUDE_ABOVE
            };
            VALUES = new System.Collections.ArrayList(PRIVATE_VALUES);
        }

        public virtual System.String Name
        {
            get { return name; }
        }

        internal abstract bool IsExclude();

        /// <summary>
        /// Defined as the negation, so every mode is exactly one of include or exclude.
        /// </summary>
        internal bool IsInclude()
        {
            return (!IsExclude());
        }

        public abstract FilterTerm FilterTerm(String navName, String val);

        /// <summary>
        /// Expects a bracketed range such as "[10;20]". Dropping the first and last characters
        /// gives "10;20". Pos 0 returns the text before the first ';' ("10"), and any other pos
        /// returns the text after it ("20").
        /// </summary>
        private static String rangeSelect(String val, int pos)
        {
            String inval = val.Substring(1, (val.Length - 1) - 1);
            int sep = inval.IndexOf(INTSEP);
            return pos == 0 ? inval.Substring(0, sep) : inval.Substring(sep + 1);
        }

        /// <summary>
        /// A range needs '[' first, ']' last and a ';' somewhere after trimming. An empty or
        /// all-space value throws IndexOutOfRangeException at inval[0].
        /// </summary>
        private static bool IsRange(String val)
        {
            String inval = val.Trim();
            return inval[0] == '[' && inval[inval.Length - 1] == ']' && !inval.IndexOf(INTSEP).Equals(-1);
        }

        private static FilterTerm valueTerm(bool plus, String navName, String val)
        {
            return new FilterTerm(navName, val, plus);
        }

        private static FilterTerm rangeTerm(bool plus, String navName, String val, int pos)
        {
            // Keeps one bound and leaves the other side open: from "[10;20]", pos 0 gives "[10;]"
            // and pos 1 gives "[;20]".
            String outval = pos == 0 ? rangeSelect(val, pos) + INTSEP : INTSEP + rangeSelect(val, pos);
            return new FilterTerm(navName, "[" + outval + "]", plus);
        }

        private static FilterTerm genericTerm(bool plus, String navName, String val, int pos)
        {
            // Values that are not ranges pass through unchanged as a plain value term.
            return IsRange(val) ? rangeTerm(plus, navName, val, pos) : valueTerm(plus, navName, val);
        }

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode GetMode(String name)
        {
            // Returns null for an unknown name, and a null name makes the Hashtable indexer throw
            // ArgumentNullException.
            return (Com.SolraRio.Esp.Search.Navigation.ModifyMode) MODES[name];
        }

        public static Com.SolraRio.Esp.Search.Navigation.ModifyMode GetOppositeMode(String name)
        {
            Com.SolraRio.Esp.Search.Navigation.ModifyMode mode = GetMode(name);
            // An unknown name gives null here instead of a failed lookup with a null key.
            return mode == null ? null : (Com.SolraRio.Esp.Search.Navigation.ModifyMode) INCLNEGS[mode];
        }

        public virtual bool isRequiresRange()
        {
            return requiresRange;
        }

        /// <summary>
        /// A mode whose name is already in MODES makes Hashtable.Add throw ArgumentException.
        /// </summary>
        public ModifyMode(String name, bool range)
        {
            InitBlock();
            this.name = name;
            this.requiresRange = range;
            MODES.Add(name, this);
        }

        public ModifyMode(String name) : this(name, false)
        {
        }

        public Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(
            Com.SolraRio.Esp.Search.Result.IModifier modifier)
        {
            // The cast throws InvalidCastException for any modifier that is not a NavigationPoint.
            Com.SolraRio.Esp.Search.Result.NavigationPoint nav =
                (Com.SolraRio.Esp.Search.Result.NavigationPoint) modifier;
            // Only range modes make this check; INCLUDE and EXCLUDE accept points that are not
            // intervals.
            if (requiresRange && !nav.IsInterval())
            {
                throw new ModifierException(this + " requires range support, could not modify " + modifier +
                                            " which does not support it");
            }
            return this.FilterTerm(modifier.Attribute, modifier.Value);
        }

        /// <summary>
        /// Maps a restored instance back to the shared one at the same ordinal, so ordinal 3 gives
        /// EXCLUDE. This relies on PRIVATE_VALUES listing the modes in declaration order.
        /// </summary>
        protected virtual System.Object ReadResolve()
        {
            return PRIVATE_VALUES[ordinal];
        }

        public override System.String ToString()
        {
            return name;
        }

        /// <summary>
        /// Include for plain values; a range string is passed through as it is.
        /// </summary>
        protected class ModifyMode0 : Com.SolraRio.Esp.Search.Navigation.ModifyMode
        {
            public ModifyMode0(String Param1) : base(Param1)
            {
            }

            public override Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(String navName, String val)
            {
                return Com.SolraRio.Esp.Search.Navigation.ModifyMode.valueTerm(true, navName, val);
            }

            internal override bool IsExclude()
            {
                return false;
            }
        }

        /// <summary>
        /// Include with range handling. Pos 1 keeps the upper bound, so "[10;20]" becomes "[;20]".
        /// </summary>
        protected class ModifyMode1 : Com.SolraRio.Esp.Search.Navigation.ModifyMode
        {
            public ModifyMode1(String Param1, bool Param2) : base(Param1, Param2)
            {
            }

            public override Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(String navName, String val)
            {
                return Com.SolraRio.Esp.Search.Navigation.ModifyMode.genericTerm(true, navName, val, 1);
            }

            internal override bool IsExclude()
            {
                return false;
            }
        }

        /// <summary>
        /// Include with range handling. Pos 0 keeps the lower bound, so "[10;20]" becomes "[10;]".
        /// </summary>
        protected class ModifyMode2 : Com.SolraRio.Esp.Search.Navigation.ModifyMode
        {
            public ModifyMode2(String Param1, bool Param2) : base(Param1, Param2)
            {
            }

            public override Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(String navName, String val)
            {
                return Com.SolraRio.Esp.Search.Navigation.ModifyMode.genericTerm(true, navName, val, 0);
            }

            internal override bool IsExclude()
            {
                return false;
            }
        }

        /// <summary>
        /// Exclude for plain values; the false flag is the only difference from ModifyMode0.
        /// </summary>
        protected class ModifyMode3 : Com.SolraRio.Esp.Search.Navigation.ModifyMode
        {
            public ModifyMode3(String Param1) : base(Param1)
            {
            }

            public override Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(String navName, String val)
            {
                return Com.SolraRio.Esp.Search.Navigation.ModifyMode.valueTerm(false, navName, val);
            }

            internal override bool IsExclude()
            {
                return true;
            }
        }

        /// <summary>
        /// Exclude counterpart of ModifyMode1, keeping the upper bound.
        /// </summary>
        protected class ModifyMode4 : Com.SolraRio.Esp.Search.Navigation.ModifyMode
        {
            public ModifyMode4(String Param1, bool Param2) : base(Param1, Param2)
            {
            }

            public override Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(String navName, String val)
            {
                return Com.SolraRio.Esp.Search.Navigation.ModifyMode.genericTerm(false, navName, val, 1);
            }

            internal override bool IsExclude()
            {
                return true;
            }
        }

        /// <summary>
        /// Exclude counterpart of ModifyMode2, keeping the lower bound.
        /// </summary>
        protected class ModifyMode5 : Com.SolraRio.Esp.Search.Navigation.ModifyMode
        {
            public ModifyMode5(String Param1, bool Param2) : base(Param1, Param2)
            {
            }

            public override Com.SolraRio.Esp.Search.Navigation.FilterTerm FilterTerm(String navName, String val)
            {
                return Com.SolraRio.Esp.Search.Navigation.ModifyMode.genericTerm(false, navName, val, 0);
            }

            internal override bool IsExclude()
            {
                return true;
            }
        }
    }
}
