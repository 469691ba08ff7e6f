using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A result view.
	/// </summary>
	public interface IResultView
	{
		/// <summary>
		/// Returns the name of this result view.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Returns the name of this result view.
		/// </summary>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();



		/// <summary>
		/// Returns a collection of IField objects.
		/// </summary>
		/// <remarks>
		/// <para>Use HasFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList Fields {get;}

		/// <summary>
		/// Returns a collection of IField objects.
		/// </summary>
		/// <remarks>
		/// <para>Use isAnyFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property Fields instead.", false)]
		ArrayList GetFields();



		/// <summary>
		/// Returns the requested ESPFieldRef in the result view, or null if the ESPFieldRef does not
		/// exist in this result view.
		/// </summary>
		IField GetField(string name);

		/// <summary>
		/// Returns true if the ESPFieldRef with name name exists.
		/// </summary>
		bool ContainsField(string name);

		/// <summary>
		/// Returns the type of the ESPFieldRef, or null if the field does not exist in
		/// the result view.
		/// </summary>
		FieldType GetFieldType(string name);					
	}
}
