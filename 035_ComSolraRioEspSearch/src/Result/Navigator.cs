/*
 * Holds one navigator read from a search result: its name, display name, type, modifier, unit and
 * numeric statistics, plus the list of navigation points it offers as modifiers. The parsing
 * constructor reads each field from a dictionary of ResultLine entries keyed by four-letter
 * tokens, and the points and the owning result are attached afterwards through the Points and
 * Result setters. Detach makes a copy without the result, which is what navigation groups store.
 * Equality compares names, points and statistics, most doubles with a small tolerance, and the
 * navigator can render itself as indented text that includes its points.
 */
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using System;
using System.Collections;
using System.Text;

namespace Com.SolraRio.Esp.Search.Result
{
	[Serializable()]
	internal class Navigator : INavigator
	{
		public virtual System.String Name
		{
			get
			{
				return name;
			}			
		}
		public virtual System.String DisplayName
		{
			get
			{
				return displayName;
			}			
		}
		public virtual System.String Modifier
		{
			get
			{
				return modifier;
			}			
		}
		public virtual double Score
		{
			get
			{
				return score;
			}			
		}
		public virtual NavigatorType Type
		{
			get
			{
				return type;
			}			
		}
		public virtual System.String Unit
		{
			get
			{
				return unit;
			}			
		}
		public virtual int SampleCount
		{
			get
			{
				return sampleCount;
			}
		}
		public virtual int Hits
		{
			get
			{
				return hits;
			}
		}
		public virtual int HitsUsed
		{
			get
			{
				return hitsUsed;
			}
			// The only statistic that can change after construction; the parsing constructor does
			// not read it.
			set
			{
				hitsUsed = value;
			}
		}
		public virtual double HitRatio
		{
			get
			{
				return ratio;
			}
		}
		public virtual double Min
		{
			get
			{
				return min;
			}
		}
		public virtual double Max
		{
			get
			{
				return max;
			}
		}
		public virtual double Mean
		{
			get
			{
				return mean;
			}
		}
		public virtual System.String Sum
		{
			get
			{
				return sum;
			}
		}
		public virtual int FrequencyError
		{
			get
			{
				return frequencyError;
			}
		}
		public virtual double Entropy
		{
			get
			{
				return entropy;
			}
		}
		/// <summary>
		/// Write-once: a second assignment throws SystemException, even with the same list. Points
		/// stays null until set, and the methods that read it expect it to be set.
		/// </summary>
		internal virtual System.Collections.ArrayList Points
		{
			set
			{
				if (points != null)
				{
					throw new System.SystemException(this + " already has points set, tried to set " + value);
				}
				else
				{
					this.points = value;
				}
			}
		}
		public virtual QueryResult Result
		{
			get
			{
				return result;
			}
			set
			{
				this.result = value;
			}
		}

		/// <summary>
		/// Keys of the result lines read by the parsing constructor, one per field.
		/// </summary>
		private const System.String NAV_NAME_TOKEN = "NAME";
		private const System.String NAV_DNAM_TOKEN = "DNAM";
		private const System.String NAV_TYPE_TOKEN = "TYPE";
		private const System.String NAV_UNIT_TOKEN = "UNIT";
		private const System.String NAV_MODI_TOKEN = "MODI";
		private const System.String NAV_SCOR_TOKEN = "SCOR";
		private const System.String NAV_HCNT_TOKEN = "HCNT";
		private const System.String NAV_SCNT_TOKEN = "SCNT";
		private const System.String NAV_RATI_TOKEN = "RATI";
		private const System.String NAV_MIN_TOKEN = "MIN";
		private const System.String NAV_MAX_TOKEN = "MAX";
		private const System.String NAV_MEAN_TOKEN = "MEAN";
		private const System.String NAV_SUM_TOKEN = "SUM";
		private const System.String NAV_FQER_TOKEN = "FQER";
		
		private const System.String NAV_ETPY_TOKEN = "ETPY";

		
			
		
		private System.String name;
		private System.String displayName;
		private System.String modifier;
		private NavigatorType type;
		private System.String unit;
		private int hits;
		private double ratio;
		private double score;
		private double min;
		private double max;
		private double mean;
		private System.String sum;
		private int frequencyError;
		private double entropy;
		private int sampleCount;
		private int hitsUsed;
		
		private System.Collections.ArrayList points;
		private QueryResult result;
		
		/// <summary>
		/// The short forms treat every field as optional.
		/// </summary>
		private static System.String Get(System.Collections.IDictionary lines, System.String key)
		{
			return Get(lines, key, false);
		}
		
		private static int IGet(System.Collections.IDictionary lines, System.String key)
		{
			return IGet(lines, key, false);
		}
		
		private static double DGet(System.Collections.IDictionary lines, System.String key)
		{
			return DGet(lines, key, false);
		}
		
		/// <summary>
		/// Looks up the ResultLine for the key; a missing key gives null, or ParseException when
		/// the field is required.
		/// </summary>
		private static System.String Get(System.Collections.IDictionary lines, System.String key, bool required)
		{
			ResultLine res = (ResultLine) lines[key];
			if (res == null)
			{
				if (required)
				{
					throw new ParseException("Found to " + key + " field in " + lines);
				}
				else
					return null;
			}
			return res.Value;
		}
		/// <summary>
		/// Missing or non-integer values give -1 unless required, so a fallback cannot be told
		/// apart from a real -1 in the data. Whitespace is trimmed before parsing, e.g. " 42 "
		/// gives 42.
		/// </summary>
		private static int IGet(System.Collections.IDictionary lines, System.String key, bool required)
		{
			System.String str = Get(lines, key, required);
			if (str == null)
			{
				return - 1;
			}
			else
			{
				try
				{
					return System.Int32.Parse(str.Trim());
				}
				catch (System.FormatException)
				{
					if (required)
					{
						throw new ParseException("Culd not parse " + str + " to double, field " + key + " from " + lines);
					}
					else
						return - 1;
				}
			}
		}
		
		/// <summary>
		/// Same contract as IGet, with -1.0 as the fallback.
		/// </summary>
		private static double DGet(System.Collections.IDictionary lines, System.String key, bool required)
		{
			System.String str = Get(lines, key, required);
			if (str == null)
			{
				return - 1.0;
			}
			else
			{
				try
				{
                    // Parses with the number format from Constants.cultureInfo rather than the
                    // current thread culture, so the decimal separator does not depend on the
                    // machine's locale.
                    return System.Double.Parse(str.Trim(), Constants.cultureInfo.NumberFormat);
				}
				catch (System.FormatException)
				{
					if (required)
					{
						throw new ParseException("Could not parse " + str + " to double, field " + key + " from " + lines);
					}
					else
						return - 1.0;
				}
			}
		}

        /// <summary>
        /// Enumerates the names of the points rather than the points. The underlying enumerator is
        /// taken at construction, so points must already be set.
        /// </summary>
        public class AnonymousClassIterator : System.Collections.IEnumerator
        {
			private Navigator enclosingInstance;

            public AnonymousClassIterator(Navigator enclosingInstance)
            {
                InitBlock(enclosingInstance);
            }

            private void InitBlock(Navigator enclosingInstance)
            {
                this.enclosingInstance = enclosingInstance;
                i = this.enclosingInstance.points.GetEnumerator();
            }

            System.Collections.IEnumerator i;

            public virtual System.Object Current
            {
                get
                {
			        return ((NavigationPoint) i.Current).Name;
                }
            }
            public void Reset()
            {
                i.Reset();
            }
            public virtual bool MoveNext()
            {
			    return i.MoveNext();
            }
        }
		
		/// <summary>
		/// Orders navigators by ascending score; equal scores give 0.
		/// </summary>
		public virtual int CompareTo(System.Object obj)
		{
			Navigator other = (Navigator) obj; // InvalidCastException if not the right way around
			double otherScore = other.Score;
			if (score < otherScore)
			{
				return - 1;
			}
			else if (score > otherScore)
			{
				return 1;
			}
			else
				return 0;
		}

		/// <summary>
		/// A navigator counts as detached when it has no result.
		/// </summary>
		public virtual bool IsDetached()
		{
			return result == null;
		}

		/// <summary>
		/// Every field is optional: a missing string stays null and a missing or unparsable number
		/// becomes -1. Points and result are not set here.
		/// </summary>
		internal Navigator(System.Collections.IDictionary rs)
		{
			name = Get(rs, NAV_NAME_TOKEN);
			displayName = Get(rs, NAV_DNAM_TOKEN);
			// The TYPE value is passed to NavigatorType.GetType, as null when it is absent.
			type = NavigatorType.GetType(Get(rs, NAV_TYPE_TOKEN));
			modifier = Get(rs, NAV_MODI_TOKEN);
			unit = Get(rs, NAV_UNIT_TOKEN);
			score = DGet(rs, NAV_SCOR_TOKEN);
			hits = IGet(rs, NAV_HCNT_TOKEN);
			sampleCount = IGet(rs, NAV_SCNT_TOKEN);
			ratio = DGet(rs, NAV_RATI_TOKEN);
			min = DGet(rs, NAV_MIN_TOKEN);
			max = DGet(rs, NAV_MAX_TOKEN);
			mean = DGet(rs, NAV_MEAN_TOKEN);
			sum = Get(rs, NAV_SUM_TOKEN);
			frequencyError = IGet(rs, NAV_FQER_TOKEN);
			entropy = DGet(rs, NAV_ETPY_TOKEN);
		}

		/// <summary>
		/// Copies the parsed fields; the result is kept or dropped depending on detach. The points
		/// list is a new ArrayList holding the same point objects, so changing the copy's list does
		/// not affect the original.
		/// </summary>
		internal Navigator(Navigator nav, bool detach)
		{
			result = detach?null:nav.result;
			name = nav.name;
			displayName = nav.displayName;
			type = nav.type;
			modifier = nav.modifier;
			unit = nav.unit;
			score = nav.score;
			hits = nav.hits;
			sampleCount = nav.sampleCount;
			ratio = nav.ratio;
			min = nav.min;
			max = nav.max;
			mean = nav.mean;
			sum = nav.sum;
			frequencyError = nav.frequencyError;
			entropy = nav.entropy;
			points = new System.Collections.ArrayList(nav.points);
		}
		
		/// <summary>
		/// Returns this when there is already no result, otherwise a copy whose result is null.
		/// </summary>
		public virtual INavigator Detach()
		{
			return IsDetached() ?this:new Navigator(this, true);
		}
		
		public virtual int ModifierCount()
		{
			return points.Count;
		}
		
		public virtual System.Collections.ICollection ModifierNames()
		{
			System.Collections.ArrayList names = new System.Collections.ArrayList(points.Count);
			System.Collections.IEnumerator i = points.GetEnumerator();
			while (i.MoveNext())
			{
				NavigationPoint mod = (NavigationPoint) i.Current;
				names.Add(mod.Name);
			}
			return names;
		}
		
		/// <summary>
		/// Linear search by exact, case-sensitive name; the first match wins, and null means none.
		/// </summary>
		public virtual IModifier GetModifier(System.String name)
		{
			System.Collections.IEnumerator i = points.GetEnumerator();
			while (i.MoveNext())
			{
				NavigationPoint mod = (NavigationPoint) i.Current;
				if (mod.Name.Equals(name))
				{
					return mod;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns the internal list itself, not a copy.
		/// </summary>
		public virtual System.Collections.ICollection Modifiers()
		{
			return points;
		}
		
		public override System.String ToString()
		{
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			WriteToBuffer(0, 2, buf);
			System.String str = buf.ToString().Trim();
			return "Navigator[" + str + "]";
		}
		
		/// <summary>
		/// Appends a multi-line description indented by indent spaces, with each point written one
		/// level deeper at indent + increment, and returns how many characters were appended. The
		/// display name appears in parentheses only when it differs from the name.
		/// </summary>
		internal virtual int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b)
		{
			int old = b.Length;
			System.String spc = new System.String(' ', indent);
			b.Append(spc + name);
			b.Append(":");
			b.Append(type);
			if (displayName != null && !displayName.Equals(name))
			{
				b.Append(" (");
				b.Append(displayName);
				b.Append(")");
			}
			b.Append(" modifier:");
			b.Append(modifier);
			b.Append("\n" + spc);
			b.Append(" score:");
			b.Append(score);
			b.Append(" type:");
			b.Append(type);
			b.Append(" unit:");
			b.Append(unit);
			b.Append("\n" + spc);
			b.Append(" hits:");
			b.Append(hits);
			b.Append(" hitsUsed:");
			b.Append(hitsUsed);
			b.Append(" ratio:");
			b.Append(ratio);
			b.Append("\n" + spc);
			b.Append(" min:");
			b.Append(min);
			b.Append(" max:");
			b.Append(max);
			b.Append(" mean:");
			b.Append(mean);
			b.Append("\n" + spc);
			b.Append(" sum:");
			b.Append(sum);
			b.Append("\n" + spc);
			b.Append(" frequencyError:");
			b.Append(frequencyError);
			b.Append("\n" + spc);
			b.Append(" entropy:");
			b.Append(entropy);
			if (points.Count > 0)
			{
				b.Append(" points:\n");
				System.Collections.IEnumerator i = points.GetEnumerator();
				while (i.MoveNext())
				{
					NavigationPoint point = (NavigationPoint) i.Current;
					point.WriteToBuffer(indent + increment, increment, b);
					b.Append("\n");
				}
			}
			// A length difference, because b may already hold text.
			return b.Length - old;
		}
		
		
		
		/// <summary>
		/// Doubles within 0.001 count as equal, e.g. 2.0004 and 2.0.
		/// </summary>
		private static bool Eq(double d1, double d2)
		{
			return System.Math.Abs(d1 - d2) < 0.001;
		}
		
		/// <summary>
		/// Null-safe equality: two nulls match, and a null never matches a non-null.
		/// </summary>
		private static bool Eq(System.Object s1, System.Object s2)
		{
			return (s1 == null && s2 == null) || (s1 != null && s1.Equals(s2));
		}
		
		/// <summary>
		/// ratio is compared exactly, while score, min, max, mean and entropy use the 0.001
		/// tolerance; result and hitsUsed are not compared.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (this == obj)
			{
				return true;
			}
			else if (obj == null || !(obj is Navigator))
			{
				return false;
			}
			else
			{
				Navigator o = (Navigator) obj;
				return Eq(name, o.name)
					&& Eq(displayName, o.displayName)
					&& Eq(points, o.points)
					&& Eq(modifier, o.modifier)
					&& Eq(unit, o.unit)
					&& type == o.type
					&& hits == o.hits
					&& sampleCount == o.sampleCount
					&& ratio == o.ratio
					&& Eq(score, o.score)
					&& Eq(min, o.min)
					&& Eq(max, o.max)
					&& Eq(mean, o.mean)
					&& Eq(sum, o.sum)
					&& Eq(frequencyError, o.frequencyError)
					&& Eq(entropy, o.entropy);
			}
		}
		
		/// <summary>
		/// A null field contributes the bare factor instead of failing.
		/// </summary>
		private static int Hc(int factor, System.Object obj)
		{
			return (obj == null)?factor:factor * obj.GetHashCode();
		}
		
		private static int Hc(int factor, int val)
		{
			return factor * val;
		}
		
		/// <summary>
		/// Uses only fields that Equals compares, each with its own factor. The tolerance-compared
		/// doubles are left out, so values that Equals treats as equal cannot hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			return 37 + Hc(3, name) + Hc(5, displayName) + Hc(7, points) + Hc(11, modifier) + Hc(13, unit) + Hc(17, hits) + Hc(19, type) + Hc(23, sampleCount) + Hc(20, ratio);
        }
    }
}
