/*
 * An immutable navigation entry: a name, a value and a document count taken from a Navigator, and
 * for range navigators the lower and upper bounds parsed from a "[start;end]" value. DocumentRatio
 * divides the count by the navigator's result document count and caches the ratio. Detach makes a
 * copy without the navigator that keeps the cached ratio. Equality ignores the navigator when
 * either side is detached, and the hash leaves it out, so a detached copy equals its source.
 */
using System;

namespace Com.SolraRio.Esp.Search.Result {

    [Serializable]
    internal sealed class NavigationPoint : IModifier {

	private Navigator navigator;
	private String     attribute;
	private String     name;
	private String     val;
	private int      count;
	private bool    interval;
	private String     lower, upper;

	public INavigator Navigator
	{
	    get
	    {
		return this.navigator;
	    }
	}
	public String Attribute
	{
	    get
	    {
		return this.attribute;
	    }
	}
	public String Name
	{
	    get
	    {
		return this.name;
	    }
	}
	public String Value
	{
	    get
	    {
		return this.val;
	    }
	}
	public int Count
	{
	    get
	    {
		return this.count;
	    }
	}

	/// <summary>
	/// -1 marks the ratio as not computed yet, because real ratios are never negative.
	/// </summary>
	private double docRatio=-1;
     
	public double DocumentRatio
	{
	    get
	    {
		if (docRatio < 0) 
		{
		    // For example, 25 matches out of 100 documents gives 0.25, and later reads reuse the
		    // cached value.
		    docRatio = count / (double)navigator.Result.DocCount;   
		}
		return docRatio;
	    }
	}

	internal NavigationPoint(NavigationPoint point, bool detach) {
	    navigator = detach ? null : point.navigator;
	    if (detach) 
	    {
              // The ratio is computed before the navigator is dropped, because a detached point
              // can no longer reach the result.
              docRatio = point.DocumentRatio;
	    }
	    attribute = point.attribute;
	    name = point.name;
	    val = point.val;
	    count = point.count;
	    interval = point.interval;
	    lower = point.lower;
	    upper = point.upper;
	}

	public NavigationPoint(Navigator navigator, String name, String val, int count) {
	    this.navigator = navigator;
	    attribute = this.navigator.Modifier;
	    interval = this.navigator.Type.IsRange();
	    this.name = name;
	    this.val = val;
	    this.count = count;
	    // A value such as "[10;20]" has length 7 and ";" at index 3, so lower is Substring(1,2) =
	    // "10" and upper is Substring(4,2) = "20". The first and last characters are skipped
	    // without being checked.
	    int index = interval ? this.val.IndexOf(";") : - 1;
	    if (interval && index == - 1) 
	    {
          throw new System.ArgumentException(this + " with range type " + navigator.Type + " got illegal value " +
			    this.val + ", expected a range value ([<start>;<end>])");
	    }
	    lower = interval ? val.Substring(1, (index) - (1)): null;
	    upper = interval ? val.Substring(index + 1, (val.Length - 1) - (index + 1)) : null;
	}

	internal bool IsInterval() {
	    return interval;
	}

     
	public override System.String ToString()
	{
	    System.Text.StringBuilder buf = new System.Text.StringBuilder();
	    WriteToBuffer(0, 2, buf);
	    return "Modifier[" + attribute + "->" + buf.ToString().Trim() + "]";
	}

	/// <summary>
	/// Returns the number of characters appended; increment is not used.
	/// </summary>
	internal int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b) {
	    int len = b.Length;
	    System.String indt = new System.String(' ', indent);
	    b.Append(indt + "Name:" + name);
	    if (interval) {
		  b.Append(" Interval: " + lower + "->" + upper);
	    }
	    b.Append(" Value:" + val);
	    b.Append(" Count:" + count);
	    return b.Length - len;
	}

	public IModifier Detach() {
	    // A point that is already detached is returned as is, because copying it again would give
	    // the same data.
	    return (IsDetached()) ? this : new NavigationPoint(this, true );
	}

	public bool IsDetached() {
	    return (navigator == null);
	}

	private static bool Eq(System.Object s1, System.Object s2) {
	    return (s1 == null) ? s2 == null : s1.Equals(s2);
	}

	public override bool Equals(System.Object obj) {
	    if (this == obj) return true;
	    if (obj == null || !(obj is NavigationPoint)) return false;
	    NavigationPoint m = (NavigationPoint) obj;
	    // A null navigator on either side counts as a match, so a detached point equals the point
	    // it came from.
	    return (
		    (navigator == null || m.navigator == null || navigator.Equals(m.navigator)) &&
		    Eq(attribute, m.attribute) && Eq(name, m.name) && Eq(val, m.val) &&
		    Eq(lower, m.lower) && Eq(upper, m.upper) &&
		    count == m.count);
	}

	private static int Hc(int factor, System.Object obj) {
	    return (obj == null) ? factor : factor * obj.GetHashCode();
	}

	private static int Hc(int factor, int val) {
	    return factor * val;
	}

	public override int GetHashCode()
	{
            // Navigator and interval are left out, so points that compare equal under the
            // navigator rule also hash the same.
            return 37 + Hc(5, attribute) + Hc(7, name) + Hc(11, val) + Hc(13, count) + Hc(17, lower) + Hc(19, upper);
	}
    }
}
