/*
 * Holds five optional replication settings and exposes them both as typed properties and through
 * the generic, id-keyed field interface of ProcessingInfoBase. Each property setter stores the
 * value and raises a matching Specified flag, so a caller can tell an explicitly set false or 0
 * from an untouched field; getFieldValue returns that flag alongside the value. Field ids tie the
 * two layers together: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on that id, first by its last digit and then by exact
 * match, passing any id they do not own to the base class. getAllFields and getFieldAttribute
 * repeat the names, types and attribute values declared on the properties, so a change to one must
 * be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// Message for the advanced options of a replication group on the EvteTo platform. The id
    /// 2025121874 in ProtoClass must match the id returned by getClassDef and getClassAttribute,
    /// because the generic serializer identifies the class by this number.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025121874)]
    [XmlRoot("CVModels_ReplicationGroupAdvOptionsEvteTo", Namespace = "", IsNullable = false)]
    public class ReplicationGroupAdvOptionsEvteTo : ProcessingInfoBase {
        /// <summary>
        /// Each option is backed by a value field and a Specified flag; the flag starts false and
        /// is raised only by the property setter, which lets getFieldValue tell "never assigned"
        /// apart from an assigned default such as false.
        /// </summary>
        private bool validateDestinationVMField;
        private bool validateDestinationVMFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned; while isSnapshotsToRetainSet is false, a reader can treat this 0
        /// as absent rather than as a request for zero snapshots.
        /// </summary>
        private int SnapshotsToRetainField;
        private bool SnapshotsToRetainFieldSpecified;
        /// <summary>
        /// Null until assigned; assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string transportModeField;
        private bool transportModeFieldSpecified;
        private string diskProvisioningField;
        private bool diskProvisioningFieldSpecified;
        private bool unconditionalOverwriteField;
        private bool unconditionalOverwriteFieldSpecified;
        /// <summary>
        /// The ProtoMember number 16485839 is this option's field id in getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute; the text and locale
        /// message id are repeated in getFieldAttribute, so both places must be edited together.
        /// </summary>
        [TextAttribute(text = "Validates that the destination VM is bootable by powering it on and then powering off")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980138)]
        [ProtoMember(16485839)]
        public bool validateDestinationVM {
            get { return this.validateDestinationVMField; }
            // Assigning any value, even false, marks the option as specified, and no member of
            // this class clears the flag again.
            set {
                this.validateDestinationVMField = value;
                this.validateDestinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can be raised only through
        /// validateDestinationVM's setter.
        /// </summary>
        public bool isvalidateDestinationVMSet { get { return this.validateDestinationVMFieldSpecified; } set { } }
        [TextAttribute(text = "Number of snapshots to retain on destination VM")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980142)]
        [ProtoMember(9096079)]
        public int SnapshotsToRetain {
            get { return this.SnapshotsToRetainField; }
            set {
                this.SnapshotsToRetainField = value;
                this.SnapshotsToRetainFieldSpecified = true;
            }
        }
        public bool isSnapshotsToRetainSet { get { return this.SnapshotsToRetainFieldSpecified; } set { } }
        /// <summary>
        /// The setter stores whatever string it receives; this class does no check against allowed
        /// values or their case.
        /// </summary>
        [TextAttribute(text = "Choose transport mode based on environment. Values are case sensitive")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980140)]
        [ProtoMember(14018668)]
        public string transportMode {
            get { return this.transportModeField; }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        public bool istransportModeSet { get { return this.transportModeFieldSpecified; } set { } }
        /// <summary>
        /// As with transportMode, any string, including null, is stored and marks the field as
        /// specified.
        /// </summary>
        [TextAttribute(text = "Select the disk provisioning type for the destination VM. The values are case sensitive.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980139)]
        [ProtoMember(6402346)]
        public string diskProvisioning {
            get { return this.diskProvisioningField; }
            set {
                this.diskProvisioningField = value;
                this.diskProvisioningFieldSpecified = true;
            }
        }
        public bool isdiskProvisioningSet { get { return this.diskProvisioningFieldSpecified; } set { } }
        [TextAttribute(text = "Replace an existing virtual machine with the same name in the target location")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39980141)]
        [ProtoMember(6373310)]
        public bool unconditionalOverwrite {
            get { return this.unconditionalOverwriteField; }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        public bool isunconditionalOverwriteSet { get { return this.unconditionalOverwriteFieldSpecified; } set { } }
        ///<summary>
        ///Returns the class definition
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupAdvOptionsEvteTo", "CVModelsMsg", 2025121874);
        }
        ///<summary>
        ///Returns the value of the field with the given fieldId in fieldValue
        ///and whether that field has been set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example 6402346 % 10 is 6, so it lands in case 6; 16485839 and 9096079 both end in 9
            // and share case 9, which therefore tests both. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        // The value is written even when the field was never set, giving false, 0
                        // or null, so callers must check the returned flag rather than the value.
                        fieldValue = unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6402346) {
                        fieldValue = diskProvisioning;
                        return this.diskProvisioningFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    break;
                case 9:
                    // Two ids share this bucket; each is compared in turn and the first match
                    // returns.
                    if (fieldId == 16485839) {
                        fieldValue = validateDestinationVM;
                        return this.validateDestinationVMFieldSpecified;
                    }
                    if (fieldId == 9096079) {
                        fieldValue = SnapshotsToRetain;
                        return this.SnapshotsToRetainFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that hit a bucket but no exact id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        ///<summary>
        ///Sets fieldValue to the field with the given fieldId
        ///</summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        // Writing through the property rather than the backing field raises the
                        // Specified flag. The cast unboxes, so a null argument throws
                        // NullReferenceException and a non-bool one throws InvalidCastException.
                        this.unconditionalOverwrite = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6402346) {
                        // A null argument casts to a null string without error and still marks
                        // diskProvisioning as specified.
                        this.diskProvisioning = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        this.transportMode = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        this.validateDestinationVM = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9096079) {
                        // Unboxing needs a boxed int exactly; a boxed long or short with the same
                        // value throws InvalidCastException.
                        this.SnapshotsToRetain = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class without being stored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        ///<summary>
        ///Adds a map entry to the field with the given fieldId
        ///</summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of this class's fields is a map, so every id, whatever its last digit, goes to
            // the base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        ///<summary>
        ///Returns an element instance for the given fieldId; this class has none
        ///</summary>
        public override Object getElementInstance(int fieldId) {
            // The switch has no cases, so every id reaches return null, and unlike the other
            // lookups the base class is not consulted.
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        ///<summary>
        ///Returns a map key instance for the given fieldId; this class has none
        ///</summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        ///<summary>
        ///Returns a map value instance for the given fieldId; this class has none
        ///</summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        ///<summary>
        ///Maps a field name to the fieldId used in setFieldValue() and getFieldValue()
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case sensitive: "SnapshotsToRetain" starts with a capital S
            // while the other names start lowercase, so "snapshotsToRetain" falls to the base
            // class.
            switch (fieldName) {
                case "validateDestinationVM":
                    return 16485839;
                case "SnapshotsToRetain":
                    return 9096079;
                case "transportMode":
                    return 14018668;
                case "diskProvisioning":
                    return 6402346;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        ///<summary>
        ///Returns the field definition of the field with the given fieldId
        ///</summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same routing as getFieldValue; each call builds a new Fdef whose name, type and id
            // must agree with the entry added in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        return new Fdef("unconditionalOverwrite", PrimitiveType.Boolean, 6373310, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6402346) {
                        return new Fdef("diskProvisioning", PrimitiveType.String, 6402346, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        return new Fdef("transportMode", PrimitiveType.String, 14018668, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        return new Fdef("validateDestinationVM", PrimitiveType.Boolean, 16485839, false, false);
                    }
                    if (fieldId == 9096079) {
                        return new Fdef("SnapshotsToRetain", PrimitiveType.Int32, 9096079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<summary>
        ///Returns the field definitions of all fields in the class
        ///</summary>
        public override List<Fdef> getAllFields() {
            // The base class's field definitions come first and this class's five are appended
            // after them, in declaration order.
            List<Fdef> cache = base.getAllFields();
            cache.Add(new Fdef("validateDestinationVM", PrimitiveType.Boolean, 16485839, false, false));
            cache.Add(new Fdef("SnapshotsToRetain", PrimitiveType.Int32, 9096079, false, false));
            cache.Add(new Fdef("transportMode", PrimitiveType.String, 14018668, false, false));
            cache.Add(new Fdef("diskProvisioning", PrimitiveType.String, 6402346, false, false));
            cache.Add(new Fdef("unconditionalOverwrite", PrimitiveType.Boolean, 6373310, false, false));
            return cache;
        }
        ///<summary>
        ///Returns the requested attribute of the field with the given fieldId
        ///</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an id this class owns, the inner switch answers and never reaches the base
            // class; an attribute kind not listed there returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6373310) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"Replace an existing virtual machine with the same name in the target location";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                // The message id is stored as a long and must match the
                                // LocaleMsgAttribute on unconditionalOverwrite.
                                localeAttribute.messageId = (long)39980141;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6373310);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6402346) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"Select the disk provisioning type for the destination VM. The values are case sensitive.";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                localeAttribute.messageId = (long)39980139;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6402346);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"Choose transport mode based on environment. Values are case sensitive";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                localeAttribute.messageId = (long)39980140;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14018668);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16485839) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"Validates that the destination VM is bootable by powering it on and then powering off";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                localeAttribute.messageId = (long)39980138;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16485839);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9096079) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = @"Number of snapshots to retain on destination VM";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAttribute = new LocaleMsgAttribute();
                                localeAttribute.messageId = (long)39980142;
                                return localeAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9096079);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matched by no case here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///Returns the requested attribute of the class
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class; kinds not listed return null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025121874);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsEvteTo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }
    }
}
