using System;
using System.Collections;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;

namespace Com.SolraRio.Esp.Search.Navigation
{
    /// <summary>
    /// Holds adjustment groups for each navigator; a navigator may have several groups, picked by
    /// index n.
    /// </summary>
    public interface INavigation
    {
        /// <summary>
        /// Always adds a new group, unlike GetGroup, which returns an existing group before
        /// creating one.
        /// </summary>
        IAdjustmentGroup Add(INavigator navigator);

        /// <summary> Gets all adjustment point groups.
        ///
        /// </summary>
        /// <param name="navigator">the navigator
        /// </param>
        /// <returns> the list of adjustment groups.
        /// </returns>
        IAdjustmentGroup[] GetGroups(INavigator navigator);

        /// <summary> Gets all adjustment point groups.
        ///
        /// </summary>
        /// <param name="navigatorName">the navigator
        /// </param>
        /// <returns> the list of adjustment groups.
        /// </returns>
        IAdjustmentGroup[] GetGroups(System.String navigatorName);

        /// <summary> gets the nth add adjustment point or creates a new adjustment point and adds it to the list.
        ///
        /// </summary>
        /// <param name="navigator">the holder navigator
        /// </param>
        /// <param name="n">the n
        /// </param>
        /// <returns> adjustment point
        /// </returns>
        IAdjustmentGroup GetGroup(INavigator navigator, int n);

        /// <summary> gets first group in list or create and add a new group.
        /// </summary>
        /// <param name="navigator">the holder navigator</param>
        /// <returns> adjustment point</returns>
        IAdjustmentGroup GetGroup(INavigator navigator);

        /// <summary> gets the nth navigation point or creates a new navigation point and adds it to the list.
        ///
        /// </summary>
        /// <param name="navigatorName">the holter navigator name
        /// </param>
        /// <param name="n">the n
        /// </param>
        /// <returns> adjustment point
        /// </returns>
        IAdjustmentGroup GetGroup(System.String navigatorName, int n);

        /// <summary> Gets nth add group or creates a new group and adds it to the list.
        /// </summary>
        /// <param name="navigatorName">the navigator name</param>
        /// <returns> adjustment point</returns>
        IAdjustmentGroup GetGroup(System.String navigatorName);

        /// <summary> removes group by reference.
        ///
        /// </summary>
        /// <param name="group">group
        /// </param>
        void Remove(IAdjustmentGroup group);

        /// <summary> returns a iterator over all adjustment point groups in list.
        ///
        /// </summary>
        /// <returns> iterator
        /// </returns>
        IEnumerator Iterator();

        /// <summary> returns iterator over all adjustment point groups with navigator in list.
        ///
        /// </summary>
        /// <returns> iterator
        /// </returns>
        IEnumerator Iterator(INavigator navigator);

        /// <summary> returns iterator over all adjustment point groups with navigator name in list.
        ///
        /// </summary>
        /// <returns> iterator
        /// </returns>
        IEnumerator Iterator(System.String navigatorName);

        /// <summary> Returns the number of adjustment groups registered in this navigation object
        ///
        /// </summary>
        /// <returns> the number of adjustment groups
        /// </returns>
        int Size();

        /// <summary> Returns the number of adjustment groups registered in this navigation object
        ///
        /// </summary>
        /// <param name="navigator">the navigator</param>
        /// <returns> the number of adjustment groups
        /// </returns>
        int Size(INavigator navigator);

        /// <summary> Returns the number of adjustment groups registered in this navigation object
        ///
        /// </summary>
        /// <param name="navigatorName">the navigator name</param>
        /// <returns> the number of adjustment groups
        /// </returns>
        int Size(System.String navigatorName);

        /// <summary> remove all groups from arraylist
        ///
        /// </summary>
        /// <param name="navigator">the holter navigator
        /// </param>
        void Remove(INavigator navigator);

        /// <summary> remove all groups from arraylist
        ///
        /// </summary>
        /// <param name="navigatorName">the navigator name
        /// </param>
        void Remove(System.String navigatorName);

        /// <summary> clear entire navigation object
        /// </summary>
        void Clear();

        /// <summary> sets <code>DefaultQueryCreator</code> according to <code>NavigationQueryCreator</code></summary>
        /// <param name="original">the default orignal</param>
        /// <returns> the navigation query object</returns>
        IQuery CreateNavigatedQuery(IQuery original);

        /// <summary> creates new default query</summary>
        /// <returns> new default query</returns>
        IQuery CreateNavigatedQuery();
    }
}
