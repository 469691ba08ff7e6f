/*
 * Wraps one nested HyperScaleFlexStorageArray under field id 9204313 and exposes it through the
 * id-based accessors of ProcessingInfoBase. The setter marks the field as assigned. getFieldValue
 * uses both that flag and a null check to decide what it reports. The descriptor methods describe
 * the field as a CLASS-typed, unqualified XML element rather than an attribute.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    [ProtoClass(508962739)]
    [ProtoContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo", Namespace="", IsNullable=false)]
    public class HyperScaleFlexCredInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Reference to the nested object, null until assigned.
        /// </summary>
        private HyperScaleFlexStorageArray arrayField;

        private bool arrayFieldSpecified;

        /// <summary>
        /// Written as a child XML element with unqualified form, while the scalar fields inside the
        /// nested type are attributes.
        /// </summary>
        [ProtoMember(9204313)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HyperScaleFlexStorageArray array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes are ignored; only the array setter turns the flag
        /// on.
        /// </summary>
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("HyperScaleFlexCredInfo", "AppMsg", 508962739);
        }

        /// <summary>
        /// A null array is reported as a fresh, empty HyperScaleFlexStorageArray with false, so
        /// this id never yields null. Example: after array = null the flag is true, yet this still
        /// returns a new instance and false. A non-null array can only come from the setter, so
        /// that branch returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9204313:
                    if (this.array == null) {
                        fieldValue = new HyperScaleFlexStorageArray();
                        return false;
                    }
                    else {
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Throws InvalidCastException for any other runtime type. Null passes the cast and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
                case 9204313:
                    this.array = (HyperScaleFlexStorageArray)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
                    
        }

        /// <summary>
        /// The wrapped object is not a map, so map entries for any id go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the nested object is a single value, not a list element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; only "array" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "array":
                    return 9204313;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// PrimitiveType.CLASS marks the field as a nested message rather than a scalar.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9204313:
                    return new Fdef("array",PrimitiveType.CLASS,9204313,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("array",PrimitiveType.CLASS,9204313,false,false));
            return retval;
        }

        /// <summary>
        /// For this field only ProtobufMember and xsElement are answered. An xsAttribute request
        /// returns null because the field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9204313:
                    switch (attributeName) {
                        case AttributeEnum.ProtobufMemberAttribute:
                            return new ProtoMember(9204313);
                        case AttributeEnum.xsElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtobufContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtobufClassAttribute:
                    return new ProtoClass(508962739);
                case AttributeEnum.xsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xsRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexCredInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
