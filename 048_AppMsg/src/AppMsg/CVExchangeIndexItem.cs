/*
 * Defines a message with two optional fields, a NameValueMaps value and an integer, each paired
 * with a flag that records whether the field was ever assigned. The typed properties are the main
 * way to read and write the fields. A set of overrides exposes the same fields by numeric id, so
 * generic code can read, write, describe and fetch attribute metadata for them. Each id-based
 * method first narrows on the last decimal digit of the id, then checks the exact id, and passes
 * anything unmatched to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519697391)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem", Namespace = "", IsNullable = false)]
    public class CVExchangeIndexItem : ProcessingInfoBase {
        
        private NameValueMaps customPropertiesField;
        
        /// <summary>
        /// Becomes true once the customProperties setter runs, even when the value assigned is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool customPropertiesFieldSpecified;
        
        private int dataTypeField;
        
        private bool dataTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316021)]
        [ProtoMember(12000132)]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so assigning customProperties is the only way to raise
        /// the flag.
        /// </summary>
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316020)]
        [ProtoMember(10685956)]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicitly assigned 0 apart from the default 0 of an unset int; as above,
        /// writing to this property has no effect.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 519697391 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVExchangeIndexItem", "AppMsg", 519697391);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12000132 % 10 is 2 and 10685956 % 10 is 6, so each case has one candidate
            // that is then confirmed by exact comparison; any other id falls through to base.
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 12000132) {
                    // A null map is reported as unset and replaced by a new empty NameValueMaps,
                    // so callers never receive null; this holds even after null was assigned
                    // explicitly and the flag is true.
                    if (customProperties == null) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = customProperties;
                    return customPropertiesFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                }
                break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 12000132) {
                    // The casts throw InvalidCastException for a wrong type, and unboxing null for
                    // dataType throws as well; assigning through the properties marks the field as
                    // set.
                    customProperties = ((NameValueMaps)fieldValue);
                    return ;
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    dataType = ((int)fieldValue);
                    return ;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed field is declared here, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting base; the
        /// two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names go to base, so the names here must match the property names used in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "customProperties": {
                return 12000132;
            }
            case "dataType": {
                return 10685956;
            }
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 12000132) {
                    return new Fdef( "customProperties", PrimitiveType.PT_MSG, 12000132, false, false);
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    return new Fdef( "dataType", PrimitiveType.PT_INT32, 10685956, false, false);
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after the base list, dataType before customProperties,
        /// which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add( new Fdef( "dataType", PrimitiveType.PT_INT32, 10685956, false, false));
            fieldsDef.Add( new Fdef( "customProperties", PrimitiveType.PT_MSG, 12000132, false, false));
            return fieldsDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                if (fieldId == 12000132) {
                    // For a known field, an attribute kind it does not carry yields null here
                    // rather than a base lookup.
                    switch(attributeName) {
                    case AttributeEnum.AE_LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 36316021 };
                    case AttributeEnum.AE_PROTO_MEMBER:
                        return new ProtoMember(12000132);
                    case AttributeEnum.AE_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 10685956) {
                    switch(attributeName) {
                    case AttributeEnum.AE_LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 36316020 };
                    case AttributeEnum.AE_PROTO_MEMBER:
                        return new ProtoMember(10685956);
                    case AttributeEnum.AE_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unmatched kinds return null without consulting base, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.AE_PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.AE_PROTO_CLASS:
                return new ProtoClass(519697391);
            case AttributeEnum.AE_SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.AE_XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
