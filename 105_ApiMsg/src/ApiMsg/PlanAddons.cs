/*
 * Defines a serializable message type with six optional attributes that switch individual add-ons
 * on or off and carry one status value, built on ProcessingInfoBase. Each property writes its
 * value into a private backing field and raises a matching "specified" flag. That flag lets the
 * id-based accessors and serializers tell an explicit false apart from a field that was never
 * assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by its
 * integer id: they switch on the last decimal digit, then check the exact id. Two ids share the
 * digit 9, so that case tests them in turn. Ids this class does not own go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// PlanAddons is derived of ProcessingInfoBase
    /// </summary>
    [XmlRoot(ElementName="Api_PlanAddons", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(1991046876)]
    [ProtoContract]
    public class PlanAddons: ProcessingInfoBase {
        
        /// <summary>
        /// Five of the six fields are bools that default to false. Their paired specified flags
        /// carry the only record of whether a value was actually supplied.
        /// </summary>
        private bool indexCopyField;
        
        /// <summary>
        /// Set to true only by the indexCopy setter, and never reset by any code in this class.
        /// </summary>
        private bool indexCopyFieldSpecified = false;
        
        private bool databaseField;
        
        private bool databaseFieldSpecified = false;
        
        private AddonStatus snapStatusField;
        
        private bool snapStatusFieldSpecified = false;
        
        private bool enableSnapCatalogField;
        
        private bool enableSnapCatalogFieldSpecified = false;
        
        private bool filesystemField;
        
        private bool filesystemFieldSpecified = false;
        
        private bool snapField;
        
        private bool snapFieldSpecified = false;
        
        /// <summary>
        /// Field id 14062439 ends in 9, the same last digit as database's 11080059. Both therefore
        /// live in the same switch case in every id-based method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14062439)]
        public bool indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether indexCopy was assigned. Its setter discards the value, so assigning to
        /// this property has no effect.
        /// </summary>
        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same pattern: assigning through the property stores the value and marks
        /// isdatabaseSet true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11080059)]
        public bool database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field that is not a bool. getFieldDef and getAllFields describe it as
        /// stringType with a final argument of true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10759260)]
        public AddonStatus snapStatus {
            get {
                return this.snapStatusField;
            }
            // Assigning the enum's default value still marks the field as specified.
            set {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        
        public bool issnapStatusSet {
            get {
                return this.snapStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg or Text attribute, so getFieldAttribute returns null for those kinds on
        /// id 9933676.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9933676)]
        public bool enableSnapCatalog {
            get {
                return this.enableSnapCatalogField;
            }
            set {
                this.enableSnapCatalogField = value;
                this.enableSnapCatalogFieldSpecified = true;
            }
        }
        
        public bool isenableSnapCatalogSet {
            get {
                return this.enableSnapCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text and the message id given here are the ones getFieldAttribute returns
        /// for id 4545195.
        /// </summary>
        [TextAttribute(text="Enable Backup Content")]
        [XmlAttribute]
        [LocaleMsg(messageId=39716623)]
        [ProtoMember(4545195)]
        public bool filesystem {
            get {
                return this.filesystemField;
            }
            set {
                this.filesystemField = value;
                this.filesystemFieldSpecified = true;
            }
        }
        
        public bool isfilesystemSet {
            get {
                return this.filesystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like filesystem, this field carries Text and LocaleMsg attributes. getFieldAttribute
        /// reproduces both for id 3534794.
        /// </summary>
        [TextAttribute(text="Enable Backup Copy")]
        [XmlAttribute]
        [LocaleMsg(messageId=39716622)]
        [ProtoMember(3534794)]
        public bool snap {
            get {
                return this.snapField;
            }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether snap was assigned. The empty setter means only the snap setter can raise
        /// this flag.
        /// </summary>
        public bool issnapSet {
            get {
                return this.snapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            // The numeric id matches the ProtoClass attribute on the class and the one returned by
            // getClassAttribute.
            return new Cdef("PlanAddons", "ApiMsg", 1991046876);
        }
        
        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are the last digits of the ids: 10759260 gives 0, 3534794 gives 4,
            // 4545195 gives 5, 9933676 gives 6, and both 14062439 and 11080059 give 9.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10759260)) {
                        fieldValue = this.snapStatus;
                        // Returns the specified flag, so a field left at its default reports false
                        // even though fieldValue has been filled in.
                        return this.snapStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794)) {
                        fieldValue = this.snap;
                        return this.snapFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4545195)) {
                        fieldValue = this.filesystem;
                        return this.filesystemFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        fieldValue = this.enableSnapCatalog;
                        return this.enableSnapCatalogFieldSpecified;
                    }
                    break;
                // Two owned ids share this bucket. An id that ends in 9 but matches neither, such
                // as 19, falls through to the base class.
                case 9:
                    if ((fieldId == 14062439)) {
                        fieldValue = this.indexCopy;
                        return this.indexCopyFieldSpecified;
                    }
                    if ((fieldId == 11080059)) {
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    break;
            }
            // Reached for any unmatched bucket or any id that failed its exact compare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public properties, so setting a value by id also raises its
            // specified flag.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10759260)) {
                        // The cast throws if fieldValue is null or not an AddonStatus, and in that
                        // case nothing is stored.
                        this.snapStatus = ((AddonStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794)) {
                        // Unboxing to bool throws on null or on a boxed value of any other type,
                        // for example an int.
                        this.snap = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4545195)) {
                        this.filesystem = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        this.enableSnapCatalog = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                // Same two-id bucket as getFieldValue: indexCopy is tested first, then database.
                case 9:
                    if ((fieldId == 14062439)) {
                        this.indexCopy = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11080059)) {
                        this.database = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids that are not owned here are passed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add Map Entry to a field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of these fields is a map, so map entries are left entirely to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get the element instance in a map
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and never consults the base class.
            return null;
        }
        
        /// <summary>
        /// Get the key instance in a map
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Get the map value instance in a map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Convert a field name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. Any other string, including differently cased ones,
            // resolves through the base class.
            switch (fieldName) {
                case "indexCopy":
                    return 14062439;
                case "database":
                    return 11080059;
                case "snapStatus":
                    return 10759260;
                case "enableSnapCatalog":
                    return 9933676;
                case "filesystem":
                    return 4545195;
                case "snap":
                    return 3534794;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Get the field meta information by Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Follows the same last-digit bucketing as getFieldValue, so a new field needs a case
            // for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10759260)) {
                        // snapStatus is the only field here described as stringType with a final
                        // true. All the others are booleanType with false.
                        return new Fdef("snapStatus", PrimitiveType.stringType, 10759260, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794)) {
                        return new Fdef("snap", PrimitiveType.booleanType, 3534794, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4545195)) {
                        return new Fdef("filesystem", PrimitiveType.booleanType, 4545195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        return new Fdef("enableSnapCatalog", PrimitiveType.booleanType, 9933676, false, false);
                    }
                    break;
                // Both ids in this bucket are checked in turn, and each one returns its own
                // definition.
                case 9:
                    if ((fieldId == 14062439)) {
                        return new Fdef("indexCopy", PrimitiveType.booleanType, 14062439, false, false);
                    }
                    if ((fieldId == 11080059)) {
                        return new Fdef("database", PrimitiveType.booleanType, 11080059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all the fields of the object in a list
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base class's fields come first. These six are then appended in declaration
            // order, which differs from the bucket order used by the switch-based methods.
            List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("indexCopy", PrimitiveType.booleanType, 14062439, false, false));
            value.Add(new Fdef("database", PrimitiveType.booleanType, 11080059, false, false));
            value.Add(new Fdef("snapStatus", PrimitiveType.stringType, 10759260, false, true));
            value.Add(new Fdef("enableSnapCatalog", PrimitiveType.booleanType, 9933676, false, false));
            value.Add(new Fdef("filesystem", PrimitiveType.booleanType, 4545195, false, false));
            value.Add(new Fdef("snap", PrimitiveType.booleanType, 3534794, false, false));
            return value;
        }
        
        /// <summary>
        /// Get the Attribute by a field Id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // An owned id returns null for any attribute kind it does not declare, and never
            // consults the base for that kind.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10759260)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10759260);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3534794)) {
                        switch (attributeName) {
                            // Only snap (ending in 4) and filesystem (ending in 5) answer the Text
                            // kind, each with its own display string.
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                    text="Enable Backup Copy"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39716622};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3534794);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4545195)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                    text="Enable Backup Content"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39716623};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4545195);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9933676)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9933676);
                            default:
                                return null;
                        }
                    }
                    break;
                // In this bucket, indexCopy and database each answer only the XmlAttribute and
                // ProtoMember kinds.
                case 9:
                    if ((fieldId == 14062439)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14062439);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11080059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11080059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case owns reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get the class attribute for this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers the four attributes declared on the class. Unlike EntityProperties, it has
            // no AuditFlagsAttribute case.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991046876);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        ElementName="Api_PlanAddons",
                        Namespace="",
                        IsNullable=false};
            }
            // Any other kind, AuditFlagsAttribute included, yields null without consulting the
            // base class.
            return null;
        }
        
        /// <summary>
        /// All six specified flags start false, so every field reads back as unset until it is
        /// assigned.
        /// </summary>
        public PlanAddons() {
        }
    }
}
