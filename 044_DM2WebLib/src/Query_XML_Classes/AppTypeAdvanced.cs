/*
 * Defines the application-type query node that groups an e-mail criteria node and a file criteria
 * node under one parent. It hands XML writing to AppTypeAdvancedXMLBuilder and reading to
 * AppTypeAdvancedXMLParser. Its overrides tell the dmQueryBase machinery which children it
 * accepts. Each child is optional on its own, but ValidatePrivateData needs at least one child
 * present, so the node can hold e-mail only, files only, or both.
 */
using System;
using System.Linq;

namespace DM2WebLib.Query_XML_Classes
{
    public class AppTypeAdvanced : dmQueryBase
    {

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new AppTypeAdvancedXMLBuilder();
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
            xmlParser = new AppTypeAdvancedXMLParser();
            if (xmlParser != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Type names are compared exactly. A nested AppTypeAdvanced yields error, an
        /// EMailsAdvanced or FilesAdvanced yields acceptable, and any other type yields ignored,
        /// including a subclass of those two.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(AppTypeAdvanced).ToString())
            {
                return ValidationReturnTypes.error;
            }
            else if (queryStructure.GetType().ToString() == typeof(EMailsAdvanced).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            else if (queryStructure.GetType().ToString() == typeof(FilesAdvanced).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            return ValidationReturnTypes.ignored;
        }

        protected override bool ValidatePrivateData()
        {
            if (_nodeCollection.Count <= 0)
            {
                return false;
            }
            return true;
        }

        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            return false;
        }

        /// <summary>
        /// Returning true for both child types lets the builder skip either one when it is absent,
        /// instead of throwing.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            //bug 22890 Create Export Dataset. User to select both email and files seperately
            //between email & files
            if (nodeType.ToString() == typeof(FilesAdvanced).ToString())
            {
                return true;
            }
            else if (nodeType.ToString() == typeof(EMailsAdvanced).ToString())
            {
                return true;
            }
            return false;
        }
    }
}
