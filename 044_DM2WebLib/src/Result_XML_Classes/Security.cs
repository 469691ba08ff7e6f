/*
 * Holds the file owner for one result item, with SecurityXMLBuilder and SecurityXMLParser as its
 * writer and reader. It accepts no child nodes, and validation fails until an owner has been set.
 */
using System;

namespace DM2WebLib.Result_XML_Classes
{
	[Serializable()]
	public class Security : dmResultBase
	{
		private string _fileOwner;

		public string FileOwner
		{
			get{ return _fileOwner;	}
			set { _fileOwner = value; }
		}

		public Security()
		{
			_fileOwner = null;
		}

		#region Create Parser / Builder
		protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
		{
			xmlbuilder = new SecurityXMLBuilder();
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
			xmlParser = new SecurityXMLParser();
			return true;
		}
		#endregion
		#region Validation functions
		#region Data
		// This function will be called when building or Parsing XML or information exists throught this structure
		protected override bool ValidatePrivateData()
		{
			// The constructor leaves the owner null and the parser assigns only non-empty values,
			// so a security element without a non-empty fileOwner fails this check.
			if (_fileOwner == null)
			{
				return false;
			}

			return true;
		}
		#endregion
		#region Heirarchy

		protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
		{
			// Every proposed child is rejected.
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
