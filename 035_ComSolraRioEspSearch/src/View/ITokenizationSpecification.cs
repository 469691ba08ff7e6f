using System;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Tokenization specification.
	/// </summary>
	public interface ITokenizationSpecification
	{
		/// <summary>
		/// The tokenization type.
		/// </summary>
		string Type {get;}
	
		/// <summary>
		/// The tokenization output type.
		/// </summary>
		string Output {get;}
	
		/// <summary>
		/// The ESPFieldRef associated with the tokenization.
		/// </summary>
		IField ReadingsField {get;}
	
		/// <summary>
		/// Indicates if the tokenization should decompose or not.
		/// </summary>
		bool Decompose();
	}
}
