using System;
using System.Collections;
using System.Text;
using Com.SolraRio.Esp.Search.Navigation;

namespace Com.SolraRio.Esp.Search.Query
{
	/// <summary> Class for containing several filter terms. Filter arguments can have the 
	/// form of 
	/// - term OP term 
	/// - Term 
	/// - +Term 
	/// where at least one +Term must be present in a logical OR composition.
	/// </summary>
	internal class FilterValue
	{
		private System.Collections.ArrayList filterTerms;
		private Type type;
		public FilterValue()
		{
			InitBlock();
		}
		private void  InitBlock()
		{
			filterTerms = new System.Collections.ArrayList();
			// A new filter defaults to AND; nothing shown here changes it.
			type = Type.AND;
		}
		
		public virtual void  Add(FilterTerm term)
		{
			filterTerms.Add(term);
		}
		
		public override System.String ToString()
		{
			System.Text.StringBuilder tmpStringBuilder = new System.Text.StringBuilder();
			bool isOr = type == Type.OR;
			bool containsPlus = false;
			for (System.Collections.IEnumerator it = filterTerms.GetEnumerator(); it.MoveNext(); )
			{
				FilterTerm f2 = (FilterTerm) it.Current;
				// First pass only checks whether any term is a plus term, because that changes how
				// every term is written.
				containsPlus = containsPlus || f2.IsPlus();
			}
			bool isFirst = true;
			for (System.Collections.IEnumerator it = filterTerms.GetEnumerator(); it.MoveNext(); )
			{
				if (isFirst)
					isFirst = false;
				else
					tmpStringBuilder.Append(' ');
				FilterTerm f2 = (FilterTerm) it.Current;
				// In an OR filter with a plus term the terms are written in their other form, and
				// the whole group is wrapped in "+(...)".
				tmpStringBuilder.Append(f2.AsString(!isOr || !containsPlus));
			}
			return isOr && containsPlus?"+(" + tmpStringBuilder + ")":tmpStringBuilder.ToString();
		}

		/// <summary>
		/// Instances are compared by reference, so OR and AND are the only meaningful values.
		/// </summary>
		private sealed class Type
		{
			public Type()
			{
			}
			internal static Type OR = new Type();
			internal static Type AND = new Type();
		}

	}
}
