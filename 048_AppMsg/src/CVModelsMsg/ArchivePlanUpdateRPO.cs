/*
 * Declares ArchivePlanUpdateRPO, a ProcessingInfoBase message with three optional parts: SLA
 * update options, a backup frequency pattern, and a backup window kept as a list of DayAndTime
 * entries. Its field ids and names are the same as in ArchivePlanRPODetails, while its SLA type is
 * SLAUpdateOptions and its locale message ids differ. Property setters store a value and raise a
 * private specified flag. getFieldValue and setFieldValue let generic code read and write fields
 * by numeric id, getNameToFieldId maps names to those ids, and the definition and attribute
 * getters repeat the declared metadata at run time. Most ids not found here are handed to the base
 * class.
 */
#pragma warning disable CS0108
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ArchivePlanUpdateRPO information.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016986557L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ArchivePlanUpdateRPO", Namespace="", IsNullable=false)]
    public class ArchivePlanUpdateRPO : ProcessingInfoBase {
        /// <remarks/>
        ///	A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.
        [XmlManagedMsg.TextAttribute(text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful " +
            "backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978678L)]
        [XmlManagedMsg.ProtoMember(82184L)]
        public SLAUpdateOptions SLA {
            get{
                return this.SLAField;
            }
            // Any assignment, including null, marks SLA as specified, and no code here clears the
            // mark.
            set{
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        private SLAUpdateOptions SLAField;
        /// <summary>
        /// Raised by the SLA setter, whether it is called directly or by setFieldValue.
        /// </summary>
        private bool SLAFieldSpecified;

        /// <summary>
        /// The empty setter drops any assigned value; only assigning SLA changes what this returns.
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
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978676L)]
        [XmlManagedMsg.ProtoMember(14715322L)]
        public BackupFrequencyPattern backupFrequency {
            get{
                return this.backupFrequencyField;
            }
            // A null frequency still counts as specified once it has been assigned.
            set{
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        private BackupFrequencyPattern backupFrequencyField;
        private bool backupFrequencyFieldSpecified;

        /// <summary>
        /// Assignments here are ignored; the flag follows backupFrequency's setter.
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
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978677L)]
        [XmlManagedMsg.ProtoMember(12477522L)]
        public System.Collections.Generic.List<DayAndTime> backupWindow {
            get{
                return this.backupWindowField;
            }
            // Only replacing the whole list raises the flag; changing items in the current list
            // leaves the flag as it was.
            set{
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<DayAndTime> backupWindowField;
        private bool backupWindowFieldSpecified;

        /// <summary>
        /// Writes have no effect; read this to learn whether backupWindow was ever assigned.
        /// </summary>
        public bool isbackupWindowSet{
            get{
                return backupWindowFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The id here equals the ProtoClass value 2016986557 on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivePlanUpdateRPO", "CVModelsMsg", 2016986557);
        }

        /// <summary>
        /// Picks a group by the id's last decimal digit, then matches an exact id: 14715322 and
        /// 12477522 both give 2, and 82184 gives 4. Any other remainder, including the negative
        /// ones from negative ids, skips to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14715322:
                            // A null frequency comes back as a new empty BackupFrequencyPattern
                            // with false. Since this check comes before the flag, a field that was
                            // assigned null reads as unset.
                            if(this.backupFrequency == null) {
                                fieldValue = new BackupFrequencyPattern();
                                return false;
                            }
                            fieldValue = this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                        // This field shares digit group 2 with backupFrequency; the exact id
                        // separates them.
                        case 12477522:
                            // A null window yields an empty list and false.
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
                            // A null SLA yields a new empty SLAUpdateOptions and false; otherwise
                            // the result is the stored object and its flag.
                            if(this.SLA == null) {
                                fieldValue = new SLAUpdateOptions();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                    }
                    break;
            }
            // Ids that match a group but no exact case, such as 12, also break out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each value through a public setter, so every id handled here marks its field as
        /// specified; an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14715322:
                            this.backupFrequency = ((BackupFrequencyPattern)(fieldValue));
                            return;
                        case 12477522:
                            // A null list passes the cast and leaves backupWindow null yet
                            // flagged, which getFieldValue reports as false.
                            this.backupWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 82184:
                            // The cast is to SLAUpdateOptions, whereas ArchivePlanRPODetails casts
                            // the same id 82184 to SLAOptions.
                            this.SLA = ((SLAUpdateOptions)(fieldValue));
                            return;
                    }
                    break;
            }
            // All other ids are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so each call is passed on to the base class; this class declares no
        /// map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh DayAndTime only for backupWindow's id 12477522; any other id gets null,
        /// and base is never asked.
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
        /// There is no map field here, so this returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else, null included, is
        /// resolved by the base class.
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
        /// The first flag is true only for backupWindow, the list field, and false for SLA and
        /// backupFrequency.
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
                            // SLA alone fills the digit-4 group.
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Subclass, 82184u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds SLA, backupFrequency and backupWindow, in that order, after the base class's
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Subclass, 82184u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.Subclass, 14715322u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.Subclass, 12477522u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Each call builds a new attribute that mirrors the declaration on the property, so any
        /// edit to those declarations has to be repeated here. A known field asked for a kind it
        /// lacks gets null, not the base class's result.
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
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                // The locale message ids in this class differ from those
                                // ArchivePlanRPODetails gives the same fields.
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978676L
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
                                // Only backupWindow answers a list query, naming DayAndTime as its
                                // item type.
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978677L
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
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978678L
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(82184L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids not owned here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on ArchivePlanUpdateRPO and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016986557L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name is the class name prefixed with CVModels_, matching the
                    // XmlRoot declaration.
                    return new XmlRootAttribute("CVModels_ArchivePlanUpdateRPO") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS0108
