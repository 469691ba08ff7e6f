using System.Collections;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes navigation presentation parameters.
	/// </summary>
	public interface INavigation
	{
		/// <summary>
		/// Indicates how the navigators should be aligned.
		/// </summary>
		string NavigatorAlignment {get;}

		/// <summary>
		/// Gets how the navigators should be aligned.
		/// </summary>
		[System.Obsolete("Use property NavigatorAlignment instead.", false)]
		string GetNavigatorAlignment();


		/// <summary>
		///  Gets navigation presentation parameters.
		/// </summary>
		INavigatorPresentation GetNavigator(string navigator);


		/// <summary>
		/// The navigation presentation parameters.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		IEnumerator Navigators {get;}

		/// <summary>
		/// Gets navigation presentation parameters.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property Navigators instead.", false)]
		IEnumerator GetNavigators();



		/// <summary>
		/// The list of navigator names.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		IEnumerator NavigatorNames {get;}

		/// <summary>
		/// Gets the list of navigator names.
		/// </summary>
		/// <remarks>
		/// <para>Use IsAnyNavigators() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property NavigatorNames instead.", false)]
		IEnumerator GetNavigatorNames();



		/// <summary>
		/// Gets cluster settings for supervised clusters.
		/// </summary>
		IClusterPresentation SupervisedClusters {get;}

		/// <summary>
		/// Gets cluster settings for supervised clusters.
		/// </summary>
		[System.Obsolete("Use property SupervisedClusters instead.", false)]
		IClusterPresentation GetSupervisedClusters();



		/// <summary>
		/// Gets cluster settings for unsupervised clusters.
		/// </summary>
		IClusterPresentation UnsupervisedClusters {get;}

		/// <summary>
		/// Gets cluster settings for unsupervised clusters.
		/// </summary>
		[System.Obsolete("Use property UnsupervisedClusters instead.", false)]
		IClusterPresentation GetUnsupervisedClusters();
	}
}
