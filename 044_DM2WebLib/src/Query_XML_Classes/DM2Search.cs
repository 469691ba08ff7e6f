/*
 * The root search-request node, holding child query structures in the inherited collection. It
 * accepts only DM2Search, CommonFields, AppTypeAdvanced and CommonFieldsAdminComp children.
 * Because IsMultipleSubNodeType is false for every name, adding a second child of the same type
 * throws in the base validation. It converts to and from XML through DM2SearchXMLBuilder and
 * DM2SearchXMLParser.
 */
using System;
using DM2WebLib.Utils;
namespace DM2WebLib.Query_XML_Classes
{
	public class DM2Search : dmQueryBase
	{
		/// <summary>
		/// Types are compared by full name. An error result makes the base ValidateData throw, so
		/// adding an unlisted type raises an exception rather than returning false.
		/// </summary>
		protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
		{
			if (queryStructure.GetType().ToString() == typeof(DM2Search).ToString())
				return ValidationReturnTypes.acceptable;
			else if (queryStructure.GetType().ToString() == typeof(CommonFields).ToString())
				return ValidationReturnTypes.acceptable;
			else if (queryStructure.GetType().ToString() == typeof(AppTypeAdvanced).ToString())
				return ValidationReturnTypes.acceptable;
			else if (queryStructure.GetType().ToString() == typeof(CommonFieldsAdminComp).ToString())
				return ValidationReturnTypes.acceptable;
			else return ValidationReturnTypes.error;
		}
		protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
		{
			xmlbuilder = new DM2SearchXMLBuilder();
			if (xmlbuilder != null)
				return true;
			else
				return false;

		}
		protected override bool CreateXMLParser(out IXMLParser xmlParser)
		{
			xmlParser = new DM2SearchXMLParser();
			if (xmlParser != null)
				return true;
			else
				return false;
		}
		protected override bool ValidatePrivateData()
		{
			return true;
		}
		protected override bool IsMultipleSubNodeType(string nodeTypeString)
		{
			return false;
		}
		/// <summary>
		/// CommonFields is the only required child. Every other type counts as optional.
		/// </summary>
		internal override bool IsOptionalSubNode(Type nodeType)
		{
			if (nodeType == typeof(CommonFields))
				return false;
			else if (nodeType == typeof(AppTypeAdvanced))
				return true;
			else if (nodeType == typeof(CommonFieldsAdminComp))
				return true;
			else return true;
		}
		public FastRequestSource QuerySource
		{
			get
			{
				// Without a CommonFields child, this returns FastRequestSource.none.
				CommonFields commonFields = GetNode(typeof(CommonFields).ToString()) as CommonFields;
				if (commonFields != null)
				{
					return commonFields.QuerySource;
				}
				else
				{
					return FastRequestSource.none;
				}
			}
		}
	}
}
