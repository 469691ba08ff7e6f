namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// The levels are bit masks checked against the ENABLED and ENABLED_WITH_TOOLTIPS flags. The
	/// tooltip mask includes the ENABLED bit, so it holds only when all its bits are set.
	/// </summary>
	internal class ClusterPresentation : IClusterPresentation
	{	
		private int supportLevel;
		private int defaultLevel;

		internal virtual void SetSupportLevel(int supportLevel)
		{	
			this.supportLevel = supportLevel;
		}

		internal virtual void SetDefaultLevel(int defaultLevel)
		{	
			this.defaultLevel = defaultLevel;
		}

		public virtual bool IsEnabled()
		{	
			return (supportLevel & IClusterPresentation_Fields.ENABLED) > 0;
		}

		public virtual bool IsEnabledWithTooltips()
		{	
			return (supportLevel & IClusterPresentation_Fields.ENABLED_WITH_TOOLTIPS) == IClusterPresentation_Fields.ENABLED_WITH_TOOLTIPS;
		}

		public virtual bool IsDefault()
		{	
			return (defaultLevel & IClusterPresentation_Fields.ENABLED) > 0;
		}

		public virtual bool IsDefaultWithTooltips()
		{	
			return (defaultLevel & IClusterPresentation_Fields.ENABLED_WITH_TOOLTIPS) == IClusterPresentation_Fields.ENABLED_WITH_TOOLTIPS;
		}
		
		public virtual int SupportLevel 
		{
			get {return supportLevel;}
		}

		public virtual int GetSupportLevel()
		{	
			return SupportLevel;
		}
		
		public virtual int DefaultLevel
		{
			get	{return defaultLevel;}
		}

		public virtual int GetDefaultLevel()
		{	
			return DefaultLevel;
		}
	}
}
