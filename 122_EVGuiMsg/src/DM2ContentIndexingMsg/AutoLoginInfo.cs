/*
 * Describes a message with three XML-attribute properties and tracks, per property, whether a
 * value was ever assigned. The same metadata is offered twice: as .NET attributes on the class and
 * properties, and through override methods keyed by numeric field id or field name. Code holding
 * only an id can list, describe, read and write fields without reflection. Ids not handled here
 * are passed to ProcessingInfoBase, so inherited fields resolve through the same methods.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(249647784)]
    [ProtoContract()]
    public partial class AutoLoginInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts at NONE, matching the DefaultValue that getFieldAttribute and the property
        /// attribute report, so a new instance reads NONE while its flag is still false.
        /// </summary>
        private AutoLoginType autoLoginTypeField = AutoLoginType.NONE;
        private string encryptedMessageField;
        private string appKeyField;

        /// <summary>
        /// Each flag turns true when its property setter runs and nothing shown turns it back.
        /// Being public fields, they can be reset directly, and writes to the private backing
        /// fields bypass them.
        /// </summary>
        public bool autoLoginTypeFieldSpecified = false;
        public bool encryptedMessageFieldSpecified = false;
        public bool appKeyFieldSpecified = false;

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. Any other attribute
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(249647784);
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }

        /// <summary>
        /// The id here must stay equal to the one in ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( 
                "AutoLoginInfo", 
                "DM2ContentIndexingMsg", 
                249647784 
                );
        }

        /// <summary>
        /// Appends the three fields after the base list, in declaration order. These Fdef values
        /// repeat those in getFieldDef, so changing a field means editing both, plus
        /// getNameToFieldId, getFieldAttribute, getFieldValue, setFieldValue and the property
        /// attributes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef( 
                "autoLoginType", 
                XmlManagedMsg.PrimitiveType.ENUM,
                4672852, 
                false, 
                true 
                ));
            allFields.Add(new Fdef( 
                "encryptedMessage", 
                XmlManagedMsg.PrimitiveType.STRING,
                5740963, 
                false, 
                false 
                ));
            allFields.Add(new Fdef( 
                "appKey", 
                XmlManagedMsg.PrimitiveType.STRING,
                14969982, 
                false, 
                false 
                ));
            return allFields;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "appKey" gives 14969982 while "AppKey" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "autoLoginType":
                return 4672852;
            case "encryptedMessage":
                return 5740963;
            case "appKey":
                return 14969982;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 4672852:
                return new Fdef( 
                    "autoLoginType", 
                    XmlManagedMsg.PrimitiveType.ENUM, 
                    4672852, 
                    false, 
                    true 
                    );
            case 5740963:
                return new Fdef( 
                    "encryptedMessage", 
                    XmlManagedMsg.PrimitiveType.STRING, 
                    5740963, 
                    false, 
                    false 
                    );
            case 14969982:
                return new Fdef( 
                    "appKey", 
                    XmlManagedMsg.PrimitiveType.STRING, 
                    14969982, 
                    false, 
                    false 
                    );
            default:
                return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Only autoLoginType reports DEFAULT_VALUE. For a known id with an unlisted attribute
        /// kind, the result is null and the base is not consulted. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 4672852:
                switch (attributeName) {
                case AttributeEnum.FIELD_ID:
                    return new ProtoMember(4672852);
                case AttributeEnum.DEFAULT_VALUE:
                    return new DefaultValueAttribute() {
                        defaultValue = AutoLoginType.NONE
                    };
                case AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            case 5740963:
                switch (attributeName) {
                case AttributeEnum.FIELD_ID:
                    return new ProtoMember(5740963);
                case AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            case 14969982:
                switch (attributeName) {
                case AttributeEnum.FIELD_ID:
                    return new ProtoMember(14969982);
                case AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Always writes the current value into fieldValue and returns the specified flag, so
        /// callers can tell an assigned value from a default. On a new instance, id 4672852 yields
        /// NONE and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 4672852:
                fieldValue = autoLoginType;
                return autoLoginTypeFieldSpecified;
            case 5740963:
                fieldValue = encryptedMessage;
                return encryptedMessageFieldSpecified;
            case 14969982:
                fieldValue = appKey;
                return appKeyFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes go through the properties, so every call marks the field specified. The casts are
        /// direct: a wrong type throws InvalidCastException, and null for autoLoginType throws
        /// NullReferenceException when unboxed. Null for either string is accepted and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 4672852:
                autoLoginType = (AutoLoginType)fieldValue;
                break;
            case 5740963:
                encryptedMessage = (string)fieldValue;
                break;
            case 14969982:
                appKey = (string)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        /// <summary>
        /// The modulo keeps only the last digit, e.g. 4672852 becomes 2. The switch has only a
        /// default, so every id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdNoModifier = fieldId % 10;
            switch (fieldIdNoModifier) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Same last-digit reduction. With only a default case, every entry is handed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent) {
            int fieldIdNoModifier = fieldId % 10;
            switch (fieldIdNoModifier) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdNoModifier = fieldId % 10;
            switch (fieldIdNoModifier) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdNoModifier = fieldId % 10;
            switch (fieldIdNoModifier) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The ProtoMember id and DefaultValue here must agree with getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4672852)]
        [DefaultValue(defaultValue = AutoLoginType.NONE)]
        [LocaleMsg(messageId = 2013268834)]
        public AutoLoginType autoLoginType {
            get {
                return this.autoLoginTypeField;
            }
            // The flag is set even when the value is NONE. An explicit NONE therefore reports true
            // from getFieldValue, while a never-set field reports false.
            set {
                this.autoLoginTypeField = value;
                this.autoLoginTypeFieldSpecified = true;
            }
        }
        public bool isautoLoginTypeSet {
            get {
                return this.autoLoginTypeFieldSpecified;
            }
            // The setter is empty, so assigning isautoLoginTypeSet changes nothing. The flag
            // follows only the property setter or a direct write to the public field.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5740963)]
        [LocaleMsg(messageId = 2013268836)]
        public string encryptedMessage {
            get {
                return this.encryptedMessageField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.encryptedMessageField = value;
                this.encryptedMessageFieldSpecified = true;
            }
        }
        public bool isencryptedMessageSet {
            get {
                return this.encryptedMessageFieldSpecified;
            }
            // Assignments are ignored, as with isautoLoginTypeSet.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14969982)]
        [LocaleMsg(messageId = 2013268835)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            // Any assignment, null included, sets appKeyFieldSpecified.
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            // Ignores assignments; only the appKey setter or the public flag changes what this
            // returns.
            set {
            }
        }
    }
}
