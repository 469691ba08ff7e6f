/*
 * Maps SharePoint (MOSS) column type names and display formats to and from DM2 content-indexing
 * type strings and integer codes, and fills a record-repository Field from the XML schema node of
 * one list column. The constructor builds two lookup lists: internal column names to skip, and
 * column types that mark a field as unsupported. ParseFieldNode is the entry point. It finds a
 * required column, copies its name and type into the Field, hands Choice and MultiChoice columns
 * to ParseChoiceXMLNode and default-value columns to ParseChoiceXMLNodeForDefaultValue, then reads
 * type-specific attributes itself. The static converters are pure lookups shared by the parsing
 * methods and callers.
 */
namespace Pelvevel.MOSS.RecordsManagement
{
    using System;
    using System.Collections.Generic;
	using System.Xml;
    using ManagedLogging;
    using GALLANIX.Moss.RecordRepository;

    public class MOSSHelper
    {
        /// <summary>
        /// Internal column names matched against a field's Name attribute; a required field whose
        /// name is here is not reported as a required column. Filled by initListNames and searched
        /// with a case-sensitive linear Contains.
        /// </summary>
        public List<string> nameList;
        /// <summary>
        /// Column Type values that make ParseFieldNode return false; matched case-sensitively
        /// against the field's Type attribute.
        /// </summary>
        public List<string> unsupportedSPPTypeNames;

	    /// <summary>
	    /// Both lists are built here, so ParseFieldNode can rely on them as long as callers do not
	    /// reassign these public fields.
	    /// </summary>
	    public MOSSHelper()
	    {
            initListNames();
            initContentTypes();
        }

        private void initContentTypes()
        {
           
        }

        /// <summary>
        /// String equality here is ordinal and case-sensitive, so "text" does not match "Text"; any
        /// unmatched value, null included, is returned unchanged rather than prefixed.
        /// </summary>
        public static string ConvertMossTypeToDM2Type(String input)
        {
            if (input == "Choice")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_Choice";
            }
            else if (input == "Boolean")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_Boolean";
            }
            else if (input == "Currency")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_Currency";
            }
            else if (input == "DateTime")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_DateTime";
            }
            else if (input == "LookupMulti")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_LookupMulti";
            }
            else if (input == "LookupType")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_LookupType";
            }
            else if (input == "MultiChoice")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_MultiChoice";
            }
            else if (input == "Note")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_Note";
            }
            else if (input == "Number")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_Number";
            }
            else if (input == "Text")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_Text";
            }
            else if (input == "URL")
            {
                return "DM2ContentIndexing_CONTENT_TYPE_URL";
            }
            else
                return input;
        }

        /// <summary>
        /// Inverse of ConvertMossTypeToDM2Type for the same eleven names, so converting a known
        /// type one way and back returns the original string; unknown input passes through
        /// unchanged.
        /// </summary>
        public static string ConvertDM2TypeToMossType(String input)
        {
            if (input == "DM2ContentIndexing_CONTENT_TYPE_Choice")
            {
                return "Choice";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_Boolean")
            {
                return "Boolean";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_Currency")
            {
                return "Currency";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_DateTime")
            {
                return "DateTime";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_LookupMulti")
            {
                return "LookupMulti";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_LookupType")
            {
                return "LookupType";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_MultiChoice")
            {
                return "MultiChoice";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_Note")
            {
                return "Note";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_Number")
            {
                return "Number";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_Text")
            {
                return "Text";
            }
            else if (input == "DM2ContentIndexing_CONTENT_TYPE_URL")
            {
                return "URL";
            }
            else
                return input;
        }

        /// <summary>
        /// Gives each of the eleven known types its own code from 0 to 10, and every other input,
        /// null included, gets 11. Example: "Note" gives 3, and ConvertDM2EnumToMOSSType(3) gives
        /// "Note" again.
        /// </summary>
        public static int ConvertMossTypetoDM2Enum(String input)
        {
            if (input == "Choice")
            {
                return 0;
            }
            else if (input == "Boolean")
            {
                return 6;
            }
            else if (input == "Currency")
            {
                return 1;
            }
            else if (input == "DateTime")
            {
                return 2;
            }
            else if (input == "LookupMulti")
            {
                return 8;
            }
            else if (input == "LookupType")
            {
                return 7;
            }
            else if (input == "MultiChoice")
            {
                return 5;
            }
            else if (input == "Note")
            {
                return 3;
            }
            else if (input == "Number")
            {
                return 9;
            }
            else if (input == "Text")
            {
                return 10;
            }
            else if (input == "URL")
            {
                return 4;
            }
            else
                return 11;
        }

 
        /// <summary>
        /// Inverse of ConvertMossTypetoDM2Enum for codes 0 to 10; code 11 and any code outside 0 to
        /// 11 both come back as "Unknown", so an unknown type does not round-trip to its original
        /// name.
        /// </summary>
        public static string ConvertDM2EnumToMOSSType(int input)
        {
            String output = "";
            switch (input)
            {
                case 6:
                    output = "Boolean";
                    break;
                case 0:
                    output = "Choice";
                    break;
                case 1:
                    output = "Currency";
                    break;
                case 2:
                    output = "DateTime";
                    break;
                case 8:
                    output = "LookupMulti";
                    break;
                case 7:
                    output = "LookupType";
                    break;
                case 5:
                    output = "MultiChoice";
                    break;
                case 3:
                    output = "Note";
                    break;
                case 9:
                    output = "Number";
                    break;
                case 10:
                    output = "Text";
                    break;
                case 11:
                    output = "Unknown";
                    break;
                case 4:
                    output = "URL";
                    break;
                default:
                    output = "Unknown";
                    break;
            }
            return output;
        }

        /// <summary>
        /// Codes 0 to 2 cover the three known choice formats; any other string, including null or a
        /// different case, gives 3.
        /// </summary>
        public static int ConvertMossChoiceFormatToDM2Enum(String input)
        {
            if (input == "Dropdown")
            {
                return 0;
            }
            else if (input == "RadioButtons")
            {
                return 1;
            }
            else if (input == "ItemCheckBox")
            {
                return 2;
            }
            else
                return 3;
        }

        /// <summary>
        /// Code 3, produced for unknown formats by ConvertMossChoiceFormatToDM2Enum, falls to the
        /// default and returns "UnknownChoiceFormat", as do negative and larger codes.
        /// </summary>
        public static String ConvertDM2EnumToMossChoiceFormat(int input)
        {
            String output = "";
            switch (input)
            {
                case 0:
                    output = "Dropdown";
                    break;
                case 2:
                    output = "ItemCheckBox";
                    break;
                case 1:
                    output = "RadioButtons";
                    break;
                default:
                    output = "UnknownChoiceFormat";
                    break;
            }
            return output;
        }

        /// <summary>
        /// "DateOnly" gives 1 and "DateTime" gives 0; anything else gives 2. Note the order is not
        /// alphabetical, so the codes must stay in step with ConvertDM2EnumToMossDateTimeformat.
        /// </summary>
        public static int ConvertMossDateFormatToDM2Enum(String input)
        {
            if (input == "DateOnly")
            {
                return 1;
            }
            else if (input == "DateTime")
            {
                return 0;
            }
            else
                return 2;
        }

        /// <summary>
        /// Code 2 and any other unmatched code return "UnknownDateformat".
        /// </summary>
        public static String ConvertDM2EnumToMossDateTimeformat(int input)
        {
            String output = "";
            switch (input)
            {
                case 1:
                    output = "DateOnly";
                    break;
                case 0:
                    output = "DateTime";
                    break;
                default:
                    output = "UnknownDateformat";
                    break;
            }
            return output;
        }

        /// <summary>
        /// "Hyperlink" gives 0, "Image" gives 1, and every other value gives 2.
        /// </summary>
        public static int ConvertMossURLFormatToDM2Enum(String input)
        {
            if (input == "Hyperlink")
            {
                return 0;
            }
            else if (input == "Image")
            {
                return 1;
            }
            else
                return 2;
        }
        /// <summary>
        /// Code 2 and any other unmatched code return "UnknownURLFormat".
        /// </summary>
        public static String ConvertDM2EnumToMossURLformat(int input)
        {
            String output = "";
            switch (input)
            {
                case 0:
                    output = "Hyperlink";
                    break;
                case 1:
                    output = "Image";
                    break;
                default:
                    output = "UnknownURLFormat";
                    break;
            }
            return output;
        }

        /// <summary>
        /// Creates both lists fresh on each call, so calling it again replaces rather than extends
        /// them.
        /// </summary>
        private void initListNames()
        {
            nameList = new List<string>();
            nameList.Add("ContentTypeId");
            nameList.Add("_ModerationComments");
            nameList.Add("FileLeafRef");
            nameList.Add("Modified_x0020_By");
            nameList.Add("Created_x0020_By");
            nameList.Add("File_x0020_Type");
            nameList.Add("HTML_x0020_File_x0020_Type");
            nameList.Add("_SourceUrl");
            nameList.Add("_SharedFileIndex");
            nameList.Add("Title");
            nameList.Add("TemplateUrl");
            nameList.Add("xd_ProgID");
            nameList.Add("xd_Signature");
            nameList.Add("_dlc_Holds");
            nameList.Add("ID");
            nameList.Add("Created");
            nameList.Add("Author");
            nameList.Add("Modified");
            nameList.Add("Editor");
            nameList.Add("_HasCopyDestinations");
            nameList.Add("_CopySource");
            nameList.Add("_ModerationStatus");
            nameList.Add("FileRef");
            nameList.Add("FileDirRef");
            nameList.Add("Last_x0020_Modified");
            nameList.Add("Created_x0020_Date");
            nameList.Add("File_x0020_Size");
            nameList.Add("FSObjType");
            nameList.Add("PermMask");
            nameList.Add("CheckedOutUserId");
            nameList.Add("IsCheckedoutToLocal");
            nameList.Add("CheckoutUser");
            nameList.Add("UniqueId");
            nameList.Add("ProgId");
            nameList.Add("ScopeId");
            nameList.Add("VirusStatus");
            nameList.Add("CheckedOutTitle");
            nameList.Add("_CheckinComment");
            nameList.Add("LinkCheckedOutTitle");
            nameList.Add("_EditMenuTableStart");
            nameList.Add("_EditMenuTableEnd");
            nameList.Add("LinkFilenameNoMenu");
            nameList.Add("LinkFilename");
            nameList.Add("DocIcon");
            nameList.Add("ServerUrl");
            nameList.Add("EncodedAbsUrl");
            nameList.Add("BaseName");
            nameList.Add("FileSizeDisplay");
            nameList.Add("MetaInfo");
            nameList.Add("_Level");
            nameList.Add("_IsCurrentVersion");
            nameList.Add("SelectTitle");
            nameList.Add("SelectFilename");
            nameList.Add("Edit");
            nameList.Add("owshiddenversion");
            nameList.Add("_UIVersion");
            nameList.Add("_UIVersionString");
            nameList.Add("InstanceID");
            nameList.Add("Order");
            nameList.Add("GUID");
            nameList.Add("WorkflowVersion");
            nameList.Add("WorkflowInstanceID");
            nameList.Add("ParentVersionString");
            nameList.Add("ParentLeafName");
            nameList.Add("Combine");
            nameList.Add("RepairDocument");
            nameList.Add("ParentVersionString");
            nameList.Add("Calculated");
            // Every one of these type names causes ParseFieldNode to return false for a required
            // column of that type, even after its properties have been filled.
            unsupportedSPPTypeNames = new List<string>();
            unsupportedSPPTypeNames.Add("User");
            unsupportedSPPTypeNames.Add("Counter");
            unsupportedSPPTypeNames.Add("CrossProjectLink");
            unsupportedSPPTypeNames.Add("File");
            unsupportedSPPTypeNames.Add("GridChoice");
            unsupportedSPPTypeNames.Add("Guid");
            unsupportedSPPTypeNames.Add("ModStat");
            unsupportedSPPTypeNames.Add("PageSeparator");
            unsupportedSPPTypeNames.Add("Recurrence");
            unsupportedSPPTypeNames.Add("ThreadIndex");
            unsupportedSPPTypeNames.Add("Threading");
            unsupportedSPPTypeNames.Add("UserMulti");
            unsupportedSPPTypeNames.Add("WorkflowEventType");
            unsupportedSPPTypeNames.Add("WorkflowStatus");
        }

        /// <summary>
        /// Returns true unless the required column found has a type listed in
        /// unsupportedSPPTypeNames; a node with no Required="TRUE" attribute leaves prop untouched
        /// and returns true with foundRequiredColumn false. Only the first required match is
        /// processed, because each path through it ends the attribute loop.
        /// </summary>
        public bool ParseFieldNode(System.Xml.XmlNode schemaFieldNode, ref bool foundRequiredColumn, ref GALLANIX.Moss.RecordRepository.Field prop, ManagedLogger _logger)
        {
            bool isValidContentType = true;
            bool isValuePresent = false;
            int intValue = 0;
            float floatValue = 0;
            string stringValue = string.Empty;
            // Reset before the scan so a caller reusing the variable across fields never sees a
            // stale true.
            foundRequiredColumn = false;
            XmlAttributeCollection fieldAttributes = schemaFieldNode.Attributes;
            for (int i = 0; i < fieldAttributes.Count; i++)
            {
                // Both the attribute name and the value "TRUE" are compared case-sensitively, so
                // Required="true" is not treated as required.
                if (fieldAttributes[i].Name == "Required" && fieldAttributes[i].Value == "TRUE")
                {
                    bool presentInList = false;
                    // The node must carry a Name attribute; the indexer returns null for a missing
                    // attribute and reading Value then throws.
                    String nameInfo = schemaFieldNode.Attributes["Name"].Value;
                    // A required internal column ends the whole scan here, so the method returns
                    // true and foundRequiredColumn stays false.
                    if (nameList.Contains(nameInfo))
                    {
                        presentInList = true;
                        break;
                    }
                    if (!presentInList)
                    {
                        foundRequiredColumn = true;
                        _logger.Log(LogLevel.High, "Property being parsed: {0}", prop.Name);
                        // DisplayName and Type must both be present as attributes. The Field takes
                        // the display name, while the skip test above used the internal Name.
                        prop.Name = schemaFieldNode.Attributes["DisplayName"].Value;
                        prop.Type = schemaFieldNode.Attributes["Type"].Value;
                        // The integer code is derived from the raw type, so a type outside the
                        // eleven known ones, such as "User", gets 11.
                        prop.CVType = ConvertMossTypetoDM2Enum(prop.Type);
                        // ParseChoiceXMLNode always returns true, so its result alone never marks
                        // the field invalid; only the unsupported-type check below can.
                        if(prop.Type == "Choice" || prop.Type == "MultiChoice")
                        {
                            isValidContentType = ParseChoiceXMLNode(schemaFieldNode, prop.Type, ref prop);
                        }
                        // Note that Number and Currency defaults are read here, before the
                        // attribute loop below fills their min and max.
                        if (prop.Type == "Currency" || prop.Type == "Number" || prop.Type=="Text" || prop.Type == "Note")
                        {
                            ParseChoiceXMLNodeForDefaultValue(schemaFieldNode, prop.Type, ref prop);
                        }

                        if (prop.Type == "Note")
                        {
                            // NumLines must be present as an attribute. If its text is not an
                            // integer, TryParse leaves intValue at 0, so numberOfLines becomes 0.
                            int.TryParse(schemaFieldNode.Attributes["NumLines"].Value, out intValue);
                            prop.noteColumn.numberOfLines = intValue;
                        }
                        else if(prop.Type == "Text")
                        {
                            // Same rule for MaxLength: it must exist, and an unparsable value
                            // stores 0.
                            int.TryParse(schemaFieldNode.Attributes["MaxLength"].Value, out intValue);
                            prop.textColumn.maxLength = intValue;
                        }
                        if (prop.Type == "Currency" || prop.Type == "Number")
                        {  
                            // This reuses the outer index i, reset to 0 so the scan covers every
                            // attribute of the field. It also exhausts i,
                            // and the break below then ends the outer loop.
                            i = 0;
                            while (i < fieldAttributes.Count)
                            {
                                stringValue = fieldAttributes[i].Value;
                                _logger.Log(LogLevel.High, "XML value being parsed: {0} for following attribute: {1} under property: {2}", stringValue, fieldAttributes[i].Name, prop.Name);
                                // The flag records only whether the attribute text is non-empty; a
                                // non-empty value that fails to parse still gets its flag set,
                                // with 0 stored.
                                isValuePresent = (!String.IsNullOrEmpty(stringValue));
                                if (fieldAttributes[i].Name == "Min")
                                {
                                    if (prop.Type == "Currency")
                                    {
                                        // float.TryParse without a culture argument follows the
                                        // current culture's decimal separator. Example: Min="5"
                                        // stores 5 and sets isCurrencyMinSpecified to true; Min=""
                                        // stores 0 with the flag false.
                                        float.TryParse(stringValue, out floatValue);
                                        prop.currencyColumn.currencyMin = floatValue;
                                        prop.currencyColumn.isCurrencyMinSpecified = isValuePresent;
                                    } else if (prop.Type == "Number")
                                    {
                                        float.TryParse(stringValue, out floatValue);
                                        prop.numberColumn.numericMin = floatValue;
                                        prop.numberColumn.isNumericMinSpecified = isValuePresent;
                                    }
                                }
                                if (fieldAttributes[i].Name == "Max")
                                {
                                    if (prop.Type == "Currency")
                                    {
                                        float.TryParse(stringValue, out floatValue);
                                        prop.currencyColumn.currencyMax = floatValue;
                                        prop.currencyColumn.isCurrencyMaxSpecified = isValuePresent;
                                    }
                                    else if (prop.Type == "Number")
                                    {
                                        float.TryParse(stringValue, out floatValue);
                                        prop.numberColumn.numericMax = floatValue;
                                        prop.numberColumn.isNumericMaxSpecified = isValuePresent;
                                    }
                                }
                                // Int32.Parse throws FormatException or OverflowException on text
                                // that is not a valid 32-bit integer, which propagates out of
                                // ParseFieldNode.
                                if (fieldAttributes[i].Name == "Decimals" && isValuePresent)
                                {
                                    prop.currencyColumn.currencyDecimals = Int32.Parse(stringValue);
                                }
                                if (fieldAttributes[i].Name == "LCID" && isValuePresent)
                                {
                                    prop.currencyColumn.currencyLCID = Int32.Parse(stringValue);
                                }                             
                                i++;
                            }
                        }
                        // The Format attribute must exist. Example: Format="DateOnly" gives
                        // cvFormat 1; an unknown format keeps its text but gets code 2.
                        if(prop.Type == "DateTime")
                        {
                            prop.dateTimeColumn.format = schemaFieldNode.Attributes["Format"].Value;
                            prop.dateTimeColumn.cvFormat = ConvertMossDateFormatToDM2Enum(prop.dateTimeColumn.format);
                        }
                        // The URL column follows the same pattern, for example Format="Image"
                        // gives cvFormat 1.
                        if (prop.Type == "URL")
                        {
                            prop.urlColumn.format = schemaFieldNode.Attributes["Format"].Value;
                            prop.urlColumn.cvFormat = ConvertMossURLFormatToDM2Enum(prop.urlColumn.format);
                        }
                        // Checked last, so an unsupported field still has its name, type and code
                        // filled even though the method returns false.
                        if(unsupportedSPPTypeNames.Contains(prop.Type))
                        {
                            isValidContentType = false;
                        }
                        // Stops after the first required attribute so later attributes cannot
                        // reprocess the field.
                        break;
                    }
                }   
            }
            return isValidContentType;
        }

        /// <summary>
        /// Looks only at direct child elements named "Default" and decides what to do from
        /// prop.Type, which ParseFieldNode has already set. If several Default children exist, the
        /// last non-empty one wins.
        /// </summary>
        public void ParseChoiceXMLNodeForDefaultValue(System.Xml.XmlNode xmlNode, String fieldType, ref GALLANIX.Moss.RecordRepository.Field prop)
        {
            XmlNodeList choicenodeList = xmlNode.ChildNodes;
            float tempFloatValue = 0;
            for (int i = 0; i < choicenodeList.Count; i++)
            {
                if (choicenodeList[i].Name == "Default")
                {
                    // An empty or missing default leaves the column's existing default and its
                    // flag unchanged.
                    if(!(String.IsNullOrEmpty(choicenodeList[i].InnerText)))
                    {
                        if (prop.Type == "Number")
                        {
                            // On a failed parse TryParse sets tempFloatValue to 0, so "abc" stores
                            // 0 with isDefaultValueSpecified still true.
                            float.TryParse(choicenodeList[i].InnerText, out tempFloatValue);
                            prop.numberColumn.defaultValue = tempFloatValue;
                            prop.numberColumn.isDefaultValueSpecified = true;
                        }else if (prop.Type == "Text")
                        {
                            // Text and Note defaults are stored as raw text and have no specified
                            // flag.
                            prop.textColumn.defaultValue = choicenodeList[i].InnerText;
                        }else if (prop.Type == "Currency")
                        {
                            float.TryParse(choicenodeList[i].InnerText, out tempFloatValue);
                            prop.currencyColumn.defaultValue = tempFloatValue;
                            prop.currencyColumn.isDefaultValueSpecified = true;
                        }
                        else if (prop.Type == "Note")
                        {
                            prop.noteColumn.defaultValue = choicenodeList[i].InnerText;
                        }
                    }   
                }
            }
        }

        /// <summary>
        /// Reads the default choice and option list from child elements, then the fill-in and
        /// format settings from attributes; it always returns true.
        /// </summary>
        public bool ParseChoiceXMLNode(System.Xml.XmlNode xmlString, String fieldType, ref GALLANIX.Moss.RecordRepository.Field prop)
        {
            int i = 0;
            XmlNodeList nodeList = xmlString.ChildNodes;

            for (i = 0; i < nodeList.Count; i++)
            {
                // Each Default child overwrites defaultChoice, so the last one in document order
                // wins.
                if (nodeList[i].Name == "Default")
                {
                    if(nodeList[i].InnerText != null)
                    {
                        prop.choiceColumn.defaultChoice = nodeList[i].InnerText;
                    }
                }
                // Only CHOICE elements directly under CHOICES are collected. Other child elements
                // there are skipped.
                if (nodeList[i].Name == "CHOICES")
                {
                    XmlNodeList choiceNodeList = nodeList[i].ChildNodes;
                    for (int j = 0; j < choiceNodeList.Count; j++)
                    {
                        if (choiceNodeList[j].Name == "CHOICE")
                        {
                            // Options are appended in document order and the list is never
                            // cleared, so parsing the same prop twice duplicates them;
                            // possibleValues must already be created.
                            prop.choiceColumn.possibleValues.Add(choiceNodeList[j].InnerText);
                        }
                    }
                }
            }
            XmlAttributeCollection attList = xmlString.Attributes;
            Boolean formatFound = false;
            for (i = 0; i < attList.Count; i++)
            {
                // Only an exact "TRUE" turns fill-in on; any other value leaves allowFillInChoices
                // as it was, never forcing it to false.
                if (attList[i].Name == "FillInChoice")
                {
                    if (attList[i].Value == "TRUE")
                    {
                        prop.choiceColumn.allowFillInChoices = true;
                    }
                }
                // Example: Format="RadioButtons" sets uiFormat to that text and cvFormat to 1; an
                // unknown format gives cvFormat 3.
                if (attList[i].Name == "Format")
                {
                    prop.choiceColumn.uiFormat = attList[i].Value;
                    prop.choiceColumn.cvFormat = ConvertMossChoiceFormatToDM2Enum(prop.choiceColumn.uiFormat);
                    formatFound = true;
                }
            }
            // A MultiChoice column without a Format attribute is treated as check boxes, giving
            // cvFormat 2; a plain Choice without Format keeps whatever format prop already held.
            if(!formatFound && fieldType == "MultiChoice")
            {
                prop.choiceColumn.uiFormat = "ItemCheckBox";
                prop.choiceColumn.cvFormat = ConvertMossChoiceFormatToDM2Enum(prop.choiceColumn.uiFormat);
            }
            // The caller's validity result therefore depends only on the unsupported-type check in
            // ParseFieldNode.
            return true;
        }
 
    }
}
