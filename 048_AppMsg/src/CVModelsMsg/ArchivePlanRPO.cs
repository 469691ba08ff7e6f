/*
 * Declares ArchivePlanRPO, a ProcessingInfoBase message with two optional parts: an archive window
 * held as a list of DayAndTime entries, and an archive frequency held as a BackupFrequencyPattern.
 * Each property setter stores the value and also raises a private specified flag, which the isXSet
 * properties and getFieldValue report. The overrides below let generic code handle the message by
 * numeric field id. getNameToFieldId maps a member name to its id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields and the attribute getters
 * repeat the declared metadata at run time. Most overrides pass unmatched ids to the base class,
 * but the instance factories and getClassAttribute return null instead.
 */
#pragma warning disable CS0108
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ArchivePlanRPO information.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022570758L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ArchivePlanRPO", Namespace="", IsNullable=false)]
    public class ArchivePlanRPO : ProcessingInfoBase {
        /// <remarks/>
        ///	Archive job will run only in the specified archive window
        [XmlManagedMsg.TextAttribute(text="Archive job will run only in the specified archive window")]
        [System.Xml.Serialization.XmlElement("archiveWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978675L)]
        [XmlManagedMsg.ProtoMember(2789202L)]
        public System.Collections.Generic.List<DayAndTime> archiveWindow {
            get{
                return this.archiveWindowField;
            }
            // Any assignment marks the window as specified, including null, and nothing in this
            // class clears the flag again.
            set{
                this.archiveWindowField = value;
                this.archiveWindowFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<DayAndTime> archiveWindowField;
        /// <summary>
        /// False until the archiveWindow setter first runs; setFieldValue also reaches it through
        /// that setter.
        /// </summary>
        private bool archiveWindowFieldSpecified;

        /// <summary>
        /// The setter body is empty, so an assignment here is discarded and the flag changes only
        /// through archiveWindow.
        /// </summary>
        public bool isarchiveWindowSet{
            get{
                return archiveWindowFieldSpecified;
            }
            set{
            }
        }

        /// <remarks/>
        ///	Used to describe the frequency of backup
        [XmlManagedMsg.TextAttribute(text="Used to describe the frequency of backup")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978674L)]
        [XmlManagedMsg.ProtoMember(8421050L)]
        public BackupFrequencyPattern archiveFrequency {
            get{
                return this.archiveFrequencyField;
            }
            // Same rule as archiveWindow: assigning null still counts as specified.
            set{
                this.archiveFrequencyField = value;
                this.archiveFrequencyFieldSpecified = true;
            }
        }
        private BackupFrequencyPattern archiveFrequencyField;
        private bool archiveFrequencyFieldSpecified;

        public bool isarchiveFrequencySet{
            get{
                return archiveFrequencyFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the numeric id also given in the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivePlanRPO", "CVModelsMsg", 2022570758);
        }

        /// <summary>
        /// Finds a field in two steps, first by the id's last decimal digit and then by the exact
        /// id: 8421050 % 10 is 0 and 2789202 % 10 is 2. A negative id yields a negative remainder
        /// in C#, so it matches no case and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            // A null frequency still gives the caller a fresh empty
                            // BackupFrequencyPattern, but the false result says no value is
                            // present. This check runs before the flag is read, so a field that
                            // was set to null reads as unset.
                            if(this.archiveFrequency == null) {
                                fieldValue = new BackupFrequencyPattern();
                                return false;
                            }
                            fieldValue = this.archiveFrequency;
                            // For a non-null value the result is the specified flag.
                            return this.archiveFrequencyFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            if(this.archiveWindow == null) {
                                // A null window is reported the same way, as a new empty list with
                                // a false result.
                                fieldValue = new System.Collections.Generic.List<DayAndTime>();
                                return false;
                            }
                            fieldValue = this.archiveWindow;
                            return this.archiveWindowFieldSpecified;
                    }
                    break;
            }
            // An id that shares a digit group with a known field but differs from it, such as 10,
            // breaks out of the inner switch and also lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each id handled here also marks its field as
        /// specified; an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            this.archiveFrequency = ((BackupFrequencyPattern)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            // A null argument passes this cast and leaves archiveWindow null yet
                            // flagged, which getFieldValue then reports as false with an empty
                            // list.
                            this.archiveWindow = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned by this class are left for ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class; neither field in this
        /// class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field, here one DayAndTime for archiveWindow. Any
        /// other id, including ids of the base class, gets null, because this override never calls
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            return new DayAndTime();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so this returns null for any id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name, null
        /// included, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "archiveWindow":
                    return 2789202;
                case "archiveFrequency":
                    return 8421050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef restates the property name, the Subclass kind and the id as an unsigned
        /// number; the first flag is true only for the archiveWindow list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            return new XmlManagedMsg.Fdef("archiveFrequency", XmlManagedMsg.PrimitiveType.Subclass, 8421050u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            return new XmlManagedMsg.Fdef("archiveWindow", XmlManagedMsg.PrimitiveType.Subclass, 2789202u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two fields, in declaration order, after the fields the base list
        /// already holds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("archiveWindow", XmlManagedMsg.PrimitiveType.Subclass, 2789202u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("archiveFrequency", XmlManagedMsg.PrimitiveType.Subclass, 8421050u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Builds a new attribute object on each call that mirrors the declaration on the matching
        /// property, so a change to a property's attributes needs the same change here. A known
        /// field asked for a kind it does not carry returns null rather than consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8421050:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                        text="Used to describe the frequency of backup"
                                        };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // This XmlElement carries no element name, unlike
                                    // archiveWindow's, which matches the bare declaration on
                                    // archiveFrequency.
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978674L
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8421050L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2789202:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text:
                                    return new XmlManagedMsg.TextAttribute {
                                        text="Archive job will run only in the specified archive window"
                                        };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("archiveWindow") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                // Only archiveWindow answers a list query, and it names DayAndTime
                                // as its item type.
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39978675L
                                        };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2789202L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level kinds declared on ArchivePlanRPO and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022570758L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element is the class name prefixed with CVModels_, in an empty
                    // namespace and not nullable.
                    return new XmlRootAttribute("CVModels_ArchivePlanRPO") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS0108
