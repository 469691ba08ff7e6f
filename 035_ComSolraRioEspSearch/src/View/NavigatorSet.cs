using System;
using System.Collections;
using Com.SolraRio.Esp.Search.Navigation;
using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary> A named set of navigators.
	/// </summary>
	internal class NavigatorSet:INavigatorSet
	{
		private System.String name;
		private System.Collections.ArrayList navigators;
		private System.Collections.Hashtable navigatorMap;
		
		internal NavigatorSet(System.String name)
		{
			InitBlock();
			this.name = name;
		}
		
		/// <summary> Returns the name of this navigator set.
		/// 
		/// </summary>
		/// <returns> The name of the navigator set.
		/// </returns>
		public virtual System.String Name
		{
			get
			{
				return name;
			}
			
		}
		
		public virtual System.String GetName()
		{
			return Name;
		}
		
		/// <summary> Returns the list of the navigators in this search view.</summary>
		/// <returns> a list of all navigators within this sarch view instance
		/// </returns>
		public virtual System.Collections.ArrayList Navigators
		{
			get
			{
				// Returns the live list; changes by callers affect this set.
				return navigators;
			}
			
		}
		
		public virtual System.Collections.ArrayList GetNavigators()
		{
			return Navigators;
		}
		
		/// <summary> Test for the existance of the given navigator in this search view.
		/// 
		/// </summary>
		/// <param name="navigatorName">the navigator name we ask for
		/// </param>
		/// <returns> true if this search view instance has the given navigator
		/// </returns>
		public virtual bool HasNavigator(System.String navigatorName)
		{
			return navigatorMap.ContainsKey(navigatorName);
		}
		
		/// <summary> Return the navigator with the provided name, or <code>null</code>
		/// if no such naviator exists.
		/// 
		/// </summary>
		/// <param name="navigatorName">the name of the navigator
		/// </param>
		/// <returns> the navigator or <code>null</code> if no such navigator exists
		/// </returns>
		public virtual INavigator GetNavigator(System.String navigatorName)
		{
			return (INavigator) navigatorMap[navigatorName];
		}
		
		/// <summary> Adds a navigator to this instance.</summary>
		/// <param name="navigator">the navigator
		/// </param>
		internal virtual void  Add(INavigator navigator)
		{
			navigators.Add(navigator);
			// A second navigator with the same name replaces the first in the map, but both remain
			// in the list.
			navigatorMap[navigator.Name] = navigator;
		}
		
		private void  InitBlock()
		{
			navigators = new System.Collections.ArrayList();
			navigatorMap = new System.Collections.Hashtable();
		}
	}
}
