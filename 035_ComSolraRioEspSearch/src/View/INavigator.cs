namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A navigator.
	/// </summary>
	public interface INavigator
	{
		/// <summary>
		/// Returns the query field configuration this navigator is referring to. (E.g. "title", or for
		/// attribute navigation "docatt:title").
		/// </summary>
		IField FieldRef {get;}

		/// <summary>
		/// Returns the field configuration this navigator is referring to. (E.g. "title", or for
		/// attribute navigation "title").
		/// </summary>
		/// <remarks>
		/// <para>Use GetFieldRef() directly in the Navigator.</para>
		/// </remarks>
		[System.Obsolete("Use property FieldRef instead.", false)]
		IField GetFieldRef();

		/// <summary>
		/// Returns the modifier field name, if any, that is specified for this navigator.  
		/// The modifier field name is the name of the field to navigate on when requesting a modifier.  For example, 
		/// if the navigator’s field name is ‘docatt:blobtype’ (for attribute navigation on the blobtype of the document), then the modifier field name might be
		/// ‘docatt:text’ (navigate modifiers on text only...blobs like images would not be navigated upon.  
		/// </summary>
		IField ModifierFieldRef {get;}

		/// <summary>
		/// Returns the modifier field name, if any, that is specified for this navigator.  The modifier field name is the name of the field to
		/// navigate on when requesting a modifier.  For example, 
		/// if the navigator’s field name is ‘docatt:blobtype’ (for attribute navigation on the blobtype of the document), then the modifier field name might be
		/// ‘text’ (navigate modifiers on text only...blobs like images would not be navigated upon.  
		/// </summary>
		/// <remarks>
		/// <para>Use GetModifierFieldRef() directly in the Navigator.</para>
		/// </remarks>
		[System.Obsolete("Use property ModifierFieldRef instead.", false)]
		IField GetModifierFieldRef();

		/// <summary>
		/// The name of the navigator.
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Gets the name of this navigator.
		/// </summary>
		/// <remarks>
		/// <para>Use GetName() directly in the Navigator.</para>
		/// </remarks>
		[System.Obsolete("Use property Name instead.", false)]
		string GetName();

		/// <summary>
		/// Human-readable display name.
		/// </summary>
		string DisplayName {get;}

		/// <summary>
		/// Gets the human-readable name of this navigator.
		/// </summary>
		/// <remarks>
		/// <para>Use GetDisplayName() directly in the Navigator.</para>
		/// </remarks>
		[System.Obsolete("Use property DisplayName instead.", false)]
		string GetDisplayName();

		/// <summary>
		/// Indicator that this navigator sorts by depth (vertically) by default. If this returns true, the getDepth() will
		/// return the default depth.
		/// </summary>
		bool IsDeep();

	
		/// <summary>
		/// Returns the requested depth to traverse in.
		/// </summary>
		/// <remarks>
		/// <para>Use GetDepth() directly in the Navigator.</para>
		/// </remarks>
		int Depth {get;}

		/// <summary>
		/// Returns the requested depth to traverse in.
		/// </summary>
		/// <remarks>
		/// <para>Use GetDepth() directly in the Navigator.</para>
		/// </remarks>
		[System.Obsolete("Use property Depth instead.", false)]
		int GetDepth();
	}
}
