/*
 * Serializes an AppTypeAdvanced query into an appTypeSpecific XML element. The element carries no
 * attributes of its own. Its content is the e-mail child's XML followed by the files child's XML,
 * each written by the child's BuildChainedXML on the same writer. A missing child is skipped when
 * the parent reports it optional and raises InvalidOperationException otherwise. A child that
 * fails to build raises ApplicationException.
 */
using System;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    class AppTypeAdvancedXMLBuilder : dmQueryBaseXMLBuilder
    {
        /// <summary>
        /// Matches the exact runtime type name, so a subclass of AppTypeAdvanced is not accepted.
        /// </summary>
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            if (queryStructure.GetType().ToString() == typeof(AppTypeAdvanced).ToString())
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        protected override bool StartThisNode(ref XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("appTypeSpecific");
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
        /// E-mail content is written before files content, and for an AppTypeAdvanced either may be
        /// absent from the output.
        /// </summary>
        protected override bool PopulateSubNodes(ref XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            AppTypeAdvanced advAppTypeSearch = queryStructure as AppTypeAdvanced;
            if (advAppTypeSearch == null)
            {
                return false;
            }
            // Looks the child up by its full type name string; the as cast turns a missing node,
            // or one of another type, into null.
            EMailsAdvanced subNode = advAppTypeSearch.GetNode(typeof(EMailsAdvanced).ToString()) as EMailsAdvanced;
            if (subNode == null)
            {
                // search for optional nodes and continue . Else return error 
                if (!advAppTypeSearch.IsOptionalSubNode(typeof(EMailsAdvanced)))
                {
                    throw new InvalidOperationException("Mandatory SubNode is not present");
                }
            }
            else
            {
                if (!subNode.BuildChainedXML(ref xmlw))
                {
                    throw new ApplicationException("Building EmailSubnode failed");
                }
            }
            FilesAdvanced filessubNode = advAppTypeSearch.GetNode(typeof(FilesAdvanced).ToString()) as FilesAdvanced;
            if (filessubNode == null)
            {
                // search for optional nodes and continue . Else return error 
                if (!advAppTypeSearch.IsOptionalSubNode(typeof(FilesAdvanced)))
                {
                    throw new InvalidOperationException("Mandatory SubNode is not present");
                }
            }
            else
            {
                if (!filessubNode.BuildChainedXML(ref xmlw))
                {
                    throw new ApplicationException("Building FilesSubnode failed");
                }
            }
             
           return true;
        }
    }
}
