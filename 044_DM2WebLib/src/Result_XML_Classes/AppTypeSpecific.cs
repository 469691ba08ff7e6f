/*
 * Represents an "appSpecific" result node that holds one EMail child and converts it to and from
 * XML. Children are added through the base AddResultStructure, which calls
 * ValidateAgainstChildData here and then rejects a second child of the same type.
 * AppTypeSpecificXMLBuilder writes the element and nests the child's XML in the same writer.
 * AppTypeSpecificXMLParser reads eMail elements into new EMail children until the closing tag.
 */
using System;
using System.Xml;

using System.Xml.Serialization;

namespace DM2WebLib.Result_XML_Classes
{
    [Serializable]
	public class AppTypeSpecific : dmResultBase
	{
		#region Functions Implemented by dmResultBase 

		protected override bool
            CreateXMLBuilder ( out IXMLBuilder xmlbuilder )
		{
			xmlbuilder = new AppTypeSpecificXMLBuilder ();			
			if ( xmlbuilder != null ) { return true; }
			else return false;
		}
		protected override bool
			CreateXMLParser ( out IXMLParser xmlParser )
		{
			xmlParser = new AppTypeSpecificXMLParser();			
			return true;
		}
		protected override bool
			ValidatePrivateData()
		{
			return true;
		}
		protected override ValidationReturnTypes
			ValidateAgainstChildData ( IdmResultSetBase resultStructure, bool modifyRequest )
		{
			// Full type names are compared, so only an exact EMail passes and a class derived from
			// EMail is an error; modifyRequest is not consulted here.
			if ( resultStructure.GetType().ToString() == typeof ( EMail ).ToString() )
				return ValidationReturnTypes.acceptable;
			else return ValidationReturnTypes.error;
		}

        internal override bool IsOptionalSubNode(Type nodeType)
        {
            // EMail is the one required child, so the builder throws when it is missing.
            if (nodeType == typeof(EMail))
                return false;
            else return true;
        }

		#endregion
	}


	public class AppTypeSpecificXMLBuilder : dmResultBaseXMLBuilder
	{
		#region Implement dmResultBaseXMLBuilder
		protected override bool
			CheckCorrectNodeType ( IdmResultSetBase resultStructure )
		{
            if (resultStructure.GetType().ToString() == typeof(AppTypeSpecific).ToString()) return true;
            else return false;
		}
		protected override bool
			StartThisNode ( ref XmlTextWriter xmlw )
		{
			xmlw.WriteStartElement ( "appSpecific" );
			return true;
		}
		
		protected override bool
			CloseThisNode ( ref XmlTextWriter xmlw )
		{
			xmlw.WriteEndElement ();
			return true;
		}

		protected override bool
			PopulateThisNode ( ref XmlTextWriter xmlw, IdmResultSetBase resultStructure )
		{
			return true;
		}

		protected override bool
			PopulateSubNodes ( ref XmlTextWriter xmlw, IdmResultSetBase resultStructure )
		{
			AppTypeSpecific appNode=resultStructure as AppTypeSpecific;
			if ( appNode == null ) return false;

			// GetNode returns the first child whose type name matches, or null when none was
			// added.
			EMail queryEmail=appNode.GetNode(typeof(EMail).ToString()) as EMail;
			if (queryEmail==null)
			{
				if (!appNode.IsOptionalSubNode(typeof(EMail)))
				{
					throw new System.InvalidOperationException("Node information not right");
				}
			}
			else
			{
				// The child writes into this same writer, so its eMail element nests inside
				// appSpecific before CloseThisNode ends it.
				if ( !queryEmail.BuildChainedXML ( ref xmlw ) ) return false;
			}
			return true;
		}

		#endregion
	}

	internal class AppTypeSpecificXMLParser : dmResultBaseXMLParser
	{
		protected override bool
			CheckCorrectNodeType ( XmlTextReader xmlr )
		{
			if ( !xmlr.Name.Equals ( "appSpecific", StringComparison.OrdinalIgnoreCase ) )
				return false;
			else return true;
		}

		protected override bool
			GetSubNodes ( ref XmlTextReader xmlr, ref object objInstance )
		{
			AppTypeSpecific appSpecific=objInstance as AppTypeSpecific;
			if (appSpecific==null) return false;

			// Reads until the closing appSpecific tag, and other nodes such as whitespace fall to
			// default and are skipped. Element names match case-sensitively here, unlike
			// CheckCorrectNodeType.
			while ( xmlr.Read() )
			{
				switch ( xmlr.Name )
				{
					case "eMail":
						EMail tempEmail = new EMail();
						if ( !tempEmail.ParseXML ( ref xmlr ) )
							throw new System.ApplicationException ( "Error paring the Query EMail Node" );
						// A second eMail element fails here, since the base check rejects a type
						// already present, so that case throws.
						if ( !appSpecific.AddResultStructure ( tempEmail ) )
							throw new System.ApplicationException ( "Error adding the Query EMail Node in to the parent" );
						break;
					case "appSpecific":
						// A nested appSpecific start element is not expected and throws.
						if ( ( xmlr.NodeType == XmlNodeType.EndElement ) ) return true;
						else throw new System.ApplicationException ("Wrong XML Format, No end tag <\\appTypeSpecific> found");
					default:
						continue;
				}
			}
			return true;
		}

		protected override bool
			GetAttributeValues ( ref XmlTextReader xmlr, ref object objInstance )
		{
			return true;
		}
	}
}
