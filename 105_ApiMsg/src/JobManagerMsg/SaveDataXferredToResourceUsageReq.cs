/*
 * Carries an int rcId and an optional StoragePolicyCopyEntity named copy as a request message.
 * rcId is written as an XML attribute and copy as an unqualified child element. Assigning either
 * property raises its own flag, which the is…Set properties and getFieldValue report. The field-id
 * methods find a field by the id modulo 10 plus an exact match and pass other ids to
 * ProcessingInfoBase. The metadata methods restate the declared attributes, so the ids 3493676 and
 * 3059573 and the class id 356815381 must agree across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(356815381)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq", Namespace="", IsNullable=false)]
    public partial class SaveDataXferredToResourceUsageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Needed because an unassigned rcId reads as 0; assigning 0 still raises this flag.
        /// </summary>
        private bool rcIdFieldSpecified = false;    
        private int rcIdField;
        
        /// <summary>
        /// Becomes true on any assignment through copy, including null.
        /// </summary>
        private bool copyFieldSpecified = false;    
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3493676)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only the rcId setter can change this flag.
        /// </summary>
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {} // noop
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {} // noop
        }

        public override Cdef getClassDef() {
            return new Cdef("SaveDataXferredToResourceUsageReq", "JobManagerMsg", 356815381);
        }

        /// <summary>
        /// 3059573 % 10 is 3 and 3493676 % 10 is 6. An id such as 3059563 would also enter case 3
        /// but fail the exact check and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 3:
                if (fieldId == 3059573) {
                    // Whether copy was never assigned or assigned null, the caller gets a new
                    // empty StoragePolicyCopyEntity and false.
                    if (this.copy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity ();
                        return false;
                    }
                    fieldValue = this.copy;
                    return this.copyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3493676) {
                    // The int is boxed even when unassigned, so an unset rcId is returned as 0
                    // with false.
                    fieldValue = this.rcId;
                    return this.rcIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 3:
                if (fieldId == 3059573) {
                    // A reference cast: null is stored and marks copy as set, while an object of
                    // another type throws InvalidCastException.
                    this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 3493676) {
                    // Unboxing needs a boxed int; a boxed long throws InvalidCastException and
                    // null throws NullReferenceException.
                    this.rcId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the call is always handed to the base class.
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
        /// Returns null for every id with no base call, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
            case "rcId":
                return 3493676;
            case "copy":
                return 3059573;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 3:
                if (fieldId == 3059573) {       
                    return new Fdef("copy", PrimitiveType.COMPLEX, 3059573, false, false);    
                }
                break;
            case 6:
                if (fieldId == 3493676) {       
                    // rcId is described as BASIC, the kind these messages use for int values, and
                    // copy above as COMPLEX.
                    return new Fdef("rcId", PrimitiveType.BASIC, 3493676, false, false);    
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends rcId then copy after the inherited fields, following declaration order rather
        /// than the switch order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFdef = base.getAllFields();
            listFdef.Add(new Fdef("rcId", PrimitiveType.BASIC, 3493676, false, false));
            listFdef.Add(new Fdef("copy", PrimitiveType.COMPLEX, 3059573, false, false));
            return listFdef;
        }

        /// <summary>
        /// copy answers XmlElement and rcId answers XmlAttribute. Requesting the other kind for
        /// either field returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 3:
                if (fieldId == 3059573) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3059573);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3493676) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3493676);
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
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(356815381);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
