using System;

namespace Com.SolraRio.Esp.Search.View
{
	using INode = Com.SolraRio.Esp.Search.Result.INode;
	using IModifier = Com.SolraRio.Esp.Search.Result.IModifier;
	
	/// <summary> A navigator of navigators, which can be multi-selected like tags
	/// 
	/// </summary>
	internal class StringNavigator : Navigator, IStringNavigator
	{
		
		/// <seealso cref="StringNavigator.NumberOfBuckets">
		/// </seealso>
		virtual internal int FilterBuckets
		{
			set
			{
				this.buckets = value;
			}
			
		}
		private int buckets;
		/// <seealso cref="StringNavigator.FilterFrequency">
		/// </seealso>
		private int frequency;
		/// <seealso cref="StringNavigator.FilterPrefix">
		/// </seealso>
		private string prefix;
		/// <seealso cref="StringNavigator.SortBy">
		/// </seealso>
		private string sortBy;
		/// <seealso cref="StringNavigator.SortOrder">
		/// </seealso>
		private SortOrder sortOrder;
		
		
		/// <summary> Create a new StringNavigator.</summary>
		internal StringNavigator()
		{
		}
		
		/// <summary> Create a new StringNavigator.
		/// 
		/// </summary>
		/// <param name="name">The name of this navigator.
		/// </param>
		/// <param name="deep">The navigator's deepness in the navigator tree (1..n). The root is always on level 1.
		/// </param>
		internal StringNavigator(string name, string deep) : base(name, deep)
		{
		}
		
		
		public virtual string SortBy
		{
			get
			{
				return sortBy;
			}
		}
		/// <summary>
		/// The Get methods repeat the properties so that callers can use either method-style or
		/// property-style access.
		/// </summary>
		public virtual string GetSortBy()
		{
			return SortBy;
		}

		
		
		public virtual SortOrder SortOrder
		{
			get
			{
				return sortOrder;
			}
			
		}
		public virtual SortOrder GetSortOrder()
		{
			return this.SortOrder;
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
		public virtual int GetNumberOfBuckets()
		{
			return NumberOfBuckets;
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
		public virtual int GetFilterFrequency()
		{
			return FilterFrequency;
		}
		
		
		/// <summary>
		/// Null unless parsing called SetFilterPrefix.
		/// </summary>
		public virtual string FilterPrefix
		{
			get
			{
				return this.prefix;
			}
		}
		public virtual string GetFilterPrefix()
		{
			return FilterPrefix;
		}
		
		internal virtual void  SetFilterFrequency(int freq)
		{
			this.frequency = freq;
		}
		
		/// <summary>
		/// Together with the other internal setters, this is filled in during view parsing only;
		/// public code sees getters.
		/// </summary>
		internal virtual void  SetFilterPrefix(System.String prefix)
		{
			this.prefix = prefix;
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
