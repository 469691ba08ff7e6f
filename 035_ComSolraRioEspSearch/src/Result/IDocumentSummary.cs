using System.Collections;
using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// A document summary.
	/// </summary>
	public interface IDocumentSummary: IEnumerable
	{
		/// <summary>
		/// The document number of the document.
		/// </summary>
		int DocNo {get;}
		
		/// <summary>
		/// The number of fields in the document summary.
		/// </summary>
		/// <returns>The number of fields in the document summary.</returns>
		int FieldCount();

		/// <summary>
		/// Gets the ESPFieldRef at the specified index.
		/// </summary>
		/// <param name="i">Index of the ESPFieldRef.</param>
		/// <returns>ESPFieldRef at position i.</returns>
		IDocumentSummaryField GetSummaryField(int i);

		///	<summary>Returns field with a specified name.</summary>
		///	<param name="name">The fieldname.</param>
		///	<returns>DocumentSummaryField</returns>
		IDocumentSummaryField GetSummaryField(string name);

		/// <summary>
		/// Gets an enumeration of the document summary fields.
		/// </summary>
		/// <returns>Enumerator of the document summary fields.</returns>
		IEnumerator SummaryFields();
		/// <summary>
		/// Redeclared with new because IEnumerable already has this signature. One public
		/// GetEnumerator() in an implementing class satisfies both, and foreach over an
		/// IDocumentSummary variable binds to this member.
		/// </summary>
		new IEnumerator GetEnumerator();
	}
}
