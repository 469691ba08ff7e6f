/*
 * Holds one tag as a pair of strings, a tag id and a user id, both null until set, with
 * TagXMLBuilder and TagXMLParser as its writer and reader. It accepts no children. Its own data
 * always passes validation, so a tag with neither id set is still valid.
 */
using System;

namespace DM2WebLib.Result_XML_Classes
{
	[Serializable()]
	public class Tag : dmResultBase
	{
		private string _tagID;
		private string _userID;

		public string TagID
		{
			get { return _tagID; }
			set { _tagID = value; }
		}
		public string UserID
		{
			get { return _userID; }
			set { _userID = value; }
		}

		#region Create Parser / Builder
		protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
		{
			xmlbuilder = new TagXMLBuilder();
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
			xmlParser = new TagXMLParser();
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

		protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
		{
			// Any child node offered to a tag is rejected.
			return ValidationReturnTypes.error;
		}

		internal override bool IsOptionalSubNode(Type nodeType)
		{
			return true;
		}

		#endregion
		#endregion
	}
}
