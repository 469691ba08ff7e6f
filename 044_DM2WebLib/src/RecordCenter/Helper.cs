/*
 * Converts record routing rules to and from the CVMOSSContentType form, and maps the ContentType
 * enum to and from MOSS field type strings. DeSerializeMossData turns each RecordRoutingRule into
 * a CVMOSSContentType whose RequiredProperties hold one Field per rule property, copying the
 * type-specific column settings across. BuildMossData does the reverse, and BuildMossDataXML
 * encodes its result with XMLHelper. Both directions pass the type through
 * ConvertDM2EnumtoMossType or ConvertMossTypetoDM2Enum, and format values travel as integers that
 * are checked against their enum on the way back.
 */
using System;
using System.Collections.Generic;
using GALLANIX.Moss.RecordRepository.Holder;
using MireRel;
using System.Reflection;

using Pelvevel.MOSS.RecordsManagement;

namespace DM2WebLib.RecordCenter
{
    public class Helper
    {
        /// <summary>
        /// A null or empty rule list gives an empty result list, never null. Each content type is
        /// added to the result before its values are set; because it is a reference, the later
        /// assignments still show in the list.
        /// </summary>
        public static List<CVMOSSContentType> DeSerializeMossData(List<RecordRoutingRule> mossRules)
        {
            CVMOSSContentType contentTypes = null;
            List<CVMOSSContentType> cvContentTypesList = new List<CVMOSSContentType>();
            if (mossRules != null && mossRules.Count > 0 )
            {
                foreach (RecordRoutingRule rule in mossRules)
                {
                    contentTypes = new CVMOSSContentType();
                    cvContentTypesList.Add(contentTypes);
                    contentTypes.ContentTypeName = rule.contenttypeName;
                    contentTypes.DocumentLibraryName = rule.documentLibaryName;
                    contentTypes.RecordRoutingName = rule.recordRoutingRuleName;
                    // Every content type gets a new list even when its rule has no properties, so
                    // callers see an empty list rather than null.
                    contentTypes.RequiredProperties = new List<GALLANIX.Moss.RecordRepository.Field>();

                    GALLANIX.Moss.RecordRepository.Field mossField = null;
                    if (rule.properties != null && rule.properties.Count > 0 )
                    {
                        foreach (ContentTypeProperties property in rule.properties)
                        {
                            mossField = new GALLANIX.Moss.RecordRepository.Field();
                            // Every converted field is marked as required.
                            mossField.requiredProperty = true ;
                            contentTypes.RequiredProperties.Add(mossField);
                            // The enum becomes a type string such as Choice or Note; an enum value
                            // that the mapping does not list becomes an empty string.
                            mossField.Type = ConvertDM2EnumtoMossType(property.contentType);
                            
                            mossField.Name = property.name;

                            // Only the column that matches the content type is filled. CHECKBOX,
                            // LOOKUP and GROUP_LOOKUP fall to default and carry only the name and
                            // type string.
                            switch (property.contentType)
                            {
                                case ContentType.CHOICE:
                                case ContentType.MULTICHOICE:
                                    mossField.choiceColumn.allowFillInChoices = property.choiceField.allowFillInChoice ;
                                    mossField.choiceColumn.defaultChoice = property.choiceField.defaultChoice;
                                    // The raw format number is kept in cvFormat so BuildMossData
                                    // can restore the enum, and uiFormat holds the MOSSHelper
                                    // translation of that number.
                                    mossField.choiceColumn.cvFormat = (int) property.choiceField.format;
                                    mossField.choiceColumn.uiFormat = MOSSHelper.ConvertDM2EnumToMossChoiceFormat(mossField.choiceColumn.cvFormat);
                                    // The possible choices are appended after any values
                                    // possibleValues already holds.
                                    mossField.choiceColumn.possibleValues.AddRange(property.choiceField.possibleChoices);
                                    break;
                                case ContentType.NOTE:
                                    mossField.noteColumn.numberOfLines = property.noteField.numberOfLines;
                                    mossField.noteColumn.defaultValue = property.noteField.selectedValue;
                                    break;
                                case ContentType.DATETIME:
                                    // The date-time format is stored both as its raw number and as
                                    // MOSSHelper's translated format, the same pattern used for
                                    // choice and URL columns.
                                    mossField.dateTimeColumn.cvFormat = (int )property.dataTimeField.dateTimeFormat;
                                    mossField.dateTimeColumn.format = MOSSHelper.ConvertDM2EnumToMossDateTimeformat(mossField.dateTimeColumn.cvFormat);
                                    break;
                                case ContentType.URL:
                                    mossField.urlColumn.cvFormat = (int)property.urlField.format;
                                    mossField.urlColumn.format = MOSSHelper.ConvertDM2EnumToMossURLformat(mossField.urlColumn.cvFormat);
                                    break;
                                case ContentType.CURRENCY:
                                    // Currency limits are copied together with their specified
                                    // flags, so a minimum or maximum that was never set stays
                                    // marked unset rather than being read as a real bound.
                                    mossField.currencyColumn.currencyDecimals = property.currentyField.currencyDecimals;
                                    mossField.currencyColumn.currencyLCID = property.currentyField.currencyLCID;
                                    mossField.currencyColumn.currencyMin = property.currentyField.currencyMin;
                                    mossField.currencyColumn.currencyMax = property.currentyField.currencyMax;
                                    mossField.currencyColumn.isCurrencyMinSpecified = property.currentyField.isCurrencyMinSpecified;
                                    mossField.currencyColumn.isCurrencyMaxSpecified = property.currentyField.isCurrencyMaxSpecified;
                                    mossField.currencyColumn.isDefaultValueSpecified = property.currentyField.isDefaultValueSpecified;
                                    mossField.currencyColumn.defaultValue = property.currentyField.selectedValue;

                                    break;
                                case  ContentType.NUMBER:
                                    mossField.numberColumn.numericMin = property.numberField.numberMin;
                                    mossField.numberColumn.numericMax = property.numberField.numberMax;
                                    mossField.numberColumn.isNumericMinSpecified = property.numberField.isNumberMinSpecified;
                                    mossField.numberColumn.isNumericMaxSpecified = property.numberField.isNumberMaxSpecified;
                                    mossField.numberColumn.isDefaultValueSpecified = property.numberField.isDefaultValueSpecified;
                                    mossField.numberColumn.defaultValue = property.numberField.selectedValue;
                                
                                    break;
                                case ContentType.TEXT:
                                    mossField.textColumn.maxLength = property.textField.maxLength;
                                    mossField.textColumn.defaultValue = property.textField.selectedValue;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }

                }
            }
            return cvContentTypesList;
        }

        /// <summary>
        /// The list must not be null, because the foreach would throw a NullReferenceException.
        /// Each content type produces exactly one rule, with an empty description.
        /// </summary>
        public static List<RecordRoutingRule> BuildMossData(List<CVMOSSContentType> mossContentTypeList)
        {
            RecordRoutingRule rules = null;
            List<RecordRoutingRule> recordRoutingRuleList = new List<RecordRoutingRule>();
            List <ContentTypeProperties >contentTypePropertyList = null ;
            ContentTypeProperties typeProperties = null;
            foreach (CVMOSSContentType contentType in mossContentTypeList)
            {
                rules = new RecordRoutingRule();
                rules.contenttypeName = contentType.ContentTypeName;
                rules.description = string.Empty;
                rules.documentLibaryName = contentType.DocumentLibraryName;
                rules.recordRoutingRuleName = contentType.RecordRoutingName;

                // A new property list is created for each content type but attached to the rule
                // only when required properties exist. With none, rule.properties is left as
                // RecordRoutingRule's own initialisation sets it.
                contentTypePropertyList = new List<ContentTypeProperties>();

                if (contentType.RequiredProperties != null && contentType.RequiredProperties.Count > 0)
                {
                    rules.properties = contentTypePropertyList;
                    foreach (GALLANIX.Moss.RecordRepository.Field field in contentType.RequiredProperties)
                    {
                        typeProperties = new ContentTypeProperties();
                        // The type string is matched exactly and case-sensitively. An unknown
                        // string, or choice in place of Choice, maps to TEXT, so such a field is
                        // copied as a text column.
                        typeProperties.contentType = ConvertMossTypetoDM2Enum(field.Type);
                        // The routing criterion gets an empty name and value, and its type mirrors
                        // the property's content type.
                        typeProperties.rule = new RoutingRuleCriteria();
                        typeProperties.rule.name = string.Empty;
                        typeProperties.rule.type = typeProperties.contentType;
                        typeProperties.rule.value = string.Empty;
                        // All nine type-specific holders are created whatever the content type.
                        // Only the one chosen by the switch below receives values; the others keep
                        // their defaults.
                        typeProperties.currentyField = new CurrencyProperty();
                        typeProperties.checkBoxField = new BooleanProperty();
                        typeProperties.dataTimeField = new DateTimeProperty();
                        typeProperties.lookupField = new LookupProperty();
                        typeProperties.noteField = new NoteProperty();
                        typeProperties.numberField = new NumberProperty();
                        typeProperties.textField = new TextProperty();
                        typeProperties.urlField = new URLProperty();
                        typeProperties.choiceField = new ChoiceProperty();
                        // The field name is carried over for every type, including the types the
                        // switch does not handle.
                        typeProperties.name = field.Name;

                        switch (typeProperties.contentType)
                        {
                            case ContentType.CHOICE:
                            case ContentType.MULTICHOICE:
                               typeProperties.choiceField.allowFillInChoice = field.choiceColumn.allowFillInChoices;
                               typeProperties.choiceField.defaultChoice = field.choiceColumn.defaultChoice;
                               // cvFormat is cast back only if it names a defined ChoiceFormat
                               // member; otherwise 0 is used, so a stored 99 that matches no
                               // member becomes 0.
                               typeProperties.choiceField.format = System.Enum.IsDefined(typeof(ChoiceFormat), field.choiceColumn.cvFormat) ? (ChoiceFormat)field.choiceColumn.cvFormat : 0;
                                typeProperties.choiceField.possibleChoices = new List<string>();
                                typeProperties.choiceField.possibleChoices.AddRange(field.choiceColumn.possibleValues);
                                break;
                            case  ContentType.NOTE:
                                typeProperties.noteField.numberOfLines = field.noteColumn.numberOfLines;
                                typeProperties.noteField.selectedValue = field.noteColumn.defaultValue;
                                break;
                            case ContentType.DATETIME:
                                // An undefined date-time format number falls back to DATE_ONLY,
                                // not 0.
                                typeProperties.dataTimeField.dateTimeFormat = System.Enum.IsDefined(typeof(DateTimeFormat), field.dateTimeColumn.cvFormat) ? (DateTimeFormat)field.dateTimeColumn.cvFormat : DateTimeFormat.DATE_ONLY;
                                break;
                            case ContentType.URL:
                                typeProperties.urlField.format = System.Enum.IsDefined(typeof(URLFormat), field.urlColumn.cvFormat) ? (URLFormat)field.urlColumn.cvFormat : 0;
                                break;
                            case ContentType.CURRENCY:
                                // Currency and number settings below are copied with their
                                // specified flags, mirroring DeSerializeMossData so that a round
                                // trip keeps unset bounds unset.
                                typeProperties.currentyField.currencyDecimals = field.currencyColumn.currencyDecimals;
                                typeProperties.currentyField.currencyLCID = field.currencyColumn.currencyLCID;
                                typeProperties.currentyField.currencyMin = field.currencyColumn.currencyMin;
                                typeProperties.currentyField.currencyMax = field.currencyColumn.currencyMax;
                                typeProperties.currentyField.isCurrencyMinSpecified = field.currencyColumn.isCurrencyMinSpecified;
                                typeProperties.currentyField.isCurrencyMaxSpecified = field.currencyColumn.isCurrencyMaxSpecified;
                                typeProperties.currentyField.isDefaultValueSpecified = field.currencyColumn.isDefaultValueSpecified;
                                typeProperties.currentyField.selectedValue = field.currencyColumn.defaultValue;
                                
                                break;
                            case ContentType.NUMBER:
                                typeProperties.numberField.numberMax = field.numberColumn.numericMax;
                                typeProperties.numberField.numberMin = field.numberColumn.numericMin;
                                typeProperties.numberField.isNumberMinSpecified = field.numberColumn.isNumericMinSpecified;
                                typeProperties.numberField.isNumberMaxSpecified = field.numberColumn.isNumericMaxSpecified;
                                typeProperties.numberField.isDefaultValueSpecified = field.numberColumn.isDefaultValueSpecified;
                                typeProperties.numberField.selectedValue = field.numberColumn.defaultValue;
                                break;
                            case ContentType.TEXT:
                                typeProperties.textField.maxLength = field.textColumn.maxLength;
                                typeProperties.textField.selectedValue = field.textColumn.defaultValue;
                                break;
                            default:
                                break;
                        }
                        // rules.properties is the same list object as contentTypePropertyList
                        // here, because this loop runs only after that assignment.
                        rules.properties.Add(typeProperties);
                    }
                }
                recordRoutingRuleList.Add(rules);
            }
            return recordRoutingRuleList;
        }

        /// <summary>
        /// Runs BuildMossData and returns the text that XMLHelper.encode produces for the rule
        /// list; the same non-null list requirement applies.
        /// </summary>
        public static string BuildMossDataXML(List<CVMOSSContentType> mossContentTypeList)
        {
            List<RecordRoutingRule> rules = BuildMossData(mossContentTypeList);
            string xmlResult = XMLHelper.encode(rules );
            return xmlResult;
        }
       
        /// <summary>
        /// Reverses ConvertMossTypetoDM2Enum for the eleven listed members. Any other value returns
        /// an empty string, which the reverse mapping reads as TEXT.
        /// </summary>
        public static string ConvertDM2EnumtoMossType(ContentType input)
        {
            string result = string.Empty;
                            
            switch (input )
            {
                case ContentType.CHOICE:
                    result = "Choice";
                    break;
                case ContentType.CHECKBOX:
                    result = "Boolean";
                    break;
                case ContentType.CURRENCY:
                    result = "Currency";
                    break;
                case ContentType.DATETIME:
                    result = "DateTime";
                    break;
               // LOOKUP and GROUP_LOOKUP map to distinct strings, LookupType and LookupMulti, so a
               // round trip keeps them apart.
               case ContentType.GROUP_LOOKUP:
                    result = "LookupMulti";
                    break;
               case ContentType.LOOKUP:
                    result = "LookupType";
                    break;
               case ContentType.MULTICHOICE:
                    result = "MultiChoice";
                    break;
               case ContentType.NOTE:
                    result = "Note";
                    break;
               case ContentType.NUMBER:
                    result = "Number";
                    break;
               case ContentType.TEXT:
                    result = "Text";
                    break;
               case ContentType.URL:
                    result = "URL";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Exact, case-sensitive match on the type string; null, empty or unrecognised input keeps
        /// the TEXT default.
        /// </summary>
        public static ContentType ConvertMossTypetoDM2Enum(string input)
        {
            ContentType contentType = ContentType.TEXT;
            switch (input)
            {
                case "Choice":
                    contentType = ContentType.CHOICE ;
                    break;
                case "Boolean":
                    contentType = ContentType.CHECKBOX;
                    break;
                case "Currency":
                    contentType = ContentType.CURRENCY;
                    break;
                case "DateTime":
                    contentType = ContentType.DATETIME;
                    break;
                case "LookupMulti":
                    contentType = ContentType.GROUP_LOOKUP;
                    break;
                case "LookupType":
                    contentType = ContentType.LOOKUP;
                    break;
                case "MultiChoice":
                    contentType = ContentType.MULTICHOICE;
                    break;
                case "Note":
                    contentType = ContentType.NOTE;
                    break;
                case "Number":
                    contentType = ContentType.NUMBER;
                    break;
                case "Text":
                    contentType = ContentType.TEXT;
                    break;
                case "URL":
                    contentType = ContentType.URL;
                    break;
            }
            return contentType;
        }
    }
}
