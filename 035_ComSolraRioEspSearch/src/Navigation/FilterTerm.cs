/*
 * Holds one navigation filter as a name, a value and an include flag. ToString renders it as
 * "name:val" with a leading "+" or "-"; the two-argument constructor includes by default.
 */
using System;

namespace Com.SolraRio.Esp.Search.Navigation
{
	public class FilterTerm
	{
		private System.String name;
		private System.String val;
		private bool plus;

		public FilterTerm(System.String name, System.String val):this(name, val, true)
		{
		}
		public FilterTerm(System.String name, System.String val, bool plus)
		{
			this.plus = plus;
			this.name = name;
			this.val = val;
		}

		public virtual bool IsPlus()
		{
			return plus;
		}
		
		public override System.String ToString()
		{
			return AsString(true);
		}
		
		/// <summary>
		/// With prefix false the sign is dropped, e.g. name size and value 10 give "size:10"
		/// instead of "+size:10".
		/// </summary>
		public virtual System.String AsString(bool prefix)
		{
			System.String res = name + ":" + val;
			if (prefix)
			{
				return (plus?"+":"-") + res;
			}
			else
				return res;
		}
	}
}
