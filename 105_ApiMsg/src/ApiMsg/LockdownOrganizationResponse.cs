using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Response counterpart of the lockdown request, with its own root name and class id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1987116705)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class LockdownOrganizationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Same response field id as ActivateOrganizationResponse, since both carry a
        /// GenericEntityResponse under one field.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;

        /// <summary>
        /// Set by the property setter even when null is assigned.
        /// </summary>
        private bool responseFieldSpecified = false;

        // default constructor
        public LockdownOrganizationResponse() {
        }

        /// <summary>
        /// Binary key for response; 11998273 % 10 is 3, which is the case every switch below uses
        /// for it.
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
            // Ignored writes keep the flag one-way: once set it stays true.
            set {
            }
        }

    /// <summary>
    /// This function is used to serialize this class based on its class name and package name.
    /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LockdownOrganizationResponse", "ApiMsg", 1987116705);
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
                            // Null gives an empty GenericEntityResponse and false, so callers
                            // always get a non-null object and can tell the field was absent.
                            if (this.response == null) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return responseFieldSpecified;
                    }
                    break;
            }
            // Unknown ids defer to the base, so inherited fields still resolve.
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
                        // fieldValue must be a GenericEntityResponse or null; any other type makes
                        // the cast throw.
                        this.response = (AppMsg.GenericEntityResponse)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields exist here, so every map entry is handed to the base.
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
            // Base fields come first in the returned list.
            elements.Add(new Fdef("response", PrimitiveType.Message, 11998273, false, false));
	    return elements;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
	    case 3:
                    if (fieldId == 11998273) {
                {
                             // Only XmlElement and ProtoMember are declared on response; other
                             // kinds give null without consulting the base.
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
                case AttributeEnum.ProtoClass: return new ProtoClass(1987116705);
               	case AttributeEnum.Serializable: return new System.SerializableAttribute();

               	case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_LockdownOrganizationResponse"){Namespace="",IsNullable=false};
              }
            return null;
        }
    }
}
