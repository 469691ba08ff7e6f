/*
 * Healthcare (DICOM) variant of the query layer. It registers five DICOM facet fields and sorts
 * dicom_val fields through their _sort_ copies. It also turns a fixed set of DICOM properties from
 * result XML into custom name/value pairs on each result item, converting the date fields to Unix
 * time.
 */
using Pelvevel.InfoRetrieval;
using org.apache.solr.SolrSharp.Configuration.Schema;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System;
using System.Collections.Generic;
using System.Xml;
using DM2ContentIndexingMsg;
using Pelvevel.Utils;

namespace SolrIRPlugin
{
    public class SolrQueryLayerHealthcare : SolrQueryLayer
    {
        protected override void PopulateDefaultFacetFields()
        {
            SetFacetData("_string_dicom_val_institutionname");
            SetFacetData("_string_dicom_val_studyid");
            SetFacetData("dicom_date_val_contentdate");
            SetFacetData("_string_dicom_val_seriesnumber");
            SetFacetData("_string_dicom_val_patientname");
        }
        protected override string GetSortingFieldName(DM2SolrQueryBuilder queryBuilder, string field)
        {
            string sortField = GetDefaultSolrFieldName(field);
            logger.DebugLvl("SolrQueryLayerHealthcare:GetSortingFieldName", 4, string.Format("Input field: {0}", sortField));
            // A field whose Solr name begins with dicom_val, in any letter case, sorts on "_sort_"
            // plus that name; for example, dicom_val_modality sorts on _sort_dicom_val_modality.
            // All other fields use the base rule.
            if (sortField.StartsWith("dicom_val", StringComparison.CurrentCultureIgnoreCase))
            {
                string sortFieldTemp = "_sort_" + sortField;
                sortField = sortFieldTemp;
            }
            else
            {
                sortField = base.GetSortingFieldName(queryBuilder, field);
            }
            return sortField;
        }

        protected override void PopulateCustomItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            // Property names outside the listed cases leave nvm null, so nothing is added for
            // them.
            NameValueMap nvm = null;
            switch (propName)
            {
                case "dicom_val_institutionname":
                case "dicom_val_patientname":
                case "dicom_val_patientsex":
                case "dicom_val_studyid":
                case "dicom_val_studydescription":
                case "dicom_val_seriesnumber":
                case "dicom_val_modality":
                case "dicom_val_contenttime":
                case "dicom_val_windowwidth":
                case "dicom_val_windowcenter":
                case "dicom_val_manufacturermodelname":
                case "dicom_val_slicethickness":
                case "dicom_val_slicelocation":
                case "dicom_val_cv_firstname":
                case "dicom_val_cv_lastname":
                case "dicom_val_patientid":
                case "dicom_val_seriesdescription":
                case "dicom_val_seriestime":
                case "dicom_val_cv_level":
                case "dicom_val_studydate":
                case "_string_dicom_val_accessionnumber":
                    nvm = new NameValueMap();
                    nvm.name = GetClientFieldName(propName);
                    nvm.value = propValue;
                    break;
                case "dicom_date_val_patientbirthdate":
                case "dicom_date_val_contentdate":
                case "dicom_date_val_studydate":
                case "dicom_date_val_seriesdate":
                case "dicom_date_val_acquisitiondate":
                    //Decided to convert to epoch in the back end because it has to be converted later anyway on the client end and this reduces transaformation layers
                    nvm = new NameValueMap();
                    nvm.name = GetClientFieldName(propName);
                    // DateTime.Parse reads the text with the current culture and throws
                    // FormatException on text it cannot parse. The parsed time is converted to UTC
                    // before Helpers.DateTimeToUnixTime turns it into the stored string value.
                    DateTime fieldAsDateTime = DateTime.Parse(propValue).ToUniversalTime();
                    nvm.value = Helpers.DateTimeToUnixTime(fieldAsDateTime).ToString();
                    break;
            }
            if (null != nvm)
            {
                // The container and its list are created even when the filter below drops the
                // value, so an item can end up with an empty list.
                if (null == resultItem.customProperties)
                {
                    resultItem.customProperties = new NameValueMaps();
                }
                if (null == resultItem.customProperties.nameValues)
                {
                    resultItem.customProperties.nameValues = new List<NameValueMap>();
                }
                // When ReturnOnlyDynamicProps is set, only properties that IsDynamicProperty
                // accepts are added.
                if (!ReturnOnlyDynamicProps || IsDynamicProperty(propName))
                {
                    resultItem.customProperties.nameValues.Add(nvm);
                }
            }
        }

        /// <summary>
        /// Initializes the data structures
        /// </summary>
        public override void InitializeDataStructures()
        {
            base.InitializeDataStructures();
        }
    }
}
