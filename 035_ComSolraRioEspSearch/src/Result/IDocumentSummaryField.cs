using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.Result
{
	/// <summary>
	/// A document summary field.
	/// </summary>
	public interface IDocumentSummaryField
	{
		/// <summary>
		/// The name of the ESPFieldRef.
		/// </summary>
		string Name{get;}

		/// <summary>
		/// Float value of the field.
		/// </summary>
		float FloatValue{get;}

		/// <summary>
		/// Double value of the field.
		/// </summary>
		double DoubleValue{get;}

		/// <summary>
		/// Integer value of the field.
		/// </summary>
		int IntValue{get;}

		/// <summary>
		/// String value of the field.
		/// </summary>
		string StringValue { get; }

		/// <summary>
		/// The summary of the ESPFieldRef.
		/// </summary>
		[System.Obsolete("Use StringValue instead of Summary", false)]
		string Summary{get;}
		
		/// <summary>
		/// Tests if the ESPFieldRef is empty (no data).
		/// </summary>
		bool IsEmpty();
		
		/// <summary>
		/// The type of the ESPFieldRef.
		/// </summary>
		FieldType Type{get;}
	}
}
