using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Root element name in the XML form and the numeric class id in the binary form; both must
    /// match what the other end of the wire expects, so renaming the class must not change them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1987984431)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class LockdownOrganizationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Field ids below are shared across message types: company uses the same id here and in
        /// ActivateOrganizationRequest, so the id names the field, not the class.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private int lockdownOptionField;

        /// <summary>
        /// Tracks whether company was ever assigned; assigning null through the property still
        /// marks it as set.
        /// </summary>
        private bool companyFieldSpecified = false;

        private bool lockdownOptionFieldSpecified = false;

        // default constructor
        public LockdownOrganizationRequest() {
        }

        /// <summary>
        /// The numeric id is the field's key in the binary form and in every id-based lookup below;
        /// changing it here alone breaks getFieldValue, setFieldValue, getFieldDef and
        /// getNameToFieldId.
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
            // Writes are ignored, so the flag can only become true through the value setter and
            // never returns to false.
            set {
            }
        }
 
        /// <summary>
        /// Carried as an XML attribute, not an element, so it has no nested form; an unset value
        /// still reads as zero.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13607714)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lockdownOption {
            get {
                return this.lockdownOptionField;
            }
            set {
                this.lockdownOptionField = value;
                this.lockdownOptionFieldSpecified = true;
            }
        }
        
        public bool islockdownOptionSet {
            get {
                return this.lockdownOptionFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// This function is used to serialize this class based on its class name and package name.
    /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LockdownOrganizationRequest", "ApiMsg", 1987984431);
        }

        /// <summary>
        /// This function is used to get value of a public field in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to get value of.</param>
        /// <param name="fieldValue">parameter to store value in.</param>
        /// <returns>true if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first and then compares the full id; for example
            // 13607714 % 10 is 4. A new field must be added under the case of its own last digit.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13607714) {
                            fieldValue = (object)this.lockdownOption;
                            return lockdownOptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                            // A null company yields a fresh empty entity and false, so callers
                            // always receive a non-null object but learn the field is absent.
                            if (this.company == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return companyFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base so inherited fields stay
            // reachable.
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
                case 4:
                    if (fieldId == 13607714) {
                        // Unboxing cast: fieldValue must be a boxed int, otherwise the cast throws
                        // InvalidCastException.
                        this.lockdownOption = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class has no map or list fields, so every id falls through to the base; the
            // switch key, for example (13607714 % 10000) / 10 = 771, is never matched here.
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
            // No field here is a collection, so there is never an element instance to create and
            // null is always returned.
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
        /// Names are matched case-sensitively and must equal the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "lockdownOption":
                    return 13607714;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13607714) {
                        return new Fdef("lockdownOption", PrimitiveType.Int, 13607714, false, false);
                    }
                    break;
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
            // Order of addition follows the last-digit grouping used by the switches, after all
            // base fields.
            elements.Add(new Fdef("lockdownOption", PrimitiveType.Int, 13607714, false, false));
            elements.Add(new Fdef("company", PrimitiveType.Message, 10959997, false, false));
	    return elements;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13607714) {
                {
                             // Only the attribute kinds actually declared on the property are
                             // reported; any other kind gives null rather than deferring to the
                             // base.
                             switch(attributeName) {
                                 case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(13607714);
                                default: return null;
                             }
                 }
                     }
                break;
                case 7:
                    if (fieldId == 10959997) {
                {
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
                case AttributeEnum.ProtoClass: return new ProtoClass(1987984431);
               	case AttributeEnum.Serializable: return new System.SerializableAttribute();

               	case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_LockdownOrganizationRequest"){Namespace="",IsNullable=false};
              }
            return null;
        }
    }
}
