using Com.SolraRio.Esp.Search.View;
using Com.SolraRio.Esp.Search;

namespace Com.SolraRio.Esp.Search.View
{
	using INode = Com.SolraRio.Esp.Search.Result.INode;
	using IModifier = Com.SolraRio.Esp.Search.Result.IModifier;
	
	/// <summary> A word navigator</summary>
	internal class WordNavigator : Navigator, IWordNavigator
	{
		
		/// <seealso cref="WordNavigator.NumberOfBuckets">
		/// </seealso>
		virtual internal int FilterBuckets
		{
			set
			{
				this.buckets = value;
			}
			
		}
		private int buckets;
		/// <seealso cref="WordNavigator.FilterFrequency">
		/// </seealso>
		private int frequency;
		/// <seealso cref="WordNavigator.SortBy">
		/// </seealso>
		private string sortBy;
		/// <seealso cref="WordNavigator.SortOrder">
		/// </seealso>
		private SortOrder sortOrder;
		
		/// <summary> Create a new word navigator.</summary>
		internal WordNavigator()
		{
		}
		
		/// <summary> Create a new word navigator.</summary>
		internal WordNavigator(string name, string deep) : base(name, deep)
		{
		}
		
		
		public virtual string SortBy
		{
			get
			{
				return sortBy;
			}
		}
		
		
		public virtual SortOrder SortOrder
		{
			get
			{
				return sortOrder;
			}
		}
		
		/// <summary> Return the maximum number of unique values displayable in the navigator
		/// 
		/// </summary>
		/// <returns> the maximum number of unique values for this navigator
		/// </returns>
		public virtual int NumberOfBuckets
		{
			get
			{
				return this.buckets;
			}
		}
		
		/// <summary> Returns the threshold frequency that segregates the navigates into three
		/// distinct groups.
		/// 
		/// </summary>
		/// <returns> the threshold frequency that segregates the navigates into three
		/// distinct groups.
		/// </returns>
		public virtual int FilterFrequency
		{
			get
			{
				return this.frequency;
			}
		}
		
		/// <summary>
		/// Setters are internal so that only view parsing inside this assembly fills in the
		/// navigator; public callers get read-only access.
		/// </summary>
		internal virtual void  SetFilterFrequency(int freq)
		{
			this.frequency = freq;
		}
		
		internal virtual void  SetSortBy(string val)
		{
			this.sortBy = val;
		}
		
		internal virtual void  SetSortOrder(SortOrder so)
		{
			this.sortOrder = so;
		}
	}
}
