/*
 * Holds a retention setting: a retention type, a period in days, which copies it applies to, and a
 * list of storage copies. The setting can be reached through typed properties or through generic
 * field-id methods overridden from ProcessingInfoBase. Each property setter raises a companion
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * Lookups branch first on the id's last decimal digit and then on the exact id, and any id not
 * handled here goes to the base class. Ids, names, types and attributes are repeated across
 * several methods and the property attributes, so they must stay identical.
 */
using RetentionType = DraveMex.RetentionType;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg {
/// <summary>
/// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so a
/// change must be made in all three places.
/// </summary>
[Serializable]
    [ProtoContract]
    [ProtoClass(2023406867L)]
    [XmlRoot("CVModels_RetentionOption", Namespace="", IsNullable=false)]
    public class RetentionOption: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// the first property assignment. Nothing in this class resets the flag, so it means "ever
        /// assigned" rather than "holds a non-default value".
        /// </summary>
        private RetentionType retentionTypeField;
        private bool retentionTypeFieldSpecified;
        private Int32 retentionPeriodDaysField;
        private bool retentionPeriodDaysFieldSpecified;
        private ApplyRetentionOn applyRetentionOnField;
        private bool applyRetentionOnFieldSpecified;
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list rather
        /// than null.
        /// </summary>
        private List<RetentionStorageCopies> retentionStorageCopiesField;
        private bool retentionStorageCopiesFieldSpecified;
        /// <summary>
        /// Assigning this property, even to the enum's default, marks it as specified. Its
        /// ProtoMember number, 8921976, is the field id the generic accessors below use for it.
        /// </summary>
        [TextAttribute(text = "Type of retention")]
        [LocaleMsgAttribute(messageId = 39978523L)]
        [ProtoMember(8921976L)]
        [XmlAttribute]
        public RetentionType retentionType {
            get {
                return this.retentionTypeField;
            }
            set {
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only, because the setter discards its value. The flag can only be raised
        /// by assigning retentionType.
        /// </summary>
        public bool isretentionTypeSet {
            get {
                return this.retentionTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. No range check is made, so zero or negative day counts are
        /// stored as given and still mark the field as specified.
        /// </summary>
        [TextAttribute(text = "Retention period in days")]
        [LocaleMsgAttribute(messageId = 39978522L)]
        [ProtoMember(7733110L)]
        [XmlAttribute]
        public Int32 retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored. Read this to tell an explicit 0 from an untouched field, since
        /// both give retentionPeriodDays == 0.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Field id 7925071 leaves remainder 1 when divided by 10, so it is the only entry in the
        /// case-1 branches of the generic methods.
        /// </summary>
        [TextAttribute(text = "Apply retention on which copies")]
        [LocaleMsgAttribute(messageId = 39978524L)]
        [ProtoMember(7925071L)]
        [XmlAttribute]
        public ApplyRetentionOn applyRetentionOn {
            get {
                return this.applyRetentionOnField;
            }
            set {
                this.applyRetentionOnField = value;
                this.applyRetentionOnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: a no-op setter over the flag that the applyRetentionOn setter raises.
        /// </summary>
        public bool isapplyRetentionOnSet {
            get {
                return this.applyRetentionOnFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlElement on a list makes each item a repeated retentionStorageCopies element with no
        /// wrapper element. Assigning null still raises the specified flag, although getFieldValue
        /// then reports the field as unset.
        /// </summary>
        [TextAttribute(text = "List of storage copies on which retention has to be applied")]
        [LocaleMsgAttribute(messageId = 39978525L)]
        [ProtoMember(3731120L)]
        [XmlElement("retentionStorageCopies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.RetentionStorageCopies")]
        public List<RetentionStorageCopies> retentionStorageCopies {
            get {
                return this.retentionStorageCopiesField;
            }
            set {
                this.retentionStorageCopiesField = value;
                this.retentionStorageCopiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including an assignment of null.
        /// </summary>
        public bool isretentionStorageCopiesSet {
            get {
                return this.retentionStorageCopiesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class name, the namespace, and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RetentionOption", "CVModelsMsg", 2023406867);}
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified,
        /// so an unset int field still yields 0 with false. The first switch uses fieldId % 10. For
        /// 7733110 the remainder is 0, the inner switch matches it and returns. An id such as
        /// 1234567 leaves 7, finds no case, and falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110: {
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        }
                        case 3731120: {
                            // A null list, whether never set or set to null, is reported as a new
                            // empty list with false. Otherwise the stored list itself is handed
                            // out, so changes made through fieldValue affect this object.
                            if (this.retentionStorageCopies == null) {
                                fieldValue = new List<RetentionStorageCopies>();
                                return false;
                            }
                            else {
                                fieldValue = this.retentionStorageCopies;
                                return this.retentionStorageCopiesFieldSpecified;
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7925071: {
                            fieldValue = this.applyRetentionOn;
                            return this.applyRetentionOnFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8921976: {
                            fieldValue = this.retentionType;
                            return this.retentionTypeFieldSpecified;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            // Reached for every id this class does not own, including ids whose last digit matches
            // a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each specified flag is raised exactly as a direct
        /// assignment would raise it. A wrong runtime type in fieldValue throws
        /// InvalidCastException. A null fieldValue throws for the Int32 and enum fields, while the
        /// list field accepts it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110: {
                            this.retentionPeriodDays = ((Int32)(fieldValue));
                            return;
                        }
                        case 3731120: {
                            this.retentionStorageCopies = ((List<RetentionStorageCopies>)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7925071: {
                            this.applyRetentionOn = ((ApplyRetentionOn)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8921976: {
                            this.retentionType = ((RetentionType)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            // Ids not handled above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element when the retentionStorageCopies list is built item by item.
        /// Unlike the accessors above, an unknown id returns null here instead of going to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3731120: {
                            return new RetentionStorageCopies();
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so both map factories return null for any id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Translates a property name to its field id. Names are matched exactly and
        /// case-sensitively, and any other name, including the isXSet helpers, goes to the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "retentionType": {
                    return 8921976;
                }
                case "retentionPeriodDays": {
                    return 7733110;
                }
                case "applyRetentionOn": {
                    return 7925071;
                }
                case "retentionStorageCopies": {
                    return 3731120;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type, id and two flags. In this
        /// class the fourth argument is true only for the list field and the fifth only for the two
        /// enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110: {
                            return new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110u, false, false);
                        }
                        case 3731120: {
                            return new Fdef("retentionStorageCopies", PrimitiveType.MessageType, 3731120u, true, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7925071: {
                            return new Fdef("applyRetentionOn", PrimitiveType.EnumType, 7925071u, false, true);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8921976: {
                            return new Fdef("retentionType", PrimitiveType.EnumType, 8921976u, false, true);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base fields followed by this class's four fields in declaration order. These
        /// Fdef values duplicate those in getFieldDef, so a change to one must be copied to the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("retentionType", PrimitiveType.EnumType, 8921976u, false, true));
            fields.Add(new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110u, false, false));
            fields.Add(new Fdef("applyRetentionOn", PrimitiveType.EnumType, 7925071u, false, true));
            fields.Add(new Fdef("retentionStorageCopies", PrimitiveType.MessageType, 3731120u, true, false));
            return fields;
        }
        /// <summary>
        /// Recreates, as new objects on each call, the attributes declared on the matching
        /// property. For a field owned here, an attribute kind it does not carry returns null
        /// directly, for example XmlElement on retentionPeriodDays. Only unknown field ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7733110: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "Retention period in days"};}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978522L};}
                                case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7733110L);}
                                default: {
                                    return null;}
                            }
                        }
                        case 3731120: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "List of storage copies on which retention has to be applied"};}
                                case AttributeEnum.XmlElement: {
                                    return new XmlElementAttribute("retentionStorageCopies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.RetentionStorageCopies");}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978525L};}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3731120L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7925071: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "Apply retention on which copies"};}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978524L};}
                                case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7925071L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8921976: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "Type of retention"};}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978523L};}
                                case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8921976L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();}
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2023406867L);}
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();}
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVModels_RetentionOption"){Namespace = "", IsNullable = false};}
                default: {
                    return null;}
            }
        }
    }
    
}
