/*
 * Defines message classes whose fields can be reached in two ways: through ordinary properties,
 * and through a numeric field-id lookup layer inherited from ProcessingInfoBase. Each property
 * setter stores the value and raises a matching Specified flag, so callers can tell a value that
 * was set on purpose, even 0, false or null, from one never touched. The is...Set properties
 * expose that flag and ignore writes. In GetJobOptionResp, CdrRestoreOption and LHRestoreOption,
 * the overrides first pick a branch by fieldId % 10, then compare the exact id, and hand any id
 * they do not own to the base class. Each field's name, id, type and attributes are repeated in
 * the declarative attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one field must be made in every one of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix
{
    public partial class SendLogFilesOption : ProcessingInfoBase {

        /// <summary>
        /// Every Specified flag in this class starts false, so no option counts as set until
        /// something raises its flag, whatever the matching value field holds.
        /// </summary>
        private bool ftpUrlFieldSpecified = false;

        private bool collectSqlConfigurationFieldSpecified = false;

        private bool collectRFCFieldSpecified = false;

        private bool tokenCRMFieldSpecified = false;

        private bool additionalScrubRulesFieldSpecified = false;

        private bool multipleDumpFieldSpecified = false;

        private bool recipientCcFieldSpecified = false;

        private bool appTypeIdFieldSpecified = false;

        private bool esxServerLogsFieldSpecified = false;

        private bool getLatestUpdatesFieldSpecified = false;

        private bool impersonateUserFieldSpecified = false;

        private bool troubleshootingRequestIdFieldSpecified = false;

        private bool actionLogsStartJobIdFieldSpecified = false;

        private bool traceIdFieldSpecified = false;

        private bool computersSelectedFieldSpecified = false;

        private bool dumpIntervalFieldSpecified = false;

        private bool crashDumpFieldSpecified = false;

        private bool httpPasswordFieldSpecified = false;

        private bool userGroupsFieldSpecified = false;

        private bool chunkOutputFieldSpecified = false;

        private bool stageAndAnalyzeFieldSpecified = false;

        private bool sendLogsOnJobCompletionFieldSpecified = false;

        private bool recipientToFieldSpecified = false;

        private bool WIADelayDaysFieldSpecified = false;

        private bool WIAConfigFieldSpecified = false;

        private bool includeJobResultsFieldSpecified = false;

        private bool flagFieldSpecified = false;

        private bool clientsFieldSpecified = false;

        private bool machineInformationFieldSpecified = false;

        private bool scrubLogFilesFieldSpecified = false;

        private bool ftpUserFieldSpecified = false;

        private bool liveSyncLogsFieldSpecified = false;

        private bool osLogsFieldSpecified = false;

        private bool uploadLogsToOpenSearchFieldSpecified = false;

        private bool splitFileSizeMBFieldSpecified = false;

        private bool actionLogsFieldSpecified = false;

        private bool startTimeFieldSpecified = false;

        private bool httpUserFieldSpecified = false;

        private bool databaseLogsFieldSpecified = false;

        private bool useFTPFieldSpecified = false;

        /// <summary>
        /// This value starts true while its Specified flag stays false, so it reads as true yet
        /// still counts as unset.
        /// </summary>
        private bool collectUserAppLogsField = true;

        private bool collectUserAppLogsFieldSpecified = false;

        private bool findSolutionsAutomaticallyFieldSpecified = false;

        private bool endTimeFieldSpecified = false;

        private bool searchContentSelectedFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        private bool useDefaultUploadOptionFieldSpecified = false;

        private bool actionLogsEndJobIdFieldSpecified = false;

        private bool multiJobIdsFieldSpecified = false;

        private bool collectDominoLogsFieldSpecified = false;

        private bool emailSelectedFieldSpecified = false;

        private bool csguidFieldSpecified = false;

        private bool clientidsFieldSpecified = false;

        private bool emailDescriptionFieldSpecified = false;

        private bool jobidFieldSpecified = false;

        private bool tsDatabaseFieldSpecified = false;

        private bool collectEsxLogsByJobFieldSpecified = false;

        private bool galaxyLogsFieldSpecified = false;

        private bool base64DescriptionFieldSpecified = false;

        private bool usePassiveFTPFieldSpecified = false;

        private bool searchContentFieldSpecified = false;

        private bool srmDatabaseFieldSpecified = false;

        private bool briderenClusterLogsDaysFieldSpecified = false;

        private bool saveToLogDirFieldSpecified = false;

        private bool csDatabaseFieldSpecified = false;

        private bool otherDatabasesFieldSpecified = false;

        private bool ftpPasswordFieldSpecified = false;

        private bool useHTTPFieldSpecified = false;

        private bool externalGroupsFieldSpecified = false;

        private bool maskingoptionFieldSpecified = false;

        private bool usersFieldSpecified = false;

        private bool isNetworkPathFieldSpecified = false;

        /// <summary>
        /// The explicit false matches the bool default, and the flag below also starts unset.
        /// </summary>
        private bool collectHyperScaleField = false;

        private bool collectHyperScaleFieldSpecified = false;

        private bool saveToFolderSelectedFieldSpecified = false;

        private bool enableSTOpensearchFieldSpecified = false;

        private bool includeDCDBFieldSpecified = false;

        private bool notifyMeFieldSpecified = false;

        private bool emailidsFieldSpecified = false;

        /// <summary>
        /// Like collectUserAppLogsField, this defaults to true without counting as specified.
        /// </summary>
        private bool doNotIncludeLogsField = true;

        private bool doNotIncludeLogsFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool timezoneFieldSpecified = false;

        private bool updatesFieldSpecified = false;

        private bool emailSubjectFieldSpecified = false;

        private bool pairidFieldSpecified = false;

        private bool timeRangeValueFieldSpecified = false;

        private bool lastTimeSelectedFieldSpecified = false;

        private bool httpUrlFieldSpecified = false;

        private bool allUsersProfileFieldSpecified = false;

        private bool WIAUrlFieldSpecified = false;

        private bool includeIndexFieldSpecified = false;

        private bool dumpProcessesFieldSpecified = false;

        private bool briderenAnsibleLogsDaysFieldSpecified = false;

        private bool ticketFieldSpecified = false;

        /// <summary>
        /// The explicit false here and for setLogsInCIFormatField below equals the type default, so
        /// an explicit false can only be told apart through the Specified flags.
        /// </summary>
        private bool failedClientsOnlyField = false;

        private bool failedClientsOnlyFieldSpecified = false;

        private bool setLogsInCIFormatField = false;

        private bool setLogsInCIFormatFieldSpecified = false;

        private bool logFragmentsFieldSpecified = false;

        private bool includeSimpanaUserFolderFieldSpecified = false;

        private bool timeRangeTypeFieldSpecified = false;

        private bool runCommandsFieldSpecified = false;

        private bool uploadLogsSelectedFieldSpecified = false;

        private bool timeSelectedFieldSpecified = false;

        private bool escalationNumberFieldSpecified = false;

        private bool additionalFoldersFieldSpecified = false;

        /// <summary>
        /// Chunking defaults to on, but the flag below keeps it marked unset until something raises
        /// it.
        /// </summary>
        private bool enableChunkingField = true;

        private bool enableChunkingFieldSpecified = false;

        private bool fingerPrintFieldSpecified = false;

        /// <summary>
        /// Builds a new attribute object on each call for the attribute kind asked for; the XML
        /// root name carries a TMMsg_ prefix that the class name lacks. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract_Attribute: return new ProtoContract();
                case AttributeEnum.protoClass_Attribute: return new ProtoClass(214881712);
                case AttributeEnum.serializableAttribute_Attribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute_Attribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Response message that carries a list of JobOptionResp; getClassAttribute returns these same
    /// class attributes, so a change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(212321772)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionResp", Namespace="", IsNullable=false)]
    public class GetJobOptionResp : ProcessingInfoBase {

        /// <summary>
        /// The setter raises the Specified flag even when null is assigned; the getter returns the
        /// stored list reference itself.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.JobOptionResp")]
        [LocaleMsg(messageId = 1744833385)]
        [ProtoMember(476193)]
        public System.Collections.Generic.List<JobOptionResp> jobOptions
        {
            get { return this.jobOptionsField; }
            set { this.jobOptionsField = value; this.jobOptionsFieldSpecified = true; }
        }

        private System.Collections.Generic.List<JobOptionResp> jobOptionsField;

        /// <summary>
        /// The setter body is empty, so any value written here, for example by a serializer, is
        /// discarded and the flag cannot be cleared or raised this way.
        /// </summary>
        public bool isjobOptionsSet { get { return this.jobOptionsFieldSpecified; } set { } }

        private bool jobOptionsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call; its id must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return
              new Cdef("GetJobOptionResp",
                       "EvveTix",
                       212321772
                      );
        }/*getClassDef*/
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Example: 476193 % 10 = 3, so jobOptions lands in case 3; the exact comparison
            // follows because other ids ending in 3 fall into the same bucket and must reach the
            // base class.
            switch (fieldId % 10)
            {
                case 3: // TMMsg_GetJobOptionResp
                    {
                        if (fieldId == 476193/*jobOptions*/)
                        {
                            // A null list comes back as a new empty list with false, even if the
                            // flag was raised by assigning null, so callers of this path never get
                            // null for this field.
                            if (this.jobOptions == null)
                            {
                                fieldValue = new List<JobOptionResp>();
                                return false;
                            }
                            // Hands back the stored reference together with the flag, so changes
                            // made by the caller to the list show up in this object.
                            fieldValue = this.jobOptions; return this.jobOptionsFieldSpecified;
                        }
                        // Reached only when the id ends in 3 but is not jobOptions; control then
                        // continues to the base lookup.
                        break;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*getFieldValue*/
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_GetJobOptionResp
                    {
                        if (fieldId == 476193/*jobOptions*/)
                        { this.jobOptions = (List<EvveTix.JobOptionResp>)fieldValue; return; }

                        break;
                    }

            }
            // Ids this class does not own, including those ending in 3 that do not match, are
            // resolved by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }/*setFieldValue*/
        /// <summary>
        /// This class declares no map fields, so every call falls through to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty JobOptionResp for a caller to fill while it builds the jobOptions
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_GetJobOptionResp
                    {
                        if (fieldId == 476193/*jobOptions*/)
                        return new JobOptionResp();

                        break;
                    }
            }
            // Unknown ids return null here without asking the base class, unlike getFieldValue and
            // getFieldDef.
            return null;
        }/*getElementInstance*/

        /// <summary>
        /// No map fields exist here, so every id yields null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, and the base class is not
        /// asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobOptions" does not match and goes on to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobOptions": return 476193/*jobOptions*/;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }/*getNameToFieldId*/
        /// <summary>
        /// The list field is described as PrimitiveType._class with its fourth argument true, while
        /// every scalar field in this file passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_GetJobOptionResp
                    {
                        if (fieldId == 476193/*jobOptions*/)
                        return new Fdef("jobOptions", PrimitiveType._class, 476193, true, false);

                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }/*getFieldDef*/
        /// <summary>
        /// The base fields come first and this class's own field is added at the end; the Fdef must
        /// stay identical to the one returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobOptions", PrimitiveType._class, 476193, true, false));

            return fields;
        }/*getAllFields*/
        /// <summary>
        /// Returns a new attribute object mirroring the declarations on the jobOptions property; a
        /// known id asked for an unlisted kind gets null and does not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_GetJobOptionResp
                    {
                        if (fieldId == 476193/*jobOptions*/)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form matches the Form setting on the property's
                            // XmlElement declaration.
                            case AttributeEnum.xmlElement_Attribute: return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list_Attribute: return new ListAttribute("EvveTix.JobOptionResp");
                            case AttributeEnum.localeMsg_Attribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833385 };
                            case AttributeEnum.protoMember_Attribute: return new XmlManagedMsg.ProtoMember(476193);
                            default: return null;
                        }
                    }break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }/*getFieldAttribute*/
        /// <summary>
        /// Mirrors the class-level attributes declared above GetJobOptionResp; the id and root name
        /// must stay in step with them and with getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract_Attribute: return new ProtoContract();
                case AttributeEnum.protoClass_Attribute: return new ProtoClass(212321772);
                case AttributeEnum.serializableAttribute_Attribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute_Attribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }/*GetJobOptionResp*/

    /// <summary>
    /// Message with two option fields, both serialized as XML attributes, each with its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(212807698)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CdrRestoreOption", Namespace="", IsNullable=false)]
    public class CdrRestoreOption : ProcessingInfoBase {
        /// <summary>
        /// A bool defaults to false, so only isisFlrCopyBackupSet shows whether false was sent on
        /// purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831520)]
        [ProtoMember(10292761)]
        public bool isFlrCopyBackup {
            get {
                return this.isFlrCopyBackupField;
            }
            set {
                this.isFlrCopyBackupField = value;
                this.isFlrCopyBackupFieldSpecified = true;
            }
        }

        private bool isFlrCopyBackupField;

        /// <summary>
        /// Note the doubled "is" in the name, which comes from prefixing the field name
        /// isFlrCopyBackup; the setter ignores writes.
        /// </summary>
        public bool isisFlrCopyBackupSet { get { return this.isFlrCopyBackupFieldSpecified; } set { } }

        private bool isFlrCopyBackupFieldSpecified = false;

        /// <summary>
        /// A long defaults to 0, so the Specified flag is the only way to tell a real 0 from an
        /// absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831521)]
        [ProtoMember(5437846)]
        public long recoverypointId {
            get {
                return this.recoverypointIdField;
            }
            set {
                this.recoverypointIdField = value;
                this.recoverypointIdFieldSpecified = true;
            }
        }

        private long recoverypointIdField;

        public bool isrecoverypointIdSet { get { return this.recoverypointIdFieldSpecified; } set { } }

        private bool recoverypointIdFieldSpecified = false;

        /// <summary>
        /// The id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return
              new Cdef("CdrRestoreOption",
                       "EvveTix",
                       212807698
                      );
        }/*getClassDef*/
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Example: 10292761 % 10 = 1 selects case 1 and 5437846 % 10 = 6 selects case 6; any
            // other remainder goes straight to the base class.
            switch (fieldId % 10)
            {
                case 1: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 10292761/*isFlrCopyBackup*/)
                        { fieldValue = this.isFlrCopyBackup; return this.isFlrCopyBackupFieldSpecified; }
                        break;
                    }
                case 6: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 5437846/*recoverypointId*/)
                        { fieldValue = this.recoverypointId; return this.recoverypointIdFieldSpecified; }
                        break;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*getFieldValue*/
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 10292761/*isFlrCopyBackup*/)
                        { this.isFlrCopyBackup = (System.Boolean)fieldValue; return; }

                        break;
                    }
                case 6: // TMMsg_CdrRestoreOption
                    {
                        // The unboxing cast needs a boxed long exactly; a boxed int such as 5
                        // throws InvalidCastException even though the value would fit.
                        if (fieldId == 5437846/*recoverypointId*/)
                        { this.recoverypointId = (long)fieldValue; return; }

                        break;
                    }

            }
            base.setFieldValue(fieldId, fieldValue);
        }/*setFieldValue*/
        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// CdrRestoreOption has no list fields, so this returns null for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }/*getElementInstance*/

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isFlrCopyBackup": return 10292761/*isFlrCopyBackup*/;
                case "recoverypointId": return 5437846/*recoverypointId*/;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }/*getNameToFieldId*/
        /// <summary>
        /// The PrimitiveType values track the C# types: _bool for bool and _int64 for long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 10292761/*isFlrCopyBackup*/)
                        return new Fdef("isFlrCopyBackup", PrimitiveType._bool, 10292761, false, false);

                        break;
                    }
                case 6: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 5437846/*recoverypointId*/)
                        return new Fdef("recoverypointId", PrimitiveType._int64, 5437846, false, false);

                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }/*getFieldDef*/
        /// <summary>
        /// Appends both fields after the base fields, in the same order as the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isFlrCopyBackup", PrimitiveType._bool, 10292761, false, false));
            fields.Add(new Fdef("recoverypointId", PrimitiveType._int64, 5437846, false, false));

            return fields;
        }/*getAllFields*/
        /// <summary>
        /// Each known field yields a new attribute matching its property declaration; an unlisted
        /// kind gives null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 10292761/*isFlrCopyBackup*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg_Attribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831520 };
                            case AttributeEnum.protoMember_Attribute: return new XmlManagedMsg.ProtoMember(10292761);
                            default: return null;
                        }
                    }break;
                    }
                case 6: // TMMsg_CdrRestoreOption
                    {
                        if (fieldId == 5437846/*recoverypointId*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg_Attribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831521 };
                            case AttributeEnum.protoMember_Attribute: return new XmlManagedMsg.ProtoMember(5437846);
                            default: return null;
                        }
                    }break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }/*getFieldAttribute*/
        /// <summary>
        /// Mirrors the class attributes above CdrRestoreOption, with the same id as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract_Attribute: return new ProtoContract();
                case AttributeEnum.protoClass_Attribute: return new ProtoClass(212807698);
                case AttributeEnum.serializableAttribute_Attribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute_Attribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CdrRestoreOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }/*CdrRestoreOption*/

    /// <summary>
    /// Message with a numeric and a string field, both XML attributes, each carrying a display text
    /// as well as a locale message id.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(210572423)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LHRestoreOption", Namespace="", IsNullable=false)]
    public class LHRestoreOption : ProcessingInfoBase {

        /// <summary>
        /// Backing values are declared ahead of their properties here; each has its own Specified
        /// flag further down.
        /// </summary>
        private long downLoadIdField;

        private string downLoadGuidField;

        /// <summary>
        /// The Text attribute supplies the label "Download", which getFieldAttribute returns again
        /// for text_Attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Download")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744831523)]
        [ProtoMember(15711203)]
        public long downLoadId
        {
            get
            {
                return this.downLoadIdField;
            }
            set
            {
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards writes; the flag changes only through the downLoadId setter.
        /// </summary>
        public bool isdownLoadIdSet { get { return this.downLoadIdFieldSpecified; } set { } }
            
        private bool downLoadIdFieldSpecified = false;

        /// <summary>
        /// For a string, null is the default, so the flag tells an explicitly assigned null apart
        /// from an unset value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Download GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832876)]
        [ProtoMember(15709009)]
        public string downLoadGuid
        {
            get
            {
                return this.downLoadGuidField;
            }
            set
            {
                this.downLoadGuidField = value;
                this.downLoadGuidFieldSpecified = true;
            }
        }

        public bool isdownLoadGuidSet { get { return this.downLoadGuidFieldSpecified; } set { } }
            
        private bool downLoadGuidFieldSpecified = false;

        /// <summary>
        /// Class name, namespace and id must agree with the class attributes and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return
              new Cdef("LHRestoreOption",
                       "EvveTix",
                       210572423
                      );
        }/*getClassDef*/
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Example: 15711203 % 10 = 3 selects case 3 and 15709009 % 10 = 9 selects case 9;
            // other ids go to the base class.
            switch (fieldId % 10)
            {
                case 3: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15711203/*downLoadId*/)
                        { fieldValue = this.downLoadId; return this.downLoadIdFieldSpecified; }
                        break;
                    }
                case 9: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15709009/*downLoadGuid*/)
                        { fieldValue = this.downLoadGuid; return this.downLoadGuidFieldSpecified; }
                        break;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }/*getFieldValue*/
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15711203/*downLoadId*/)
                        { this.downLoadId = (long)fieldValue; return; }

                        break;
                    }
                case 9: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15709009/*downLoadGuid*/)
                        { this.downLoadGuid = (string)fieldValue; return; }

                        break;
                    }

            }
            base.setFieldValue(fieldId, fieldValue);
        }/*setFieldValue*/
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                object fieldKeyContent,
                                                object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so every id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }/*getElementInstance*/

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "downLoadId": return 15711203/*downLoadId*/;
                case "downLoadGuid": return 15709009/*downLoadGuid*/;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }/*getNameToFieldId*/
        /// <summary>
        /// PrimitiveType._int64 and _string match the C# types long and string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15711203/*downLoadId*/)
                        return new Fdef("downLoadId", PrimitiveType._int64, 15711203, false, false);

                        break;
                    }
                case 9: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15709009/*downLoadGuid*/)
                        return new Fdef("downLoadGuid", PrimitiveType._string, 15709009, false, false);

                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }/*getFieldDef*/
        /// <summary>
        /// Base fields come first, then downLoadId and downLoadGuid, matching the Fdefs in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downLoadId", PrimitiveType._int64, 15711203, false, false));
            fields.Add(new Fdef("downLoadGuid", PrimitiveType._string, 15709009, false, false));

            return fields;
        }/*getAllFields*/
        /// <summary>
        /// Unlike CdrRestoreOption, both fields here also answer text_Attribute, with the same
        /// labels as their TextAttribute declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15711203/*downLoadId*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute() { text = "Download" };
                            case AttributeEnum.xmlAttribute_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg_Attribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831523 };
                            case AttributeEnum.protoMember_Attribute: return new XmlManagedMsg.ProtoMember(15711203);
                            default: return null;
                        }
                    }break;
                    }
                case 9: // TMMsg_LHRestoreOption
                    {
                        if (fieldId == 15709009/*downLoadGuid*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute() { text = "Download GUID" };
                            case AttributeEnum.xmlAttribute_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg_Attribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832876 };
                            case AttributeEnum.protoMember_Attribute: return new XmlManagedMsg.ProtoMember(15709009);
                            default: return null;
                        }
                    }break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }/*getFieldAttribute*/
        /// <summary>
        /// Mirrors the class attributes above LHRestoreOption; any change to the id or root name
        /// must be made in both places and in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract_Attribute: return new ProtoContract();
                case AttributeEnum.protoClass_Attribute: return new ProtoClass(210572423);
                case AttributeEnum.serializableAttribute_Attribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute_Attribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LHRestoreOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }/*LHRestoreOption*/
                    
#pragma warning restore 1591
}/* end namespace EvveTix */
