/*
 * Writes a DM2Search tree as a DM2ContentIndexing_SearchRequest element. The inherited BuildXML
 * checks the type, then opens the element, writes no attributes, writes the children and closes
 * the element. If any step returns false, the element is left unclosed and the string-returning
 * BuildXML gives null. Children are written in a fixed order: CommonFields, then AppTypeAdvanced,
 * then CommonFieldsAdminComp.
 */
using System;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
	public class DM2SearchXMLBuilder : dmQueryBaseXMLBuilder
	{
		
		protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
		{
			if (queryStructure.GetType().ToString() == typeof(DM2Search).ToString())
				return true;
			else return false;
		}
		protected override bool StartThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteStartElement("DM2ContentIndexing_SearchRequest");
			return true;
		}
		protected override bool CloseThisNode(ref XmlTextWriter xmlw)
		{
			xmlw.WriteEndElement();
			return true;
		}
		protected override bool PopulateThisNode(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			return true;
		}
		/// <summary>
		/// Each child builds its own element on the same writer. A missing required child throws
		/// InvalidOperationException, and a missing optional child is skipped.
		/// </summary>
		protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
		{
			DM2Search dm2SearchQryStr=queryStructure as DM2Search;
			
			if(dm2SearchQryStr == null)
				return false;
			CommonFields commonFields = dm2SearchQryStr.GetNode(typeof(CommonFields).ToString()) as CommonFields;
			if (commonFields == null)
			{
				if (dm2SearchQryStr.IsOptionalSubNode(typeof(CommonFields)) == false)
					throw new InvalidOperationException("Node information not right");
			}
			else
			{
				// A CommonFields build failure returns false, while the two optional children
				// throw ApplicationException on failure.
				if (commonFields.BuildChainedXML(ref xmlw) == false)
					return false;
			}
			AppTypeAdvanced appTypeSpecific = dm2SearchQryStr.GetNode(typeof(AppTypeAdvanced).ToString()) as AppTypeAdvanced;
			if (appTypeSpecific == null)
			{
				if (dm2SearchQryStr.IsOptionalSubNode(typeof(AppTypeAdvanced)) == false)
					throw new InvalidOperationException("Node information not right");
			}
			else
			{
				if (appTypeSpecific.BuildChainedXML(ref xmlw) == false)
					throw new ApplicationException ("Error Building XML for AppTypeSpecific node");
			}
			CommonFieldsAdminComp commonFieldsAdminComp = dm2SearchQryStr.GetNode(typeof(CommonFieldsAdminComp).ToString()) as CommonFieldsAdminComp;
			if (commonFieldsAdminComp == null)
			{
				if (dm2SearchQryStr.IsOptionalSubNode(typeof(CommonFieldsAdminComp)) == false)
					throw new InvalidOperationException("Node information not right");
			}
			else
			{
				if (commonFieldsAdminComp.BuildChainedXML(ref xmlw) == false)
					throw new ApplicationException("Error Building XML for AppTypeSpecific node");
			}
			return true;


		}
	}
}
