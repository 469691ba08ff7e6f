using System;
using Com.SolraRio.Esp.Search.View.Presentation;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	
	/// <summary> This class describes a parameter definition, which is used for query rewrite and other query modification
	/// mechanisms. Defined parameters are invisible to the user, but may be modified by entries in the query part of the
	/// search request.
	/// </summary>
	public class SearchParameter:ISearchParameter
	{
		/// <summary>
		/// Set only through the internal setters, so outside callers see this as read-only.
		/// </summary>
		private System.String name;
		private System.String displayName;
		private System.String defaultValue;
		/// <summary>
		/// Shown through IsFixed; whether the query may change a fixed parameter is decided
		/// elsewhere.
		/// </summary>
		private bool fixed_Renamed;
		
		public virtual System.String Name
		{
			get
			{
				return name;
			}
			
		}
		
		internal virtual void  SetName(System.String name)
		{
			this.name = name;
		}
		
		/// <summary>
		/// Method form of the Name property; both return the same field.
		/// </summary>
		public virtual System.String GetName()
		{
			return Name;
		}
		
		public virtual System.String DisplayName
		{
			get
			{
				return displayName;
			}
			
		}
		
		internal virtual void  SetDisplayName(System.String displayName)
		{
			this.displayName = displayName;
		}
		
		public virtual System.String GetDisplayName()
		{
			return DisplayName;
		}
		
		public virtual System.String DefaultValue
		{
			get
			{
				return defaultValue;
			}
			
		}
		
		internal virtual void  SetDefaultValue(System.String defaultValue)
		{
			this.defaultValue = defaultValue;
		}
		
		public virtual System.String GetDefaultValue()
		{
			return DefaultValue;
		}
		
		public virtual bool IsFixed()
		{
			return fixed_Renamed;
		}
		
		internal virtual void  SetFixed(bool fixed_Renamed)
		{
			this.fixed_Renamed = fixed_Renamed;
		}
	}
}
