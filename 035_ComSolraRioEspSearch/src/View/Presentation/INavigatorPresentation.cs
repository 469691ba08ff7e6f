using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	/// <summary>
	/// Denotes navigator presentation parameters.
	/// </summary>
	public interface INavigatorPresentation
	{
		/// <summary>
		/// The number of modifier tags to show.
		/// </summary>
		int ShowCount {get;}

		/// <summary>
		/// Gets the number of modifier tags to show.
		/// </summary>
		[System.Obsolete("Use property ShowCount instead.", false)]
		int GetShowCount();



		/// <summary>
		/// Show more text. Will not be used if ShowCount has been set to -1 (show all).
		/// </summary>
		string ShowMoreText {get;}

		/// <summary>
		/// Gets the show more text. Will not be used if ShowCount has been set to -1 (show all).
		/// </summary>
		[System.Obsolete("Use property ShowMoreText instead.", false)]
		string GetShowMoreText();



		/// <summary>
		/// The number formatting for counts.
		/// </summary>
		string CountFormat {get;}

		/// <summary>
		/// Gets the number formatting for counts.
		/// </summary>
		[System.Obsolete("Use property CountFormat instead.", false)]
		string GetCountFormat();



		/// <summary>
		/// The navigator functional style.
		/// " value -> multi, all but current value
		/// ~value -> multi, current value
		/// &lt;value -> single, previous value
		/// >value -> single, next value-
		/// -value -> negation of selected modifier
		/// </summary>
		string FunctionalStyle {get;}

		/// <summary>
		/// Gets the navigator functional style.
		/// " value -> multi, all but current value
		/// ~value -> multi, current value
		/// &lt;value -> single, previous value
		/// >value -> single, next value-
		/// -value -> negation of selected modifier
		/// </summary>
		[System.Obsolete("Use property FunctionalStyle instead.", false)]
		string GetFunctionalStyle();



		/// <summary>
		/// The path separator for this navigator.
		/// </summary>
		string PathSeparator {get;}

		/// <summary>
		/// Gets the path separator for this navigator.
		/// </summary>
		[System.Obsolete("Use property PathSeparator instead.", false)]
		string GetPathSeparator();



		/// <summary>
		/// The placement of the navigator.
		/// </summary>
		int Order {get;}

		/// <summary>
		/// Gets the placement of the navigator.
		/// </summary>
		[System.Obsolete("Use property Order instead.", false)]
		int GetOrder();



		/// <summary>
		/// The alignment for this navigator.
		/// </summary>
		string Alignment {get;}

		/// <summary>
		/// Gets the alignment for this navigator.
		/// </summary>
		[System.Obsolete("Use property Alignment instead.", false)]
		string GetAlignment();


		/// <summary>
		/// The INavigator reference.
		/// </summary>
		INavigator NavigatorRef {get;}

		/// <summary>
		/// Gets the INavigator reference.
		/// </summary>
		[System.Obsolete("Use property NavigatorRef instead.", false)]
		INavigator GetNavigatorRef();
	}
}
