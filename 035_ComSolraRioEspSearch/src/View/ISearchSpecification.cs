using System.Collections;

namespace Com.SolraRio.Esp.Search.View
{
	/// <summary>
	/// Search specification.
	/// </summary>
	public interface ISearchSpecification
	{
		/// <summary>
		/// The default input language.
		/// </summary>
		string DefaultInputLanguage {get;}

		/// <summary>
		/// Gets the default input language.
		/// </summary>
		[System.Obsolete("Use property DefaultInputLanguage instead.", false)]
		string GetDefaultInputLanguage();



		/// <summary>
		/// The default input encoding.
		/// </summary>
		string DefaultInputEncoding {get;}

		/// <summary>
		/// Gets the default input encoding.
		/// </summary>
		[System.Obsolete("Use property DefaultInputEncoding instead.", false)]
		string GetDefaultInputEncoding();



		/// <summary>
		/// Gets the default query language.
		/// </summary>
		string DefaultQueryLanguage {get;}

		/// <summary>
		/// Gets the default query language.
		/// </summary>
		[System.Obsolete("Use property DefaultQueryLanguage instead.", false)]
		string GetDefaultQueryLanguage();
	
		
		
		/// <summary>
		/// Gets the default spellcheck mode.
		/// </summary>
		string DefaultSpellcheckMode {get;}

		/// <summary>
		/// Gets the default spellcheck mode.
		/// </summary>
		[System.Obsolete("Use property DefaultSpellcheckMode instead.", false)]
		string GetDefaultSpellcheckMode();



		/// <summary>
		/// List of fields used when searching, from the default composite field.
		/// </summary>
		/// <remarks>
		/// <para>Use HasSearchableFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		ArrayList SearchableFields {get;}

		/// <summary>
		/// Gets the List of fields used when searching, from the default composite field.
		/// </summary>
		/// <remarks>
		/// <para>Use HasSearchableFields() to get around the fact that .Net does not 
		/// recognise an empty Collection as an Enumeration with 0 elements.</para>
		/// </remarks>
		[System.Obsolete("Use property SearchableFields instead.", false)]
		ArrayList GetSearchableFields();



		/// <summary>
		/// Gets the default composite field.
		/// </summary>
		ICompositeField DefaultCompositeField {get;}

		/// <summary>
		/// Gets the default composite field.
		/// </summary>
		ICompositeField GetDefaultCompositeField();


		/// <summary>
		/// Indicator that antiphrases are enabled for the provided query language.
		/// </summary>
		bool IsAntiPhrasesEnabled(string language);


		/// <summary>
		/// Indicator that proper names are enabled for the provided query language for number of names.
		/// </summary>
		bool IsProperNamesEnabled(string language, int number);


		/// <summary>
		/// Indicator that spellcheck is enabled for the provided query language.
		/// </summary>
		bool IsSpellCheckEnabled(string language);


		/// <summary>
		/// Indicator that stopwords are enabled for the provided query language.
		/// </summary>
		bool IsStopwordsEnabled(string language);


		/// <summary>
		/// Indicator that synonyms are enabled for the provided query language.
		/// </summary>
		bool IsSynonymsEnabled(string language);


		/// <summary>
		/// Checks if lemmatization is enabled for a field.
		/// </summary>
		bool IsLemmatizationEnabled(string fieldName);


		/// <summary>
		/// Checks if substrings are enabled for a field.
		/// </summary>
		bool IsSubstringEnabled(string fieldName);
	}
}
