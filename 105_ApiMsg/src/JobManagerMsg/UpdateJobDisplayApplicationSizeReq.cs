/*
 * Declares a request message with a job id, a display application size and a commCellID that
 * starts at 2, each with a flag that records whether its setter has run. Generic code reads and
 * writes the fields by numeric id through overridden lookups. These narrow by the id's last digit
 * and then the full id before deferring to ProcessingInfoBase. The starting value of commCellID is
 * repeated in its DefaultValueAttribute, both on the property and in getFieldAttribute, so all
 * three places must change together.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    [ProtoClass(364669467)]
    [XmlRoot("JobManager_UpdateJobDisplayApplicationSizeReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class UpdateJobDisplayApplicationSizeReq : ProcessingInfoBase {
        
        /// <summary>
        /// A 32-bit value here, described as U32. Its id 633240 is the same as jobID in
        /// SetThreatAnalysisJobProgressReq, but the boxed type differs between the two messages.
        /// </summary>
        private int jobIDField;
        
        private long displayApplicationSizeField;
        
        /// <summary>
        /// Starts at 2 while its flag stays false, so an untouched message reports the value 2 with
        /// set false.
        /// </summary>
        private int commCellIDField = 2;
        // fieldId for jobID is: 633240
        [XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                // Any assignment, including 0, marks jobID as set.
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        private bool jobIDFieldSpecified = false;
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        // fieldId for displayApplicationSize is: 5043279
        [XmlAttributeAttribute()]
        [ProtoMember(5043279)]
        public long displayApplicationSize {
            get {
                return this.displayApplicationSizeField;
            }
            set {
                // The size is stored as a signed long and described as U64 by getFieldDef.
                this.displayApplicationSizeField = value;
                this.displayApplicationSizeFieldSpecified = true;
            }
        }
        
        private bool displayApplicationSizeFieldSpecified = false;
        
        public bool isdisplayApplicationSizeSet {
            get {
                return this.displayApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        // fieldId for commCellID is: 1106985
        [DefaultValueAttribute(defaultValue = 2)]
        [XmlAttributeAttribute()]
        [ProtoMember(1106985)]
        public int commCellID {
            get {
                return this.commCellIDField;
            }
            // Assigning 2 explicitly still raises the flag, so an explicit 2 and the starting 2
            // can be told apart only by iscommCellIDSet.
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        
        private bool commCellIDFieldSpecified = false;
        
        /// <summary>
        /// Assignments are ignored; only the commCellID setter raises the flag.
        /// </summary>
        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() { return new Cdef("UpdateJobDisplayApplicationSizeReq", "JobManagerMsg", 364669467); }
        
        /// <summary>
        /// Buckets by last digit: 633240 % 10 = 0 for jobID, 1106985 % 10 = 5 for commCellID,
        /// 5043279 % 10 = 9 for displayApplicationSize. For a new instance asked for 1106985,
        /// fieldValue becomes 2 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 633240:
                       fieldValue = this.jobID;
                       return this.jobIDFieldSpecified;
                    default:
                       break;
                 }
                 break;
              case 5:
                 switch (fieldId){
                    case 1106985:
                       fieldValue = this.commCellID;
                       return this.commCellIDFieldSpecified;
                    default:
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId){
                    case 5043279:
                       fieldValue = this.displayApplicationSize;
                       return this.displayApplicationSizeFieldSpecified;
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values must be boxed with the exact field type: int for jobID and commCellID, long for
        /// displayApplicationSize. A boxed long for jobID, or a boxed int for the size, throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 633240:
                       this.jobID = (int)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              case 5:
                 switch (fieldId){
                    case 1106985:
                       this.commCellID = (int)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId){
                    case 5043279:
                       this.displayApplicationSize = (long)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
           switch (fieldId%10){
              default:
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a list, so null is returned for every id without consulting the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId){
           switch (fieldId%10){
              default:
                 break;
           }
           return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
           switch (fieldId%10){
              default:
                 break;
           }
           return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
           switch (fieldId%10){
              default:
                 break;
           }
           return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; the three names map to the same ids as the ProtoMember attributes
        /// on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName){
              case "jobID":
                 return 633240;
              case "displayApplicationSize":
                 return 5043279;
              case "commCellID":
                 return 1106985;
              default:
                 return base.getNameToFieldId(fieldName);
           }
        }
        
        /// <summary>
        /// Describes jobID and commCellID as U32 and displayApplicationSize as U64, matching the
        /// widths of the int and long property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 633240:
                       return new Fdef("jobID", PrimitiveType.U32, 633240, false, false);
                    default:
                       break;
                 }
                 break;
              case 5:
                 switch (fieldId){
                    case 1106985:
                       return new Fdef("commCellID", PrimitiveType.U32, 1106985, false, false);
                    default:
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId){
                    case 5043279:
                       return new Fdef("displayApplicationSize", PrimitiveType.U64, 5043279, false, false);
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then jobID, displayApplicationSize and commCellID in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> lDef = base.getAllFields();
           lDef.Add(new Fdef("jobID", PrimitiveType.U32, 633240, false, false));
           lDef.Add(new Fdef("displayApplicationSize", PrimitiveType.U64, 5043279, false, false));
           lDef.Add(new Fdef("commCellID", PrimitiveType.U32, 1106985, false, false));
           return lDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch (fieldId%10){
              case 0:
                 switch (fieldId){
                    case 633240:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(633240);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              case 5:
                 switch (fieldId){
                    case 1106985:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          // Only commCellID carries a DefaultValue, so asking for that kind on
                          // jobID or the size returns null.
                          case AttributeEnum.DefaultValue: return new DefaultValueAttribute() {defaultValue = 2};
                          case AttributeEnum.ProtoMember: return new ProtoMember(1106985);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              case 9:
                 switch (fieldId){
                    case 5043279:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(5043279);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              default:
                 break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, mirroring the declaration; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobDisplayApplicationSizeReq") {Namespace = "", IsNullable = false };
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(364669467);
              case AttributeEnum.Serializable: return new SerializableAttribute();
              default: return null;
           }
        }
   }
}
