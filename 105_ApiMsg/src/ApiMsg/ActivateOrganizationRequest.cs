using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Request that carries only the company to activate; root name and class id must stay stable
    /// on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1991624137)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class ActivateOrganizationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Same field id as in LockdownOrganizationRequest, so both requests identify the company
        /// the same way.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;

        /// <summary>
        /// Becomes true on any assignment, including null.
        /// </summary>
        private bool companyFieldSpecified = false;

        // default constructor
        public ActivateOrganizationRequest() {
        }

        /// <summary>
        /// Binary key for company; 10959997 % 10 is 7, which selects the case used in every switch
        /// below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            // Writes are ignored; the flag can only change through the company setter.
            set {
            }
        }

    /// <summary>
    /// This function is used to serialize this class based on its class name and package name.
    /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActivateOrganizationRequest", "ApiMsg", 1991624137);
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
	    case 7:
                    if (fieldId == 10959997) {
                            // A missing company comes back as a new empty ProviderEntity with
                            // false, so callers never receive null.
                            if (this.company == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here are passed to the base.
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
	    case 7:
                    if (fieldId == 10959997) {
                        // Must be a ProviderEntity or null, otherwise the cast throws.
                        this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields, so map entries always go to the base.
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
            // No collection fields; null is always returned.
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
        /// Exact, case-sensitive property names only.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return 10959997;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
	    case 7:
                    if (fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.Message, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> elements = base.getAllFields();
            // Appended after the base's fields.
            elements.Add(new Fdef("company", PrimitiveType.Message, 10959997, false, false));
	    return elements;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
	    case 7:
                    if (fieldId == 10959997) {
                {
                             // Kinds not declared on company return null rather than falling back
                             // to the base.
                             switch(attributeName) {
                                 case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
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
                case AttributeEnum.ProtoClass: return new ProtoClass(1991624137);
               	case AttributeEnum.Serializable: return new System.SerializableAttribute();

               	case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_ActivateOrganizationRequest"){Namespace="",IsNullable=false};
              }
            return null;
        }
    }
}
