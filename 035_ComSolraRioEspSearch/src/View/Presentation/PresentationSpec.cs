namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary> Class representing a Presentation specification element.</summary>
	/// <seealso cref="IPresentationSpecification">
	/// 
	/// </seealso>
	internal class PresentationSpec : IPresentationSpecification
	{
		/// <summary> Returns the searchview that represents the parent of this
		/// presentationspecification object.
		/// 
		/// </summary>
		/// <returns> SearchView The parent.
		/// 
		/// </returns>
		internal virtual ISearchView Parent
		{
			get
			{
				return this.parent;
			}
			
		}
		/// <summary>
		/// Set once in the constructor and never changed afterwards.
		/// </summary>
		private ISearchView parent;
		
		/// <summary>The global settings of a result view. </summary>
		private IGlobalSettings globalSettings;
		
		/// <summary>The search parameters of a result view. </summary>
		private ISearchParameters searchParameters;
		
		/// <summary>The navigation spec of a result view. </summary>
		private INavigation navigation;
		
		/// <summary>The scope search specification of a result view. </summary>
		private IScopeSearchSpecification scopeSearchSpecification;
		
		/// <summary>The result presentation of a result view. </summary>
		private IResultPresentation resultPresentation;
		
		/// <summary>
		/// Every part except the parent is null until its setter is called, and each getter returns
		/// that null as it is.
		/// </summary>
		internal PresentationSpec(ISearchView view)
		{
			this.parent = view;
		}
		
		internal virtual void  SetGlobalSettings(IGlobalSettings globalSettings)
		{
			this.globalSettings = globalSettings;
		}
		/// <summary>
		/// This is the only setter callable from outside the assembly; the others are internal.
		/// </summary>
		public virtual void  SetSearchParameters(ISearchParameters searchParameters)
		{
			this.searchParameters = searchParameters;
		}
		
		internal virtual void  SetNavigation(INavigation navigation)
		{
			this.navigation = navigation;
		}
		
		internal virtual void  SetScopeSearchSpecification(IScopeSearchSpecification scopeSearchSpecification)
		{
			this.scopeSearchSpecification = scopeSearchSpecification;
		}
		
		internal virtual void  SetResultPresentation(IResultPresentation resultPresentation)
		{
			this.resultPresentation = resultPresentation;
		}

		public virtual IGlobalSettings GlobalSettings
		{
			get { return globalSettings; }
        }

        /// <summary>
        /// Each Get method is an alias of the matching property and reads the same field, so the
        /// two can never disagree.
        /// </summary>
        public virtual IGlobalSettings GetGlobalSettings()
        {
            return GlobalSettings;
        }

        public virtual ISearchParameters SearchParameters
        {
            get { return searchParameters; }
        }
		
		public virtual ISearchParameters GetSearchParameters()
		{
			return this.SearchParameters;
		}
		
		public virtual INavigation Navigation
		{
			get { return navigation; }
        }

        public virtual INavigation GetNavigation()
        {
            return this.Navigation;
        }

        public virtual IScopeSearchSpecification ScopeSearchSpecification
        {
            get { return scopeSearchSpecification; }
        }

        public virtual IScopeSearchSpecification GetScopeSearchSpecification()
        {
            return ScopeSearchSpecification;
        }

        public virtual IResultPresentation ResultPresentation
        {
            get { return resultPresentation; }
        }

        public virtual IResultPresentation GetResultPresentation()
		{
			return this.ResultPresentation;
		}
	}
}
