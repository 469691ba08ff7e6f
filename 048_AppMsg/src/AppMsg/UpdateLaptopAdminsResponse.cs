/*
 * Wraps an optional GenericResp in a response message serialized as an
 * App_UpdateLaptopAdminsResponse root, with the error as an unqualified child element. The single
 * field follows the same pattern as the other messages: a setter that raises a flag, a generic
 * getter that swaps null for an empty object, and id-based overrides. Those overrides defer to
 * ProcessingInfoBase for any id other than the error field's.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 504619624 also appears in getClassDef and getClassAttribute, and the three must
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504619624L)]
    public class UpdateLaptopAdminsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; it is reported as unset while null, even after an explicit
        /// assignment.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, including null, raises the flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards values, leaving the error setter as the only way to change the
        /// flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopAdminsResponse", "AppMsg", 504619624);
        }

        /// <summary>
        /// 12898824 % 10 is 4. For a null error, fieldValue gets a new GenericResp and the method
        /// returns false, so callers never see null. Otherwise the live object and the flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to GenericResp, throwing for other types, and assigns through the property so the
        /// flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as the error field is neither a
        /// list nor a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name error maps here; everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the error definition after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var myfdef = base.getAllFields();
            myfdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
            return myfdef;
        }

        /// <summary>
        /// For the error field, only ProtoMember and an unqualified XmlElement are answered; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration; kinds it doesn't list give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(504619624L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
