/*
 * Carries a 64-bit job id and an xmlBlob string as a request message. Both are written as XML
 * attributes, so XmlSerializer escapes any markup in the string rather than nesting it as
 * elements. Each property setter stores its value and raises a flag that the is…Set properties and
 * getFieldValue report. The field-id methods select a field by the id modulo 10 and an exact match
 * and pass unknown ids to ProcessingInfoBase. The metadata methods restate the declared
 * attributes, so the ids 633272 and 16617556 and the class id 357965880 must agree across all of
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(357965880)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetXmlBlobForJobReq", Namespace="", IsNullable=false)]
    public partial class SetXmlBlobForJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Needed because an unassigned long reads as 0; assigning 0 still sets this true.
        /// </summary>
        private bool jobIdFieldSpecified = false;    
        private long jobIdField;
        
        /// <summary>
        /// Becomes true on any assignment through xmlBlob, including null, so a true flag does not
        /// guarantee a non-null string.
        /// </summary>
        private bool xmlBlobFieldSpecified = false;    
        private string xmlBlobField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; only the jobId setter changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {} // noop
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16617556)]
        public string xmlBlob {
            get {
                return this.xmlBlobField;
            }
            set {
                this.xmlBlobField = value;
                this.xmlBlobFieldSpecified = true;
            }
        }
        
        public bool isxmlBlobSet {
            get {
                return this.xmlBlobFieldSpecified;
            }
            set {} // noop
        }

        public override Cdef getClassDef() {
            return new Cdef("SetXmlBlobForJobReq", "JobManagerMsg", 357965880);
        }

        /// <summary>
        /// 633272 % 10 is 2 and 16617556 % 10 is 6, so each field has its own case and needs one
        /// exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 2:
                if (fieldId == 633272) {
                    // Boxed even when unassigned, so an unset jobId is returned as 0 with false.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16617556) {
                    // Unlike the complex fields in the other messages, no empty substitute is
                    // made. A null xmlBlob is returned as null, with true if null was assigned.
                    fieldValue = this.xmlBlob;
                    return this.xmlBlobFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 2:
                if (fieldId == 633272) {
                    // Unboxing requires a boxed long: a boxed int throws InvalidCastException and
                    // null throws NullReferenceException.
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16617556) {
                    // A reference cast: null is stored and marks the field set, and a non-string
                    // object throws InvalidCastException.
                    this.xmlBlob = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "xmlBlob":
                return 16617556;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 2:
                if (fieldId == 633272) {       
                    // jobId is INTEGER_64 to match its long type, and xmlBlob below is STRING.
                    return new Fdef("jobId", PrimitiveType.INTEGER_64, 633272, false, false);    
                }
                break;
            case 6:
                if (fieldId == 16617556) {       
                    return new Fdef("xmlBlob", PrimitiveType.STRING, 16617556, false, false);    
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId then xmlBlob after the inherited fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFdef = base.getAllFields();
            listFdef.Add(new Fdef("jobId", PrimitiveType.INTEGER_64, 633272, false, false));
            listFdef.Add(new Fdef("xmlBlob", PrimitiveType.STRING, 16617556, false, false));
            return listFdef;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and ProtoMember. XmlElement or any other kind
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 2:
                if (fieldId == 633272) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16617556) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16617556);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, and these must match the declaration; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(357965880);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetXmlBlobForJobReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
