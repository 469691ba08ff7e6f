/*
 * Converts Solr response XML into GResultItem objects and builds the Solr query parameters for a
 * search. For each named child element of a result node, PopulateResultItem calls the email,
 * general, file-system and tag populators. Any field that none of them claims becomes a custom
 * name/value property. The populators share one GResultItem, and the email populator runs first
 * and creates appSpecific, which later general cases write into. On the query side,
 * SetSearchParameters sets sorting, similarity, highlighting, spell check, grouping, debug,
 * timeout and boost settings on a DM2SolrQueryBuilder, while SetPagingParameters maps a page size
 * and item offset onto its Rows, Page and Offset. Flags such as EnableSpellCheck are instance
 * state, and SetSearchParameters may turn that flag off.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Pelvevel.InfoRetrieval;
using org.apache.solr.SolrSharp.Query;
using System.Linq;
using Pelvevel.Utils;
using SolrIRPlugin.SolrQuery;
using org.apache.solr.SolrSharp.Configuration;
using CVInfoRetrievalService;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;

using Constants = Pelvevel.InfoRetrieval.Constants;
namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : IQueryLayer
    {
        //*****************************Response Populator Methods*******************
        protected virtual void PopulateResultItem(XmlNode node, GResultItem resultItem)
        {
            // Each child of a result document is one field, identified by its "name" attribute;
            // children without that attribute or with empty text are ignored entirely.
            XmlNodeList xmlNodeList = node.ChildNodes;
            if (xmlNodeList != null)
            {
                foreach (XmlNode childNode in xmlNodeList)
                {
                    if (childNode.Attributes.Count > 0 && childNode.Attributes["name"] != null)
                    {
                        string listFieldName = childNode.Attributes["name"].Value;
                        if (!String.IsNullOrEmpty(listFieldName))
                        {
                            string innerTxt = childNode.InnerText;
                            if (!String.IsNullOrEmpty(innerTxt))
                            {
                                // All four populators are called for every field, with no
                                // short-circuit, because some names are claimed by more than one.
                                // "conv" sets both the email subject and the file name, and
                                // "ModifiedTime" sets both the email and the general modified
                                // time.
                                bool mailPopulated = PopulateEMailItems(childNode, listFieldName, innerTxt, resultItem);
                                bool generalItemsPopulated = PopulateGeneralItems(childNode, listFieldName, innerTxt, resultItem);
                                bool fileSysItemPopulated = PopulateFileSystemItems(childNode, listFieldName, innerTxt, resultItem);
                                bool tagItemsPopulated = PopulateTagItems(childNode, listFieldName, innerTxt, resultItem);
                                
                                // Runs after every field, so turboGuid takes documentId as soon as
                                // both the app type is 137 and contentid has been read; a later
                                // cvturboguid field still overwrites it.
                                if (resultItem.appType == 137 && String.IsNullOrEmpty(resultItem.turboGuid))
                                {
                                    resultItem.turboGuid = resultItem.documentId;
                                }

                                // Only fields that no populator recognised reach the
                                // custom-property path, so recognised names such as "roc" or "mtm"
                                // never appear among the custom properties.
                                if (!mailPopulated && !generalItemsPopulated && !fileSysItemPopulated && !tagItemsPopulated)
                                {
                                    PopulateCustomItems(childNode, listFieldName, innerTxt, resultItem);
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Builds one NameValueMap for an unrecognised field and appends it to
        /// resultItem.customProperties, creating the container and list on first use. The map is
        /// appended unless ReturnOnlyDynamicProps is set and the field has a schema match.
        /// </summary>
        protected virtual void PopulateCustomItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            NameValueMap customProp = null;
            switch (propName)
            {
                case "emailmtm":
                    customProp = new NameValueMap();
                    customProp.name = GetClientFieldName(propName);
                    // The value is parsed with the local culture, converted to UTC, and sent as
                    // Unix time in string form.
                    var dtTimeUTC = DateTime.Parse(propValue);
                    var epochVal = dtTimeUTC.ToUniversalTime();
                    customProp.value = Pelvevel.Utils.Helpers.DateTimeToUnixTime(epochVal).ToString();
                    break;
                case "custom_extent_size":
                case "ExtentSize":
                    customProp = new NameValueMap();
                    customProp.name = "EXTENT_SIZE";
                    customProp.value = propValue;
                    break;
                case "custom_link_target":
                case "LinkTarget":
                    customProp = new NameValueMap();
                    customProp.name = "LINK_TARGET";
                    customProp.value = propValue;
                    break;
                default:
                    customProp = new NameValueMap();
                    customProp.name = GetClientFieldName(propName);
                    customProp.value = propValue;
                    // An element holding plain text has a text node as its child, so a scalar
                    // field also gets a one-entry values list. For example, an array element with
                    // children "a" and "b" yields value "ab" (the concatenated InnerText) and
                    // values ["a", "b"].
                    if (childNode.HasChildNodes)
                    {
                        if (customProp.values == null)
                        {
                            customProp.values = new List<string>();
                        }
                        foreach (XmlNode methodNode in childNode.ChildNodes)
                        {
                            customProp.values.Add(methodNode.InnerText);
                        }
                    }
                    break;
            }
            if (customProp != null)
            {
                // The containers are created even when the filter below then rejects the property,
                // so customProperties may end up non-null but empty.
                if (resultItem.customProperties == null)
                {
                    resultItem.customProperties = new NameValueMaps();
                }
                if (resultItem.customProperties.nameValues == null)
                {
                    resultItem.customProperties.nameValues = new List<NameValueMap>();
                }
                // propName is checked here, not the translated client name, because the schema
                // lookup is keyed by Solr field names.
                if (!ReturnOnlyDynamicProps || IsDynamicProperty(propName))
                    resultItem.customProperties.nameValues.Add(customProp);
            }
        }

        /// <summary>
        /// Returns true only when the Solr schema has no explicit field by this name and no
        /// dynamic-field pattern matches it. The second lookup argument is passed as false.
        /// </summary>
        protected bool IsDynamicProperty(string propName)
        {
            return (solrSearcher.SolrSchema.GetSolrField(propName) == null) &&
                           solrSearcher.SolrSchema.GetMatchingSolrDynamicField(propName, false) == null;
        }

        /// <summary>
        /// Maps Solr email fields onto resultItem.appSpecific.eMail and returns false only for
        /// names it does not handle. It creates appSpecific and eMail on every call, whatever the
        /// field, so every populated item carries an email block with importance defaulting to 1.
        /// </summary>
        protected virtual bool PopulateEMailItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool populated = true;
            if (resultItem.appSpecific == null)
            {
                resultItem.appSpecific = new PrireTorSpecificResult();
            }
            if (resultItem.appSpecific.eMail == null)
            {
                resultItem.appSpecific.eMail = new GEMailResult();
                resultItem.appSpecific.eMail.importance = 1;
            }
            switch (propName)
            {
                // Most cases accept two spellings of the same field, a short index name and a long
                // descriptive name.
                case "cvownerdisp":
                case "OwnerName":
                    resultItem.appSpecific.eMail.mailBox = propValue;
                    break;
                case "cvowner":
                case "OwnerID":
                    resultItem.appSpecific.eMail.owner = propValue;
                    break;
                case "ObjectEntryId":
                case "objectEntryId":
                    resultItem.appSpecific.eMail.entryId = propValue;
                    break;
                case "msgmodifiedtime":
                case "ModifiedTime":
                    // Parsing uses DateTime.Parse, so text that is not a date throws, and the
                    // exception leaves PopulateResultItem unhandled.
                    var dtTime = DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.appSpecific.eMail.msgModifiedTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(dtTime);
                    break;
                case "conv":
                case "Subject":
                    resultItem.appSpecific.eMail.subject = propValue;
                    string subjectHTML = propValue;
                    // When the response carries a highlighted form in the "hlVal" attribute, the
                    // HTML variant uses it; otherwise the HTML variant is the plain value.
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        subjectHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.subjectHTML = subjectHTML;
                    break;
                case "hasattach":
                case "HasAttachment":
                    // specialFlag is set only for a case-insensitive "true", while hasAttach keeps
                    // the raw string whatever it is.
                    if (propValue != null && string.Equals(propValue, "true", StringComparison.InvariantCultureIgnoreCase))
                    {
                        resultItem.appSpecific.eMail.specialFlag = "HasAttach";
                    }
                    resultItem.appSpecific.eMail.hasAttach = propValue;
                    break;
                case "hasAnyAttach":
                case "HasAnyAttachment":
                    resultItem.appSpecific.eMail.hasAnyAttach = Pelvevel.InfoRetrieval.Utils.Helper.ConvertValToBoolean(propValue);
                    break;
                // Claimed with no assignment so these names count as populated; "mtm" is still
                // stored by PopulateGeneralItems, which also runs for every field.
                case "mtm":
                case "ReceivedTime":
                    break;
                case "Lnks":
                case "lnks":
                    resultItem.appSpecific.eMail.links = propValue;
                    break;
                case "lnkows":
                    resultItem.appSpecific.eMail.linkOwners = propValue;
                    break;
                case "atto":
                    resultItem.appSpecific.eMail.attachedTo = propValue;
                    break;
                case "atts":
                case "Attachment":
                    resultItem.appSpecific.eMail.attachments = propValue;
                    break;
                case "todisp":
                case "ToDisplay":
                    resultItem.appSpecific.eMail.to = propValue;
                    string toHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        toHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.toHTML = toHTML;
                    break;
                case "fromdisp":
                case "FromDisplay":
                    resultItem.appSpecific.eMail.from = propValue;
                    string fromHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        fromHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.fromHTML = fromHTML;
                    break;
                case "ccdisp":
                case "CCDisplay":
                    resultItem.appSpecific.eMail.cc = propValue;
                    string ccHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        ccHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.ccHTML = ccHTML;
                    break;
                case "BccDisplay":
                case "BccComplianceDisp":
                case "bccdisp":
                case "bccdisp_admin":
                    resultItem.appSpecific.eMail.bcc = propValue;
                    string bccHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        bccHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.bccHTML = bccHTML;
                    break;
                case "tosmtp":
                case "ToSMTP":
                    resultItem.appSpecific.eMail.smtpTo = propValue;
                    string smtpToHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        smtpToHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpToHTML = smtpToHTML;
                    break;
                case "fmsmtp":
                case "FromSMTP":
                    resultItem.appSpecific.eMail.smtpFrom = propValue;
                    string smtpFromHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        smtpFromHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpFromHTML = smtpFromHTML;
                    break;
                case "ccsmtp":
                case "CCSMTP":
                    resultItem.appSpecific.eMail.smtpCC = propValue;
                    string smtpCCHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        smtpCCHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.appSpecific.eMail.smtpCCHTML = smtpCCHTML;
                    break;
                // Unlike the other address fields, BCC SMTP has no highlighted HTML counterpart.
                case "bcsmtp":
                case "BccSMTP":
                    resultItem.appSpecific.eMail.smtpBCC = propValue;
                    break;
                case "attname":
                    resultItem.appSpecific.eMail.attachmentName = propValue;
                    break;
                case "msgflags":
                case "MessageFlags":
                    // Convert.ToInt32 throws on non-numeric text here and in the other integer
                    // cases below, and the exception aborts the whole result item.
                    resultItem.appSpecific.eMail.messageFlags = Convert.ToInt32(propValue);
                    break;
                case "xheader":
                    resultItem.appSpecific.eMail.header = propValue;
                    break;
                case "conv_topic":
                case "ConversationTopic":
                    resultItem.appSpecific.eMail.convtopic = propValue;
                    break;
                case "conv_index":
                case "ConversationIndex":
                    resultItem.appSpecific.eMail.convid = propValue;
                    break;
                case "msgcategory":
                case "Category":
                    resultItem.appSpecific.eMail.category = propValue;
                    break;
                case "msgimportance":
                case "Importance":
                    // Overrides the default importance of 1 that was set when the eMail block was
                    // created.
                    resultItem.appSpecific.eMail.importance = Convert.ToInt32(propValue);
                    break;
                case "msgsensitivity":
                case "Sensitivity":
                    resultItem.appSpecific.eMail.sensitivity = Convert.ToInt32(propValue);
                    break;
                case "msgpriority":
                case "Priority":
                    resultItem.appSpecific.eMail.priority = Convert.ToInt32(propValue);
                    break;
                case "type":
                    resultItem.appSpecific.eMail.emailType = Convert.ToInt32(propValue);
                    break;
                case "groupcount":
                    resultItem.appSpecific.eMail.groupCount = Convert.ToInt32(propValue);
                    break;
                case "srcAppGUID":
                    resultItem.appSpecific.eMail.srcAppGUID = propValue;
                    break;
                case "migrated":
                    resultItem.appSpecific.eMail.migrated = Convert.ToBoolean(propValue);
                    break;
                case "mbxPropertyType":
                    resultItem.appSpecific.eMail.mbxPropertyType = Convert.ToInt32(propValue);
                    break;
                case "dataGUID":
                    resultItem.appSpecific.eMail.dataGUID = propValue;
                    break;
                case "importStatus":
                    resultItem.appSpecific.eMail.importStatus = Convert.ToInt32(propValue);
                    break;
                default:
                    populated = false;
                    break;
            }
            return populated;
        }

        /// <summary>
        /// Claims no field, so file-system names fall through to the general or custom handling.
        /// </summary>
        protected virtual bool PopulateFileSystemItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            //Not supported yet
            return false;
        }

        /// <summary>
        /// Maps item-level fields (identifiers, job and archive locations, times, paths, ACLs and
        /// flags) onto the GResultItem. Returns false for names it does not know, so they can
        /// become custom properties.
        /// </summary>
        protected virtual bool PopulateGeneralItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool populated = true;
            switch (propName)
            {
                case "isduplicate":
                    // Any count above zero marks the item as a duplicate; "0" or a negative number
                    // leaves it false.
                    resultItem.isDuplicate = Convert.ToInt32(propValue) > 0 ? true : false;
                    break;
                case "uniquehash":
                    resultItem.itemHash = propValue;
                    break;
                case "cvturboguid":
                case "CVTurboGUID":
                    resultItem.turboGuid = propValue;
                    break;
                case "contentid":
                    // The content id doubles as the document id and is also the input for the
                    // view-source URL.
                    resultItem.documentId = propValue;
                    resultItem.viewsourceurl = GetViewSourceURL(propValue);
                    break;
                case "parentguid":
                case "ParentGUID":
                    resultItem.parentGuid = propValue;
                    break;
                case "tranclentid":
                case "TransactionClientId":
                    resultItem.tranClientID = Convert.ToInt32(propValue);
                    break;
                case "ticks":
                case "Ticks":
                    resultItem.ticks = Convert.ToInt64(propValue);
                    break;
                case "atyp":
                case "AppType":
                    resultItem.appType = Convert.ToInt32(propValue);
                    break;
                case "apid":
                case "ApplicationId":
                    resultItem.appId = Convert.ToInt32(propValue);
                    break;
                case "ccn":
                case "CommcellNumber":
                    resultItem.commcellNo = Convert.ToInt32(propValue);
                    break;
                case "clid":
                case "ClientId":
                    resultItem.clientId = Convert.ToInt32(propValue);
                    // The numeric client id is cast to uint to look up a display name, so the name
                    // is filled in at the moment this field is read.
                    resultItem.clientName = ClientNameUtil.getClientName((uint)resultItem.clientId);
                    break;
                case "szkb":
                case "Size":
                    resultItem.sizeKB = Convert.ToInt64(propValue);
                    break;
                case "mtm":
                case "ModifiedTime":
                    //convert to date time object (UTC time) & send modified time in epoch(long)
                    var dtTimeUTC = DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.modifiedTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(dtTimeUTC);
                    break;
                case "AccessTime":
                case "accesstime":
                    // TryParse is used here, so unlike the other time fields an unparseable access
                    // time is skipped and accessTime keeps its previous value.
                    var dtTimeAccessTime = DateTime.Today;
                    if (DateTime.TryParse(propValue, out dtTimeAccessTime))
                    {
                        resultItem.accessTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(dtTimeAccessTime.ToUniversalTime());
                    }
                    break;
                case "jid":
                case "JobId":
                    resultItem.jobId = Convert.ToInt64(propValue);
                    break;
                case "cijid":
                case "CIJobId":
                    resultItem.ciJobId = Convert.ToInt64(propValue);
                    break;
                // Backup start and end times follow the same path as modified time: parse, convert
                // to UTC, then store as Unix time.
                case "bktm":
                case "BackupStartTime":
                    //convert to date time object (UTC time) & send modified time in epoch(long)
                    var dtBackupTime = DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.backupTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(dtBackupTime);
                    break;
                case "cvbkpendtm":
                case "BackupEndTime":
                    //convert to date time object (UTC time) & send modified time in epoch(long)
                    var endTime = DateTime.Parse(propValue).ToUniversalTime();
                    resultItem.backupEndTime = Pelvevel.Utils.Helpers.DateTimeToUnixTime(endTime);
                    break;
                case "afid":
                case "AchiveFileId":
                    // Both afid and extafid write aFileId, and likewise both offset names write
                    // aFileOffset, so whichever field comes later in the response wins.
                    resultItem.aFileId = Convert.ToInt64(propValue);
                    break;
                case "extafid":
                    resultItem.aFileId = Convert.ToInt64(propValue);
                    break;
                case "extafof":
                    resultItem.aFileOffset = Convert.ToInt64(propValue);
                    break;
                case "afof":
                case "ArchiveFileOffset":
                    resultItem.aFileOffset = Convert.ToInt64(propValue);
                    break;
                case "afln":
                    resultItem.aFileLength = Convert.ToInt64(propValue);
                    break;
                case "errno":
                case "ErrorNumber":
                    resultItem.pushError = propValue;
                    break;
                case "rank":
                    resultItem.rank = Convert.ToDouble(propValue);
                    break;
                case "body":
                    resultItem.dynTeaser = propValue;
                    break;
                case "url":
                case "FilePath":
                    // The SharePoint check reads appType, so it only applies if the AppType field
                    // appeared earlier in the same document; otherwise the raw path is kept.
                    resultItem.filePath = propValue;
                    // Sharepoint type check
                    if (Utilities.isSharePointTypeIDA(resultItem.appType))
                    {
                        // Strip off the storageid from the file path
                        string rfPath = propValue;
                        // getPaths rewrites rfPath to the path without the storage part and
                        // returns the retrieval id separately, which is not used afterwards.
                        string retrievalID = String.Empty;
                        Helpers.getPaths(ref rfPath, ref retrievalID);
                        resultItem.filePath = rfPath;
                        logger.DebugLvl("PopulateGeneralItems", 10, String.Format("File Path evaluated: {0}", resultItem.filePath));
                    }
                    break;
                case "folder":
                case "Folder":
                case "filefolder":
                case "FolderPath":
                    // The marker is replaced by a UNC prefix matching the path's separator style.
                    // For example, "UNC-NT_srv\share" becomes "\\srv\share" and "UNC-NT_srv/share"
                    // becomes "//srv/share". Replace swaps every occurrence, not just the leading
                    // one.
                    if (propValue.StartsWith("UNC-NT_"))
                    {
                        String replaceStr = @"\\";
                        if (propValue.Contains("/"))
                            replaceStr = "//";
                        propValue = propValue.Replace("UNC-NT_", replaceStr);
                    }
                    resultItem.folderPath = propValue;
                    string folderPathHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        folderPathHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.folderPathHTML = folderPathHTML;
                    break;
                case "contenttype":
                case "ContentType":
                    resultItem.MIMEType = propValue;
                    break;
                case "cvreadacls":
                case "AllowReadExecuteSID":
                    if (!string.IsNullOrEmpty(propValue))
                    {
                        if (resultItem.customProperties == null)
                        {
                            resultItem.customProperties = new NameValueMaps();
                        }
                        if (resultItem.customProperties.nameValues == null)
                        {
                            resultItem.customProperties.nameValues = new List<NameValueMap>();
                        }

                        // ACL values are stored as custom properties, not typed fields, with every
                        // 'X' turned into '-'; for example "aXbXc" is sent as "a-b-c".
                        NameValueMap nm = new NameValueMap();
                        nm.name = "FILE_READACLS";
                        nm.value = propValue.Replace("X", "-");
                        resultItem.customProperties.nameValues.Add(nm);
                    }
                    break;
                case "cvdenyacls":
                case "DenyReadExecuteSID":
                    if (!string.IsNullOrEmpty(propValue))
                    {
                        if (resultItem.customProperties == null)
                        {
                            resultItem.customProperties = new NameValueMaps();
                        }
                        if (resultItem.customProperties.nameValues == null)
                        {
                            resultItem.customProperties.nameValues = new List<NameValueMap>();
                        }

                        NameValueMap nm2 = new NameValueMap();
                        nm2.name = "FILE_DENYACLS";
                        nm2.value = propValue.Replace("X", "-");
                        resultItem.customProperties.nameValues.Add(nm2);
                    }
                    break;
                case "docvector":
                    resultItem.docVector = propValue;
                    break;
                case "cvex":
                    resultItem.entity = propValue;
                    break;
                // "conv" is also handled as the email subject, so the same text fills both
                // fileName and subject.
                case "conv":
                case "FileName":
                    resultItem.fileName = propValue;
                    string fileNameHTML = propValue;
                    if (childNode.Attributes["hlVal"] != null)
                    {
                        fileNameHTML = childNode.Attributes["hlVal"].InnerText;
                    }
                    resultItem.fileNameHTML = fileNameHTML;
                    break;
                case "thumbnailimage":
                    resultItem.thumbnail = propValue;
                    break;
                case "datatype":
                case "DataType":
                    int outputDataTypeVal = 1;
                    // When the text does not parse, TryParse sets the out value to 0, so dataType
                    // becomes 0 in that case.
                    int.TryParse(propValue, out outputDataTypeVal);
                    resultItem.dataType = outputDataTypeVal;
                    break;
                case "cvstub":
                    int IsItemStub = 0;
                    int.TryParse(propValue, out IsItemStub);
                    // appSpecific already exists here because PopulateEMailItems runs earlier for
                    // the same field and always creates it; only the flags object may still be
                    // missing.
                    if (resultItem.appSpecific.appSpecificFlags == null)
                    {
                        resultItem.appSpecific.appSpecificFlags = new AppSpecificItemFlags();
                    }
                    resultItem.appSpecific.appSpecificFlags.stub = IsItemStub > 0 ? true : false;
                    break;
                case "cistate":
                case "ItemState":
                    int ItemState = 0;
                    int.TryParse(propValue, out ItemState);
                    if (resultItem.appSpecific.appSpecificFlags == null)
                    {
                        resultItem.appSpecific.appSpecificFlags = new AppSpecificItemFlags();
                    }
                    // Only the two item-state codes 3334 and 3335 mark the item as deleted; every
                    // other value, including an unparseable one (0), leaves deleted false.
                    resultItem.appSpecific.appSpecificFlags.deleted = (ItemState == 3334 || ItemState == 3335) ? true : false;
                    break;
                case "cvrefcopyguid":
                    resultItem.refcopyClientGuid = propValue;
                    // The reference-copy client name is resolved by GUID, unlike the numeric
                    // client id lookup above.
                    resultItem.refcopyClientName = ClientNameUtil.getClientName(resultItem.refcopyClientGuid);
                    break;
                case "cvrefcopyatyp":
                    int ref_app_type = 0;
                    int.TryParse(propValue, out ref_app_type);
                    resultItem.refcopyAppType = ref_app_type;
                    break;
                case "cloudid":
                    int cloudid = 0;
                    int.TryParse(propValue, out cloudid);
                    resultItem.cloudId = cloudid;
                    break;
                case "itemAddedTime":
                    int itemAddedTime = 0;
                    int.TryParse(propValue, out itemAddedTime);
                    resultItem.itemAddedTime = itemAddedTime;
                    break;
                case "dateadded":
                case "DateAdded":
                    // Unlike the other date fields, the added and deleted dates are not converted
                    // with ToUniversalTime before the Unix-time conversion.
                    var dtTimeAdded = DateTime.Parse(propValue);
                    resultItem.dateAdded = Pelvevel.Utils.Helpers.DateTimeToUnixTime(dtTimeAdded);
                    break;
                case "DateDeleted":
                case "datedeleted":
                    var dtTimeDeleted = DateTime.Parse(propValue);
                    resultItem.dateDeleted = Pelvevel.Utils.Helpers.DateTimeToUnixTime(dtTimeDeleted);
                    break;
                // Claimed so these fields are consumed without being copied into custom
                // properties.
                case "roc":
                case "fcount":
                    //nothing to do here
                    break;
                default:
                    populated = false;
                    break;
            }
            return populated;
        }

        /// <summary>
        /// Fills resultItem.tags from tag fields, creating the GTags container on every call. Both
        /// handled cases replace the whole tag list instead of appending to it.
        /// </summary>
        protected virtual bool PopulateTagItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool populated = true;
            if (resultItem.tags == null)
            {
                resultItem.tags = new GTags();
            }
            switch (propName)
            {
                case "tagGuid":
                    // Tags are returned only when the search asked for specific tag GUIDs; without
                    // SEARCH_TAG_GUIDS the tagGuid field is consumed and ignored.
                    if (childNode.HasChildNodes && ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.SEARCH_TAG_GUIDS.ToString()))
                    {
                        List<string> tagList = ExtendedSearchParameters[Constants.ExtendedParams.SEARCH_TAG_GUIDS.ToString()];
                        if (tagList != null && tagList.Any())
                        {
                            // Keeps only child tag ids that are in the requested list and whose
                            // full name, looked up through TagNameUtil, is not blank. Each kept id
                            // becomes a GTag with that id and name.
                            var items = from a in (from XmlNode node in childNode.ChildNodes
                                                   select new { node, tagId = node.InnerText }).Select(a => new { a, tagName = TagNameUtil.GetFullName(a.tagId) })
                                        where tagList.Contains(a.a.tagId) && !String.IsNullOrWhiteSpace(a.tagName)
                                        select new GTag { id = a.a.tagId, name = a.tagName };
                            if (items != null)
                                resultItem.tags.tag = items.ToList();
                        }
                    }
                    break;

                case "tagusers":
                    if (!string.IsNullOrEmpty(propValue))
                    {
                        // For example, "u1/t9;u2/t4" yields two tags with userId u1, id t9 and
                        // userId u2, id t4. Entries that do not split into exactly two parts on
                        // '/' are skipped.
                        var idNameArr = propValue.Split(';');
                        if (idNameArr != null && idNameArr.Length > 0)
                        {
                            // Starting a new list here discards any tags set earlier from the
                            // tagGuid field of the same document.
                            resultItem.tags.tag = new List<GTag>();
                            foreach (var tagIdName in idNameArr)
                            {
                                //each entry is of the form  tagid/PropName
                                GTag newTag = new GTag();
                                if (tagIdName != null)
                                {
                                    var splitTagIdName = tagIdName.Split('/');
                                    if (splitTagIdName != null && splitTagIdName.Length > 0)
                                    {
                                        if (splitTagIdName.Length == 2)
                                        {
                                            newTag.userId = splitTagIdName[0];
                                            newTag.id = splitTagIdName[1];
                                            resultItem.tags.tag.Add(newTag);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                    break;
                default:
                    populated = false;
                    break;
            }
            return populated;
        }
        //************************Solr Query Builder Methods***************************
        protected void SetPagingParameters(DM2SolrQueryBuilder queryBuilder, uint pagesize, ulong offset)
        {
            // offset is unsigned, so this check and the similar ones further down never change a
            // value.
            if (offset < 0)
            {
                offset = 0;
            }

            // With custom paging, the raw offset is passed through and the page is fixed at 1,
            // leaving the builder to apply Offset directly.
            if (CustomPageSize)
            {
                queryBuilder.CustomPaging = true;
                queryBuilder.Rows = (int)pagesize;
                queryBuilder.Page = 1;
                queryBuilder.Offset = (int)offset;
            }
            else if (pagesize != 0)
            {
                queryBuilder.Rows = (int)pagesize;
                // Pages are 1-based. For example, pagesize 10 and offset 20 give Page 3; since
                // (20-1)%10 is 9, Offset is also set to 20.
                queryBuilder.Page = (int)(offset / pagesize) + 1;
                // With pagesize 10 and offset 11, Page is 2 and (11-1)%10 is 0, so Offset is left
                // unset. An offset of 0 or 1 never sets Offset either.
                if (offset > 0 && (offset - 1) % pagesize > 0)
                {
                    queryBuilder.Offset = (int)offset;
                }
            }
            else
            {
                if (pagesize < 0)
                {
                    pagesize = 0;
                }
                if (offset < 0)
                {
                    offset = 0;
                }
                // A page size of zero sends zero rows and uses the offset as both Page and Offset.
                queryBuilder.Rows = (int)pagesize;
                queryBuilder.Page = (int)offset;
                queryBuilder.Offset = (int)offset;
            }
        }

        /// <summary>
        /// Adds Solr result-grouping parameters only when GroupingParameter has entries. The
        /// GROUP_RESULTS_BY entry is then read unconditionally and mapped to its Solr field name,
        /// while every other key is optional and passed through as text.
        /// </summary>
        protected virtual void SetGroupingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            if (GroupingParameter != null && GroupingParameter.Count > 0)
            {
                queryBuilder.AddSearchParameter("group", "true");
                queryBuilder.AddSearchParameter("group.field", GetDefaultSolrFieldName(GroupingParameter["GROUP_RESULTS_BY"]));
                queryBuilder.AddSearchParameter("group.ngroups", "true");

                string strVal, val1, sortOrderStr, groupByFlatResultsStr, groupFacetsStr;
                // grouped json structure details - refer https://cwiki.apache.org/confluence/display/solr/Result+Grouping
                if (GroupingParameter.TryGetValue("GROUP_FLAT_RESULTS", out groupByFlatResultsStr))
                    queryBuilder.AddSearchParameter("group.main", groupByFlatResultsStr); // set to true if groups should be represented as flat list - instead of default nestings
                if (GroupingParameter.TryGetValue("GROUP_FACETS", out groupFacetsStr))
                    queryBuilder.AddSearchParameter("group.facet", groupFacetsStr); // create facets based on grouped field
                if (GroupingParameter.TryGetValue("GROUP_LIMIT", out strVal))
                    queryBuilder.AddSearchParameter("group.limit", strVal); // max # of results per group
                if (GroupingParameter.TryGetValue("GROUP_MIN_COUNT", out val1))
                    queryBuilder.AddSearchParameter("group.mincount", val1);  // min # of results per group                

                // order by for groups
                if (GroupingParameter.TryGetValue("SORT_GROUPS_BY", out string sortGroupsByStr))
                {
                    // The group sort is the resolved field name, joined by '+' to
                    // SORT_ORDER_GROUPS_BY when one is given; for example, a field size with order
                    // desc gives "size+desc".
                    string sortFieldName = GetSortingFieldName(queryBuilder, sortGroupsByStr);
                    if (GroupingParameter.TryGetValue("SORT_ORDER_GROUPS_BY", out sortOrderStr))
                        sortFieldName = sortFieldName + "+" + sortOrderStr;
                    queryBuilder.AddSearchParameter("group.sort", sortFieldName);
                }
            }
        }

        /// <summary>
        /// Builds the Solr request on queryBuilder from this instance's settings. The order is the
        /// edismax parser, sorting, sampling, field list, similarity, graph query, highlighting,
        /// conversation view, flags from ExtendedSearchParameters, spell check and grouping, then
        /// debug, timeout and boost settings last.
        /// </summary>
        protected virtual void SetSearchParameters(DM2SolrQueryBuilder queryBuilder)
        {
            var method = MethodBase.GetCurrentMethod().DeclaringType.Name + "::" + MethodBase.GetCurrentMethod().Name;

            queryBuilder.AddSearchParameter("defType", "edismax");
            // Only the first value under SEARCH_BY_RECENCY is read. Convert.ToBoolean accepts
            // "true" or "false" in any case, and any other text throws.
            if (ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.SEARCH_BY_RECENCY.ToString()))
            {
                string descending = ExtendedSearchParameters[Constants.ExtendedParams.SEARCH_BY_RECENCY.ToString()][0];
                if (Convert.ToBoolean(descending))
                {
                    var styleVal = SortOrder.Descending;
                    // The recency sort on the DATA_TYPE field is added before any caller-supplied
                    // sort fields.
                    queryBuilder.AddSort(new Sort(GetSortingFieldName(queryBuilder, "DATA_TYPE"), styleVal));
                }
            }
            if (SortFields != null && SortFields.Count > 0)
            {
                // Each SortFields value is an integer cast straight to SortOrder, and each key is
                // resolved to a Solr field name before use.
                foreach (KeyValuePair<string, int> entry in SortFields)
                {
                    logger.DebugLvl(method, 4, string.Format("Input Sorting field name: [{0}], style:[{1}]", entry.Key, ((SortOrder)entry.Value).ToString()));
                    var sortStr = GetSortingFieldName(queryBuilder, entry.Key);
                    if (string.Compare(sortStr, "rank", true) == 0)
                    {
                        //Sorting on this field will be executed as part of result sorting and not as query parameter
                        continue;
                    }
                    logger.DebugLvl(method, 4, string.Format("Sorting field name used in query: {0}", sortStr));
                    queryBuilder.AddSort(new Sort(sortStr, (SortOrder)entry.Value));
                }
            }

            // Only a positive sampling rate is sent; zero or negative leaves the parameter out.
            if (SamplingRate > 0)
            {
                queryBuilder.AddSearchParameter("errorrate", SamplingRate.ToString());
            }

            AddFields(queryBuilder);

            if (EnableSimilaritySearch)
            {
                // Similarity search switches the request handler to "mlt", with "spell" as the
                // only more-like-this field.
                queryBuilder.AddSearchParameter("qt", "mlt");
                DM2MoreLikeThisParameterCollection mlts = new DM2MoreLikeThisParameterCollection();
                mlts.Add(new DM2MoreLikeThisParameter("spell"));
                queryBuilder.AddMoreLikeThisParameterCollection(mlts);
            }

            // The graph query parameter is passed on every call, not only when a graph search is
            // configured.
            queryBuilder.AddGraphQueryParameter(graphQueryParameter);

            if (EnableHighlighting)
            {
                SetHighlightingParameters(queryBuilder);
            }

            if (EnableConversationView)
            {
                // Conversation view turns off score-based sorting on the builder along with
                // setting the request flag.
                queryBuilder.DisableSortByScore = true;
                queryBuilder.AddSearchParameter("enableConversationView", "true");
            }

            if (ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.SEARCH_PATH_MATCH.ToString()))
            {
                queryBuilder.AddSearchParameter("nosort", "true");
            }

            // Versions are added only when the SEARCH_VERSIONS list contains the string form of
            // true, which is "True".
            if (ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.SEARCH_VERSIONS.ToString()) && ExtendedSearchParameters[Constants.ExtendedParams.SEARCH_VERSIONS.ToString()].Contains(true.ToString()))
            {
                queryBuilder.AddSearchParameter("addversion", "true");
            }

            if (ExtendedSearchParameters.ContainsKey(Constants.ExtendedParams.QUOTA_KEY.ToString()))
            {
                int quotaKey;
                // A quota key that does not parse as an integer is ignored and no quota parameters
                // are sent.
                bool isNumber = int.TryParse(ExtendedSearchParameters[Constants.ExtendedParams.QUOTA_KEY.ToString()][0], out quotaKey);
                if (isNumber)
                {
                    logger.DebugLvl(method, 5, "Adding quota=true and quota key [{0}] as search parameter.", quotaKey);
                    queryBuilder.AddSearchParameter("quota", "true");
                    queryBuilder.AddSearchParameter("quota.key", quotaKey.ToString());
                }
            }
            // if empty or special characters present, spell check will not work.
            // special characters cause SKE-2894
            string spellCheckQuery = string.Empty;
            // The check uses the first full-text value from extendedParameters, which is a
            // different member from ExtendedSearchParameters used above.
            if (EnableSpellCheck && extendedParameters != null && extendedParameters.ContainsKey(Constants.ExtendedParams.SEARCH_FULLTEXT.ToString()) && extendedParameters[Constants.ExtendedParams.SEARCH_FULLTEXT.ToString()].Count > 0)
            {
                // special symbols
                /*
                    + - && || ! ( ) { } [ ] ^ " ~ ? : \
                    */                        
                char[] symbols = {'\\', '+', '-', '&', '|', '!', '(', ')', '{', '}', '[', ']', '^', '\'', '~', '?', ':', '_', '.', '@'};
                spellCheckQuery = extendedParameters[Constants.ExtendedParams.SEARCH_FULLTEXT.ToString()][0];
                // An empty query or one containing any listed symbol sets EnableSpellCheck to
                // false on the instance, so spell check stays off for later queries built by this
                // object.
                if (String.IsNullOrEmpty(spellCheckQuery) || spellCheckQuery.IndexOfAny(symbols) >= 0)
                {
                    EnableSpellCheck = false;
                }
            }            

            // If spell check is enabled but no full-text value was found, spellcheck.q is sent as
            // an empty string.
            if (EnableSpellCheck)
            {
                queryBuilder.AddSearchParameter("spellcheck", "true");
                queryBuilder.AddSearchParameter("spellcheck.extendedResults", "true");
                queryBuilder.AddSearchParameter("spellcheck.collate", "true");
                queryBuilder.AddSearchParameter("spellcheck.count", "10");
                queryBuilder.AddSearchParameter("spellcheck.maxCollations", "10");
                queryBuilder.AddSearchParameter("spellcheck.onlyMorePopular", "true");
                queryBuilder.AddSearchParameter("spellcheck.accuracy", ".75");
                queryBuilder.AddSearchParameter("spellcheck.q", spellCheckQuery);
            }

            // Grouping is set after the sort and spell-check parameters, so its group.* parameters
            // are added to the builder after theirs.
            SetGroupingParameters(queryBuilder);

            queryBuilder.IsDebugEnabled = enableDebugQuery;
            queryBuilder.TimeoutInMS = QueryTimeoutInMS;
            SetSearchBoostParameters(queryBuilder);
        }
    }
}
