/*
 * Carries five optional fields of a message about the last backup job. Each field is paired with a
 * private flag that its property setter turns on, so an assigned value can be told apart from a
 * default one. The overrides expose the same fields to the XmlManagedMsg layer by numeric field
 * id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute return fresh copies of the attributes declared on the members, and ids this
 * class does not own are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;

namespace DraveMex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LastBackupJobInfoWithLastSuccessfulBackup", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021625739)]
    public class LastBackupJobInfoWithLastSuccessfulBackup : ProcessingInfoBase {
        /// <summary>
        /// Backing store for jobId; it is zero until assigned, and afterwards only
        /// jobIdFieldSpecified tells an assigned zero from an unset one.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Set to true by the jobId setter and never reset by code in this class; getFieldValue
        /// returns it as the field's presence flag.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still marks the field specified, because the setter
        /// sets the flag whatever the value.
        /// </summary>
        private string failureReasonField;

        private bool failureReasonFieldSpecified;

        /// <summary>
        /// Held as a 64-bit value, which is why setFieldValue unboxes it as Int64 and getFieldDef
        /// reports TypeInt64; a boxed Int32 passed to setFieldValue for this field fails the cast.
        /// </summary>
        private long timeField;

        private bool timeFieldSpecified;

        private int lastSuccessfulBackupField;

        private bool lastSuccessfulBackupFieldSpecified;

        /// <summary>
        /// Starts at the JobStatus default, the enum's zero value, until a status is assigned.
        /// </summary>
        private JobStatus statusField;

        private bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Returns the job id of the last backup job performed.")]
        [LocaleMsgAttribute(messageId = 39979973)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Every write, including one of the default 0, marks the field as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below is empty, so assigning to this property leaves jobIdFieldSpecified
        /// unchanged; the flag only changes through jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Gives the reason for the last backup job failing, if the last backup job fails.")]
        [LocaleMsgAttribute(messageId = 39979976)]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Shows the time when the last back up job was carried out. The time is provided in unix time format.")]
        [LocaleMsgAttribute(messageId = 39979975)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other four properties, this one declares no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute returns null for those kinds on field id
        /// 10361778.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10361778)]
        public int lastSuccessfulBackup {
            get {
                return this.lastSuccessfulBackupField;
            }
            set {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupSet {
            get {
                return this.lastSuccessfulBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Status of the last backup job performed.")]
        [LocaleMsgAttribute(messageId = 39979974)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public JobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports this class's name, its namespace and the same id given in the ProtoClass
        /// attribute above, so the runtime description matches the declared attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LastBackupJobInfoWithLastSuccessfulBackup", "DraveMex", 2021625739);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then checks the full id:
        /// 3560141 % 10 is 1, so it reaches the time case, while 5890158 and 10361778 both end in 8
        /// and share one case. The boxed value goes into fieldValue and the return value is the
        /// field's specified flag, so an unset field still yields its default value together with
        /// false. A negative id gives a negative remainder, matches no case and goes to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    // Both ids in this case end in 8, so the else-if on the full id separates
                    // failureReason from lastSuccessfulBackup; an id ending in 8 that matches
                    // neither reaches the base class.
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    else if ((fieldId == 10361778)) {
                        fieldValue = this.lastSuccessfulBackup;
                        return this.lastSuccessfulBackupFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit case has no exact match, including ids owned by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also marks the field specified.
        /// Each cast unboxes the object directly: a null, or a value of another boxed type such as
        /// an Int32 for time, throws instead of converting.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((System.Int64)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((JobStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        // A null fieldValue is accepted here and stored, and the field still
                        // counts as specified afterwards.
                        this.failureReason = ((System.String)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10361778)) {
                        this.lastSuccessfulBackup = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or a map, so no element instance is ever built;
        /// unlike most overrides here, this one returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; any other
        /// name, such as "JobId", is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "failureReason":
                    return 5890158;
                case "time":
                    return 3560141;
                case "lastSuccessfulBackup":
                    return 10361778;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Only status is TypeEnum with its last
        /// flag true; the other four fields are primitive scalars with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TypeInt64, 3560141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt32, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.TypeString, 5890158, false, false);
                    }
                    else if ((fieldId == 10361778)) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.TypeInt32, 10361778, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's five definitions in declaration
        /// order, so base fields come first. Each Fdef here repeats the one getFieldDef builds for
        /// that id, so a change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> entriesList = base.getAllFields();
            entriesList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TypeInt32, 633272, false, false));
            entriesList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.TypeString, 5890158, false, false));
            entriesList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TypeInt64, 3560141, false, false));
            entriesList.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.TypeInt32, 10361778, false, false));
            entriesList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true));
            return entriesList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// matching property. For a known id, a kind it does not list returns null at the inner
        /// default rather than reaching the base class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                // The text is split into two literals that join to the same string
                                // as the time property's TextAttribute.
                                return new TextAttribute {
                                    text="Shows the time when the last back up job was carried out. The time is provided in unix time f" +
                                        "ormat."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979975
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(3560141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Returns the job id of the last backup job performed."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979973
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Status of the last backup job performed."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979974
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeText:
                                return new TextAttribute {
                                    text="Gives the reason for the last backup job failing, if the last backup job fails."
                                };
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId=39979976
                                };
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10361778)) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeManagedMsgField:
                                return new ProtoMember(10361778);
                            case AttributeEnum.AttributeXml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above; any other
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttributeManagedMsg:
                    return new ProtoContract();
                case AttributeEnum.AttributeManagedMsgClass:
                    return new ProtoClass(2021625739);
                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlClass:
                    // The root element name, empty namespace and IsNullable setting repeat the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LastBackupJobInfoWithLastSuccessfulBackup") {
                        Namespace = "",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
