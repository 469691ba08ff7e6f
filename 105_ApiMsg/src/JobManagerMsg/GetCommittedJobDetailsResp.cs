/*
 * Carries two optional int values, lastCommittedJobBackupLevel and lastCommittedJobInCycle, as a
 * response message, both written as XML attributes. Each setter stores its value and raises a
 * flag, which the matching is…Set property and getFieldValue report, so an unassigned 0 can be
 * told apart from an assigned 0. The generic id methods bucket ids by their last digit, match the
 * exact id, and pass unknown ids to ProcessingInfoBase. The metadata methods rebuild the declared
 * attributes, so the ids 2914827 and 9634410 and the class id 359666619 must be kept in step with
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(359666619)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp", Namespace="", IsNullable=false)]
    public partial class GetCommittedJobDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Needed because 0 is both the int's default and a value a caller can assign; assigning 0
        /// through the setter still makes this true.
        /// </summary>
        private bool lastCommittedJobBackupLevelFieldSpecified = false;    
        private int lastCommittedJobBackupLevelField;
        
        /// <summary>
        /// Becomes true on assignment and is never reset to false in this class.
        /// </summary>
        private bool lastCommittedJobInCycleFieldSpecified = false;    
        private int lastCommittedJobInCycleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2914827)]
        public int lastCommittedJobBackupLevel {
            get {
                return this.lastCommittedJobBackupLevelField;
            }
            set {
                this.lastCommittedJobBackupLevelField = value;
                this.lastCommittedJobBackupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag changes only through the
        /// lastCommittedJobBackupLevel setter.
        /// </summary>
        public bool islastCommittedJobBackupLevelSet {
            get {
                return this.lastCommittedJobBackupLevelFieldSpecified;
            }
            set {} // noop
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9634410)]
        public int lastCommittedJobInCycle {
            get {
                return this.lastCommittedJobInCycleField;
            }
            set {
                this.lastCommittedJobInCycleField = value;
                this.lastCommittedJobInCycleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as above: only the lastCommittedJobInCycle setter changes this flag.
        /// </summary>
        public bool islastCommittedJobInCycleSet {
            get {
                return this.lastCommittedJobInCycleFieldSpecified;
            }
            set {} // noop
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCommittedJobDetailsResp", "JobManagerMsg", 359666619);
        }

        /// <summary>
        /// 9634410 % 10 is 0 and 2914827 % 10 is 7, so the two fields land in separate cases. A new
        /// field whose id ends in 0 or 7 must be added as another exact check inside the existing
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 9634410) {
                    // Boxes the int even when unassigned, so an unset field yields 0 with a false
                    // result.
                    fieldValue = this.lastCommittedJobInCycle;
                    return this.lastCommittedJobInCycleFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2914827) {
                    fieldValue = this.lastCommittedJobBackupLevel;
                    return this.lastCommittedJobBackupLevelFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 9634410) {
                    // Unboxing requires a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.lastCommittedJobInCycle = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2914827) {
                    this.lastCommittedJobBackupLevel = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call passes to the base class.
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
        /// Names must match exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "lastCommittedJobBackupLevel":
                return 2914827;
            case "lastCommittedJobInCycle":
                return 9634410;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 9634410) {       
                    // Both int fields are described as BASIC, whereas long fields in the
                    // neighbouring messages use INTEGER_64.
                    return new Fdef("lastCommittedJobInCycle", PrimitiveType.BASIC, 9634410, false, false);    
                }
                break;
            case 7:
                if (fieldId == 2914827) {       
                    return new Fdef("lastCommittedJobBackupLevel", PrimitiveType.BASIC, 2914827, false, false);    
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both fields in declaration order after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFdef = base.getAllFields();
            listFdef.Add(new Fdef("lastCommittedJobBackupLevel", PrimitiveType.BASIC, 2914827, false, false));
            listFdef.Add(new Fdef("lastCommittedJobInCycle", PrimitiveType.BASIC, 9634410, false, false));
            return listFdef;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and ProtoMember. XmlElement or any other kind
        /// returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 9634410) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9634410);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2914827) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2914827);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, and these must match the declaration; other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(359666619);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
