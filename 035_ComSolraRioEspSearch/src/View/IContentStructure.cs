using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Base interface for all field types.
	/// </summary>
	public interface IContentStructure
	{
		/// <summary>
		/// Checks if compression is enabled.
		/// </summary>
		bool IsCompressionEnabled();



		/// <summary>
		/// A list of all defined fields: ScopeFields and SimpleFields
		/// </summary>
		/// <remarks>
		/// <para>Use HasFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList Fields {get;}

		/// <summary>
		/// Returns the fields available in the index.
		/// </summary>
		/// <remarks>
		/// <para>Use HasFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property Fields instead", false)]
		ArrayList GetFields();	

		/// <summary>
		/// Returns a ESPFieldRef with name name.
		/// </summary>
		/// <remarks>
		/// <para>Use GetField() directly in the QueryResult.</para>
		/// </remarks>
		IField GetField(string name);



		/// <summary>
		/// A list of SimpleFields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasSimpleFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList SimpleFields {get;}

		/// <summary>
		/// List of simpleFields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasSimpleFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property SimpleFields instead", false)]
		ArrayList GetSimpleFields();



		/// <summary>
		/// List of scoped fields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasScopedFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList ScopeFields {get;}

		/// <summary>
		/// Returns the scoped fields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasScopedFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property ScopeFields instead", false)]
		ArrayList GetScopeFields();




		/// <summary>
		/// List of composite fields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasCompositeFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList CompositeFields {get;}

		/// <summary>
		/// Gets the composite fields.
		/// </summary>
		/// <remarks>
		/// <para>Use HasCompositeFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property CompositeFields instead", false)]
		ArrayList GetCompositeFields();
	}
}
