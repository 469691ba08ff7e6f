using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Response to an activation request; its layout is the same as LockdownOrganizationResponse,
    /// only the root name and class id differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1982507079)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class ActivateOrganizationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Shares its field id with LockdownOrganizationResponse.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;

        /// <summary>
        /// Set by any assignment, null included.
        /// </summary>
        private bool responseFieldSpecified = false;

        // default constructor
        public ActivateOrganizationResponse() {
        }

        /// <summary>
        /// 11998273 % 10 is 3; that digit must agree with the case labels below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Writes are ignored; only the response setter changes the flag.
            set {
            }
        }

    /// <summary>
    /// This function is used to serialize this class based on its class name and package name.
    /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActivateOrganizationResponse", "ApiMsg", 1982507079);
        }

        /// <summary>
        /// This function is used to get value of a public field in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to get value of.</param>
        /// <param name="fieldValue">parameter to store value in.</param>
        /// <returns>true if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
	    case 3:
                    if (fieldId == 11998273) {
                            // Null gives an empty GenericEntityResponse and false, never a null
                            // value.
                            if (this.response == null) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return responseFieldSpecified;
                    }
                    break;
            }
            // Unknown ids fall through to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function is used to set value of a public field in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to set value of.</param>
        /// <param name="fieldValue">value to be set in this field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
	    case 3:
                    if (fieldId == 11998273) {
                        // The value must be a GenericEntityResponse or null, otherwise the cast
                        // throws.
                        this.response = (AppMsg.GenericEntityResponse)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields; map entries always go to the base.
            switch(((fieldId % (1000*10))/10))
            {
	    default:
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	         break;
            }
        }

        /// <summary>
        /// This function is used to get an instance of an element in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to get value of.</param>
        /// <returns>instance of element of type object.</returns>
        /// <remarks>If there is no element attribute, return value will be null.</remarks>
        public override Object getElementInstance(int fieldId) {
            // No collection fields, so null is always returned.
            switch(((fieldId % (1000*10))/10))
            {
	    default:
                 return null;
		 break;
            }
        }

        /// <summary>
        /// This function is used to get an instance of map key element in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to get value of.</param>
        /// <returns>instance of map-key element of type object.</returns>
        /// <remarks>If there is no element attribute, return value will be null. This is useful for map</remarks>
        public override Object getMapKeyInstance(int fieldId) {
            switch(((fieldId % (1000*10))/10))
            {
	    default:
                 return null;
		 break;
            }
        }

        /// <summary>
        /// This function is used to get an instance of map value element in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to get value of.</param>
        /// <returns>instance of map-value element of type object.</returns>
        /// <remarks>If there is no element attribute, return value will be null. This is useful for map</remarks>
        public override Object getMapValueInstance(int fieldId) {
            switch(((fieldId % (1000*10))/10))
            {
	    default:
                 return null;
		 break;
            }
        }

        /// <summary>
        /// Case-sensitive match on the exact property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
	    case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.Message, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> elements = base.getAllFields();
            // Added after all base fields.
            elements.Add(new Fdef("response", PrimitiveType.Message, 11998273, false, false));
	    return elements;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
	    case 3:
                    if (fieldId == 11998273) {
                {
                             // Undeclared attribute kinds give null without a base lookup.
                             switch(attributeName) {
                                 case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                                default: return null;
                             }
                 }
                     }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                 case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1982507079);
               	case AttributeEnum.Serializable: return new System.SerializableAttribute();

               	case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_ActivateOrganizationResponse"){Namespace="",IsNullable=false};
              }
            return null;
        }
    }
}
