using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// A fieldgroup containing multiple regular fields.
	/// </summary>
	public interface IFieldGroup: IField
	{
		/// <summary>
		/// Tests if a subfield exists.
		/// </summary>
		bool HasSubField(string name);

		/// <summary>
		/// Finds the subfield with specified name.
		/// </summary>
		IField GetSubField(string name);



		/// <summary>
		/// Returns an enumerator over all subfields.
		/// </summary>
		IEnumerator SubFields {get;}

	}
}
