using System;
namespace Com.SolraRio.Esp.Search.View
{
	/// <summary> ScopeField represents a scope or namespace for fields in the ESP system.
	///
	/// </summary>
	[Serializable]
	class ScopeField:Field, IScopeField
	{
		public ScopeField(string name, FieldType type)
			: base(name, type)
		{
		}

		/// <summary>
		/// Always true, to tell scopes apart from ordinary fields.
		/// </summary>
		public virtual bool IsScope()
		{
			return true;
		}
	}
}
