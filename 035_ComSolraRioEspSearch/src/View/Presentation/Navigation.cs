using System;
using System.Collections;
using SupportClass = Com.SolraRio.Net.SupportClass;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.View.Presentation;

namespace Com.SolraRio.Esp.Search.View.Presentation
{

	/// <summary> This class describes the navigation capabilities of the view in various search scopes. A Navigation object describes the
	/// navigation capabilities in a search, by supplying information about the navigators and clusters available to the end user.
	/// </summary>
	/// <seealso cref="INavigation">
	/// </seealso>
	internal class Navigation:INavigation
	{
		private System.String navigatorAlignment;
		
		/// <summary> Package method for setting navigator presentation information.
		/// </summary>
		internal virtual System.Collections.ArrayList NavigatorPresentations
		{
			set
			{
				// Replaces all content, so entries from an earlier call never remain.
				this.navigators.Clear();
				System.Collections.IEnumerator e = value.GetEnumerator();
				while (e.MoveNext())
				{
					NavigatorPresentation navigatorPresentation = (NavigatorPresentation) e.Current;
					System.Object enclosingInstance = navigatorPresentation;
					// Keyed by navigator name; when two presentations share a name, the later one
					// wins.
					this.navigators[navigatorPresentation.NavigatorRef.Name] = enclosingInstance;
				}
			}
			
		}
		
		/// <summary>
		/// The map must exist before the setter runs, since the setter clears it.
		/// </summary>
		internal Navigation()
		{
			navigators = new System.Collections.Hashtable();
		}
		
		/// <summary> Package method for setting the navigator alignment.
		/// </summary>
		internal virtual void  SetNavigatorAlignment(System.String navigatorAlignment)
		{
			this.navigatorAlignment = navigatorAlignment;
		}
		
		/// <summary> Package method for setting the supervised cluster presentation information.</summary>
		internal virtual void  SetSupervisedClusters(IClusterPresentation supervisedClusters)
		{
			this.supervisedClusters = supervisedClusters;
		}
		
		/// <summary> Package method for setting the unsupervised cluster presentation information.</summary>
		internal virtual void  SetUnsupervisedClusters(IClusterPresentation unsupervisedClusters)
		{
			this.unsupervisedClusters = unsupervisedClusters;
		}
		
		/// <summary> Returns the navigator alignment of this search.</summary>
		/// <returns> the navigator alignment of this search.
		/// </returns>
		public virtual System.String NavigatorAlignment
		{
			get
			{
				return navigatorAlignment;
			}
			
		}
		
		public virtual System.String GetNavigatorAlignment()
		{
			return NavigatorAlignment;
		}
		
		
		/// <summary> Returns a navigator presentation describing capabilities for a navigator in
		/// this search.
		/// 
		/// </summary>
		/// <param name="navigator">The name of the navigator.
		/// </param>
		/// <returns> The INavigatorPresentation object for the named navigator, or null if
		/// the provided name is not the name of any known navigator.
		/// </returns>
		public virtual INavigatorPresentation GetNavigator(System.String navigator)
		{
			// Returns null for unknown names or a null key lookup miss.
			return (INavigatorPresentation) navigators[navigator];
		}
		
		/// <summary> Returns an iterator across all navigator presentations available in this 
		/// search.
		/// </summary>
		/// <returns> An iterator that traverses all the navigator presentations in the
		/// search.
		/// </returns>
        public virtual System.Collections.IEnumerator Navigators
		{
			get
			{
                // Hashtable order, not the order the presentations were supplied in.
                return navigators.Values.GetEnumerator();
			}
			
		}
		
		public virtual System.Collections.IEnumerator GetNavigators()
		{
			return Navigators;
		}
		
		
		/// <summary> Returns an iterator over the names of all the navigators supported.
		/// </summary>
		/// <returns> An iterator that traverses the navigator names.
		/// </returns>
        public virtual System.Collections.IEnumerator NavigatorNames
		{
			get
			{
                // Names come in hash order, with no duplicates.
                return new SupportClass.SetSupport(navigators.Keys).GetEnumerator();
			}
			
		}
		
		public virtual System.Collections.IEnumerator GetNavigatorNames()
		{
			return NavigatorNames;
		}
		
		private System.Collections.IDictionary navigators;
		private IClusterPresentation supervisedClusters;
		private IClusterPresentation unsupervisedClusters;
		
		/// <summary> Returns the supervised cluster presentations for this search.</summary>
		/// <returns> a cluster presentation containing all the supervised cluster
		/// presentations for this search, or null if no supervised cluster presentations
		/// are defined.
		/// </returns>
		public virtual IClusterPresentation SupervisedClusters
		{
			get
			{
				// Null until SetSupervisedClusters is called.
				return supervisedClusters;
			}
			
		}
		
		public virtual IClusterPresentation GetSupervisedClusters()
		{
			return SupervisedClusters;
		}
		
		/// <summary> Returns the unsupervised cluster presentations for this search.</summary>
		/// <returns> a cluster presentation containing all the unsupervised cluster
		/// presentations for this search, or null if no unsupervised cluster presentations
		/// are defined.
		/// </returns>
		public virtual IClusterPresentation UnsupervisedClusters
		{
			get
			{
				// Null until SetUnsupervisedClusters is called.
				return unsupervisedClusters;
			}
			
		}
		
		public virtual IClusterPresentation GetUnsupervisedClusters()
		{
			return UnsupervisedClusters;
		}
	}
}
