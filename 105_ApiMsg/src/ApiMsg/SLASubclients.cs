using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Service-level record pairing one job id with one subclient; root name and class id must stay
    /// stable on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SLASubclients", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(1994306288)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class SLASubclients : ProcessingInfoBase {
        
        /// <summary>
        /// jobId is a value type, so an unset jobId reads as zero; use isjobIdSet to tell unset
        /// from a real zero.
        /// </summary>
        private int jobIdField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Flags start false and only the setters turn them on.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        // default constructor
        public SLASubclients() {
        }

        /// <summary>
        /// Binary key 633272; 633272 % 10 is 2, matching the case used for jobId below. It is
        /// written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be cleared once set.
            set {
            }
        }

        /// <summary>
        /// 14483979 % 10 is 9. It is written as an unqualified child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14483979)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// This function is used to serialize this class based on its class name and package name.
    /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SLASubclients", "ApiMsg", 1994306288);
        }

        /// <summary>
        /// This function is used to get value of a public field in this class based on its field id.
        /// </summary>
        /// <param name="fieldId">Field Id of the java class attribute to get value of.</param>
        /// <param name="fieldValue">parameter to store value in.</param>
        /// <returns>true if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last digit, then confirm the full id, so two fields that share a
            // last digit still resolve correctly.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                            // Boxes the current value, zero if never set; the returned flag says
                            // whether it is meaningful.
                            fieldValue = (object)this.jobId;
                            return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                            // A null subclient yields an empty SubClientEntity and false, so the
                            // caller always gets a non-null object.
                            if (this.subclient == null) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;
                    }
                    break;
            }
            // Inherited fields are looked up in the base.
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
                case 2:
                    if (fieldId == 633272) {
                        // Requires a boxed int; a boxed long or a string throws on unboxing.
                        this.jobId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        // Must be a SubClientEntity or null, otherwise the cast throws.
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields, so every map entry goes to the base.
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
        /// Exact, case-sensitive names only; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subclient":
                    return 14483979;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> elements = base.getAllFields();
            // Base fields first, then jobId and subclient, in the same order as the switch cases.
            elements.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            elements.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
	    return elements;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                {
                             // For jobId only XmlAttribute and ProtoMember exist; asking for
                             // XmlElement gives null.
                             switch(attributeName) {
                                 case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                default: return null;
                             }
                 }
                     }
                break;
                case 9:
                    if (fieldId == 14483979) {
                {
                             switch(attributeName) {
                                 case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new ProtoMember(14483979);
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
                case AttributeEnum.ProtoClass: return new ProtoClass(1994306288);
               	case AttributeEnum.Serializable: return new System.SerializableAttribute();

               	case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SLASubclients"){Namespace="",IsNullable=false};
              }
            return null;
        }
    }
}
