using System;

// This class parses the result of a Query and maintains internal data structure
namespace DM2WebLib.Result_XML_Classes
{
	/// <summary>
	/// Root of a search response, holding ProccessingInformation and ResultItems children.
	/// </summary>
	[Serializable()]
	public class ResultSet : dmResultBase
	{
		#region Create Parser/Builder
		protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
		{
			xmlbuilder = new ResultSetXMLBuilder();
			if (xmlbuilder != null)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		protected override bool CreateXMLParser(out IXMLParser xmlParser)
		{
			xmlParser = new ResultSetXMLParser();
			return true;
		}

		#endregion
		#region Validation functions

		#region Data
		// This function will be called when building or Parsing XML or information exists throught this structure
		protected override bool ValidatePrivateData()
		{
			return true;
		}
		#endregion
		#region Heirarchy
		/// <summary>
		/// Only ProccessingInformation and ResultItems may be added as children; any other type is
		/// an error.
		/// </summary>
		protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
		{
			string type = resultStructure.GetType().ToString();
			if (type == typeof(ProccessingInformation).ToString())
			{
				return ValidationReturnTypes.acceptable;
			}
			else if (type == typeof(ResultItems).ToString())
			{
				return ValidationReturnTypes.acceptable;
			}
			return ValidationReturnTypes.error;
		}
		#endregion
		/// <summary>
		/// Both children are required, so the builder throws when either is missing.
		/// </summary>
		internal override bool IsOptionalSubNode(Type nodeType)
		{
			if (nodeType == typeof(ProccessingInformation))
			{
				return false;
			}
			if (nodeType == typeof(ResultItems))
			{
				return false;
			}
			return true;
		}

		#endregion
	}
}
