/*
 * Holds presentation settings: whether debug mode is available, the style sheet and whether it is
 * relative, and results per page. Code in the same assembly sets them; any caller can read them.
 */
using System;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	public class GlobalSettings : IGlobalSettings
	{	
		private bool debugModeAvailable;
		private System.String styleSheet;
		private bool styleSheetRelative;
		/// <summary>
		/// Stays 0 until SetResultsPerPage is called.
		/// </summary>
		private int resultsPerPage;

		/// <summary>
		/// The setters are internal, so outside the assembly the settings are read-only.
		/// </summary>
		internal virtual void  SetDebugModeAvailable(bool debugModeAvailable)
		{
			this.debugModeAvailable = debugModeAvailable;
		}

		internal virtual void  SetStyleSheet(System.String styleSheet)
		{
			this.styleSheet = styleSheet;
		}

		internal virtual void  SetStyleSheetRelative(bool styleSheetRelative)
		{
			this.styleSheetRelative = styleSheetRelative;
		}

		internal virtual void  SetResultsPerPage(int resultsPerPage)
		{
			this.resultsPerPage = resultsPerPage;
		}

        public virtual bool IsDebugModeAvailable()
		{
			return debugModeAvailable;
		}

        public virtual string StyleSheet
		{
			get
			{
				return styleSheet;
			}
		}
		
		/// <summary>
		/// Method form of the StyleSheet property; both read the same field.
		/// </summary>
		public virtual System.String GetStyleSheet()
		{
            return StyleSheet;
        }
		
		public virtual bool IsStyleSheetRelative()
		{
			return styleSheetRelative;
		}

        public virtual int ResultsPerPage
		{
			get
			{
				return resultsPerPage;
			}
		}
		
		public virtual int GetResultsPerPage()
		{
            return ResultsPerPage;
        }
	}
}
