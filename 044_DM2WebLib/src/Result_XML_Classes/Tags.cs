/*
 * Groups any number of Tag nodes under one tags node, written and read by TagsXMLBuilder and
 * TagsXMLParser. Tag is the only child type it accepts; it is marked optional and may repeat, so a
 * Tags node can be empty or hold many tags. AddTagNodeFromUserTagString builds a Tag from a
 * "user/tag" string and attaches it.
 */
using System;

namespace DM2WebLib.Result_XML_Classes
{
	[Serializable()]
	public class Tags : dmResultBase
	{
		#region Create Parser / Builder
		protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
		{
			xmlbuilder = new TagsXMLBuilder();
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
			xmlParser = new TagsXMLParser();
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
			if (resultStructure.GetType().ToString() == typeof(Tag).ToString())
			{
				return ValidationReturnTypes.acceptable;
			}
			return ValidationReturnTypes.error;
		}

		internal override bool IsOptionalSubNode(Type nodeType)
		{
			// Only Tag is optional; any other type returns false.
			if (nodeType == typeof(Tag))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Tag is the one type reported as a multiple sub node, matching
		/// CheckUniqueNodeAlreadyPresent returning false for it below.
		/// </summary>
		protected override bool IsMultipleSubNodeType(string nodeTypeString)
		{
			if (nodeTypeString == typeof(Tag).ToString())
			{
				return true;
			}
			return false;
		}

		protected override bool CheckUniqueNodeAlreadyPresent(string typeName)
		{
			if (typeof(Tag).ToString() == typeName.ToString())
			{
				return false;
			}
			return true;
		}

		#endregion

		#endregion
		#region Helper Functions
		public bool AddTagNodeFromUserTagString(string usertagpair)
		{
			bool retVal = false;
			// Split drops empty pieces. "u1/t7" and "/u1//t7/" both give the pair u1 and t7, while
			// "u1/t7/x" gives three pieces and adds nothing. A null argument throws
			// NullReferenceException.
			string[] userTagPair = usertagpair.Split("/".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

			// An incorrect Tag is of no use
			if (userTagPair.Length == 2)
			{
				Tag tag = new Tag();
				tag.UserID = userTagPair[0];
				tag.TagID = userTagPair[1];
				// The returned true means only that the string had two parts; it does not carry
				// what AddResultStructure returns.
				AddResultStructure(tag);
				retVal = true;
			}
			
			return retVal;
		}
		#endregion
	}
}
