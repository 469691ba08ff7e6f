/*
 * Holds a request message with one nested TenantSkuDetails value. The value can be read and
 * written through a normal property or through numeric field ids. Each id-keyed method reduces the
 * id to its last digit, checks the one id that matches, and otherwise passes the call to
 * ProcessingInfoBase. The property setter and setFieldValue share the skuFieldSpecified flag, so
 * the value counts as present only after an assignment has gone through the setter.
 */
namespace ApiMsg
{
    #pragma warning disable CS1591
    using System.Xml.Serialization;
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes as objects, and the ProtoClass number equals the
    /// one in getClassDef, so any change has to be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantAddServicesRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1985966042L)]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class TenantAddServicesRequest : ProcessingInfoBase {
        
        private TenantSkuDetails skuField;
        
        /// <summary>
        /// The setter raises the presence flag even when given null, so an explicit null still
        /// reads as set through isskuSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(113949L)]
        public TenantSkuDetails sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and ignores every assignment. The flag can only be raised by
        /// assigning sku, and nothing here ever lowers it again.
        /// </summary>
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }
        
        private bool skuFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantAddServicesRequest", "ApiMsg", 1985966042);
        }
        
        /// <summary>
        /// Returns the value through the ref argument and reports presence as the result. Example:
        /// 113949 % 10 is 9, so case 9 runs and compares the full id. Any other id ending in 9
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int temp = fieldId % 10;
            switch(temp) {
                case 9: {
                    if (fieldId == 113949) {
                        // A null sku yields a new empty TenantSkuDetails and false, so callers
                        // never receive null here, even after an explicit null assignment has set
                        // the flag.
                        if (this.sku == null) {
                            fieldValue = new TenantSkuDetails();
                            return false;
                        }
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the sku property so the presence flag is raised. Null is accepted, but
        /// an object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp = fieldId % 10;
            switch(temp) {
                case 9: {
                    if (fieldId == 113949) {
                        this.sku = ((TenantSkuDetails)(fieldValue));
                        return;
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a list. This method and the two map-instance methods below return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. "sku" gives 113949, and any other name is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sku":
                    return 113949;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef marking sku as Complex on each call. It must stay identical to the
        /// entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int temp = fieldId % 10;
            switch(temp) {
                case 9: {
                    if (fieldId == 113949) {
                        return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.Complex, 113949, false, false);
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list first and appends sku, so inherited fields keep their places
        /// ahead of this one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.Complex, 113949, false, false));
            return fields;
        }
        
        /// <summary>
        /// For sku, rebuilds whichever of its two declared attributes is requested. It returns null
        /// for any other kind instead of asking the base class, and unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int temp = fieldId % 10;
            switch(temp) {
                case 9: {
                    if (fieldId == 113949) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(113949);
                        }
                        return null;
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on the class. Any other kind gets null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(1985966042);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantAddServicesRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
