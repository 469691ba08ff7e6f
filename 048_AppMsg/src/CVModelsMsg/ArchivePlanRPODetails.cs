/*
 * Declares ArchivePlanRPODetails, a ProcessingInfoBase message with three optional parts: SLA
 * options, a backup frequency pattern, and a backup window held as a list of DayAndTime entries.
 * Every property setter stores its value and sets a private specified flag, which the isXSet
 * properties and getFieldValue report back. Generic code reaches the fields by numeric id.
 * getNameToFieldId turns a member name into its id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and the attribute getters give the
 * declared metadata at run time. The field ids match those of ArchivePlanUpdateRPO, which differs
 * in its SLA type and its locale message ids.
 */
#pragma warning disable CS0108
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ArchivePlanRPODetails information.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016033884L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ArchivePlanRPODetails", Namespace="", IsNullable=false)]
    public class ArchivePlanRPODetails : ProcessingInfoBase {
        /// <remarks/>
        ///	A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.
        [XmlManagedMsg.TextAttribute(text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful " +
            "backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978681L)]
        [XmlManagedMsg.ProtoMember(82184L)]
        public SLAOptions SLA {
            get{
                return this.SLAField;
            }
            // Assigning a value, even null, marks SLA as specified; no code in this class resets
            // the flag.
            set{
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        private SLAOptions SLAField;
        /// <summary>
        /// Stays false until the SLA setter runs, whether it is called directly or through
        /// setFieldValue.
        /// </summary>
        private bool SLAFieldSpecified;

        /// <summary>
        /// Its setter ignores the value, so this flag can only be raised by assigning SLA.
        /// </summary>
        public bool isSLASet{
            get{
                return SLAFieldSpecified;
            }
            set{
            }
        }

        /// <remarks/>
        ///	Used to describe the frequency of backup
        [XmlManagedMsg.TextAttribute(text="Used to describe the frequency of backup")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978679L)]
        [XmlManagedMsg.ProtoMember(14715322L)]
        public BackupFrequencyPattern backupFrequency {
            get{
                return this.backupFrequencyField;
            }
            // As with SLA, a null assignment still raises the specified flag.
            set{
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        private BackupFrequencyPattern backupFrequencyField;
        private bool backupFrequencyFieldSpecified;

        /// <summary>
        /// Writes to this property are discarded; only the backupFrequency setter changes the flag
        /// it reads.
        /// </summary>
        public bool isbackupFrequencySet{
            get{
                return backupFrequencyFieldSpecified;
            }
            set{
            }
        }

        /// <remarks/>
        ///	Archive job will run only in the specified archive window
        [XmlManagedMsg.TextAttribute(text="Archive job will run only in the specified archive window")]
        [System.Xml.Serialization.XmlElement("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978680L)]
        [XmlManagedMsg.ProtoMember(12477522L)]
        public System.Collections.Generic.List<DayAndTime> backupWindow {
            get{
                return this.backupWindowField;
            }
            // Replacing the list marks it as specified; adding items to the list already held does
            // not touch the flag.
            set{
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<DayAndTime> backupWindowField;
        private bool backupWindowFieldSpecified;

        /// <summary>
        /// Assignments here have no effect; the flag follows the backupWindow setter.
        /// </summary>
        public bool isbackupWindowSet{
            get{
                return backupWindowFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The name, namespace and id must agree with the ProtoClass attribute and the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivePlanRPODetails", "CVModelsMsg", 2016033884);
        }

        /// <summary>
        /// Groups ids by last decimal digit, then matches them exactly: 14715322 and 12477522 both
        /// end in 2 and share the first group, while 82184 ends in 4. A negative id gives a
        /// negative remainder and matches no group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14715322:
                            // A null frequency is returned as a new empty BackupFrequencyPattern
                            // with false. This check comes before the flag, so a field set to null
                            // reads as unset.
                            if(this.backupFrequency == null) {
                                fieldValue = new BackupFrequencyPattern();
                                return false;
                            }
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        // This field is in the same digit group as backupFrequency; the inner
                        // switch tells the two apart by the full id.
                        case 12477522:
                            // A null window is reported as a new empty list and false.
                            if(this.backupWindow == null) {
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            }
                            fieldValue = this.backupWindow;
                            return this.backupWindowFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 82184:
                            // A null SLA gives a new empty SLAOptions and false; a set one gives
                            // the stored object and its flag.
                            if(this.SLA == null) {
                                fieldValue = new SLAOptions();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here and go to the base class. This includes near misses in a known
            // group, such as 2, which reach this line through the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment goes through a public setter, so each id handled here also marks its
        /// field as specified; an object of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14715322:
                            this.backupFrequency = ((BackupFrequencyPattern)(fieldValue));
                            return;
                        case 12477522:
                            // A null list passes the cast and leaves backupWindow null but
                            // flagged, which getFieldValue still reports as false.
                            this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 82184:
                            // The value is cast to SLAOptions here, while ArchivePlanUpdateRPO
                            // casts the same id 82184 to SLAUpdateOptions.
                            this.SLA = ((SLAOptions)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned here are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With an empty switch, every call is passed to the base class; none of the three fields
        /// is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only backupWindow is a list, so only its id 12477522 yields a new DayAndTime item. Every
        /// other id, base-class ids included, yields null, because base is never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12477522:
                            return new DayAndTime();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map field exists here, so any id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so sla or Sla falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                case "backupWindow":
                    return 12477522;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef entry restates the name, the Subclass kind and the unsigned id; the first flag
        /// is true only for backupWindow, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14715322:
                            return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Subclass, 14715322u, false, false);
                        case 12477522:
                            return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.Subclass, 12477522u, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 82184:
                            // SLA is the only field in the digit-4 group.
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Subclass, 82184u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order to the list returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Subclass, 82184u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Subclass, 14715322u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.Subclass, 12477522u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object on each call, copied from the declarations on the
        /// properties, so an edit to those attributes must be repeated here. A known field asked
        /// for a kind it lacks gets null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14715322:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                        text="Used to describe the frequency of backup"
                                        };
                                // No element name is set, which matches the bare XmlElement on
                                // backupFrequency.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978679L
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14715322L);
                                default:
                                    return null;
                            }
                        case 12477522:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                        text="Archive job will run only in the specified archive window"
                                        };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("backupWindow") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                // Only backupWindow answers a list query, with DayAndTime as its
                                // item type.
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978680L
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12477522L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 82184:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    // The concatenated pieces form the same sentence as the
                                    // TextAttribute on SLA.
                                    return new XmlManagedMsg.TextAttribute {
                                        text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one succes" +
                                            "sful backup during the number of days specified at the CommCell, Server Group or plan lev" +
                                            "el."
                                        };
                                // SLA's XmlElement, like backupFrequency's, names no element.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978681L
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(82184L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for ids outside this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four kinds declared on the class and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016033884L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name is the class name with the CVModels_ prefix, as in the XmlRoot
                    // declaration.
                    return new XmlRootAttribute("CVModels_ArchivePlanRPODetails") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS0108
