using System;
using System.Collections.Generic;

namespace DM2WebLib.Query_XML_Classes
{
    /// <summary>
    /// Admin-console part of a search request ("cFieldsAdminComp"): browse time range, owners and owner groups to
    /// search for, the AD credentials per domain to resolve them with, and an optional client list.
    /// </summary>
    public class CommonFieldsAdminComp : dmQueryBase
    {
        private readonly Dictionary<string, Credentials> _credentialMap = new Dictionary<string, Credentials>(StringComparer.OrdinalIgnoreCase);

        public CommonFieldsAdminComp()
        {
            OwnerList = new List<string>();
            OwnerGroupList = new List<string>();
        }

        public DateTime BrowseFromTime { get; set; }
        public DateTime BrowseToTime { get; set; }
        public List<string> OwnerList { get; set; }
        public IntraFieldRelationOperator OwnerListIntraOperator { get; set; }
        public List<string> OwnerGroupList { get; set; }
        public IntraFieldRelationOperator OwnerGroupListIntraOperator { get; set; }
        public bool OwnerGroupBreakdown { get; set; }
        public bool SearchEmailOwners { get; set; }
        public bool SearchFileOwners { get; set; }

        /// <summary>Credentials keyed by domain.</summary>
        public Dictionary<string, Credentials> CredentialMap { get { return _credentialMap; } }

        /// <summary>
        /// Adds the service account of a domain, given as "DOMAIN\user"; a later account for the same domain
        /// replaces the earlier one. A name without a domain part is refused.
        /// </summary>
        public bool InsertDomainCredentials(string adServiceUserName, string adServicePassword, string adServerName, bool useSecureLDAP)
        {
            int sep = adServiceUserName.IndexOf('\\');
            if (sep <= 0 || sep == adServiceUserName.Length - 1)
                return false;
            _credentialMap[adServiceUserName.Substring(0, sep)] =
                new Credentials(adServiceUserName.Substring(sep + 1), adServicePassword, adServerName, useSecureLDAP);
            return true;
        }

        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            if (queryStructure.GetType().ToString() == typeof(SearchClients).ToString())
                return ValidationReturnTypes.acceptable;
            return ValidationReturnTypes.error;
        }

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new CFieldsAdminCompXMLBuilder();
            return true;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new CFieldsAdminCompXMLParser();
            return true;
        }

        internal override bool IsOptionalSubNode(Type nodeType)
        {
            return nodeType.ToString() == typeof(SearchClients).ToString();
        }
    }
}
