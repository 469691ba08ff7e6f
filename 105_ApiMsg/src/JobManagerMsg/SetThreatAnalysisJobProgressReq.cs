/*
 * Declares a request message carrying a job id, a list of ThreatAnalysisClientProgress entries and
 * a CommCellEntity, each paired with a flag raised by its setter. Generic code reads and writes
 * these by numeric id through the overridden lookups, which narrow by the id's last digit and then
 * by the full id before deferring to ProcessingInfoBase. The list field also relies on
 * getElementInstance, which creates a new entry of the right element type on each call. The two
 * reference-typed fields never come back null through getFieldValue, which substitutes fresh empty
 * objects.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable]
    [ProtoClass(361288012)]
    [XmlRoot("JobManager_SetThreatAnalysisJobProgressReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class SetThreatAnalysisJobProgressReq : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null, and nothing in this class allocates it until a caller assigns one.
        /// </summary>
        private List<ThreatAnalysisClientProgress> jobProgressInfoField;
        
        /// <summary>
        /// A 64-bit value here, which getFieldDef describes as U64.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// Object-valued field that stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        // fieldId for jobProgressInfo is: 12122328
        [XmlElement("jobProgressInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.ThreatAnalysisClientProgress")]
        [ProtoMember(12122328)]
        public List<ThreatAnalysisClientProgress> jobProgressInfo {
            get {
                return this.jobProgressInfoField;
            }
            // Marks the list as set even when the value is null or empty; later adding items to
            // the stored list does not touch the flag.
            set {
                this.jobProgressInfoField = value;
                this.jobProgressInfoFieldSpecified = true;
            }
        }
        
        private bool jobProgressInfoFieldSpecified = false;
        
        /// <summary>
        /// Assignments are ignored; the flag rises only through the jobProgressInfo setter.
        /// </summary>
        public bool isjobProgressInfoSet {
            get {
                return this.jobProgressInfoFieldSpecified;
            }
            set {
            }
        }
        // fieldId for jobID is: 633240
        [XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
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
        // fieldId for commCell is: 542350
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Same flag rule as the other setters: assigning null still counts as set.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        private bool commCellFieldSpecified = false;
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() { return new Cdef("SetThreatAnalysisJobProgressReq", "JobManagerMsg", 361288012); }
        
        /// <summary>
        /// 12122328 % 10 = 8 selects the list case. Both 633240 and 542350 end in 0, so they share
        /// the same bucket and are compared in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
           switch (fieldId%10){
              case 8:
                 switch (fieldId){
                    case 12122328:
                       // A null list yields a new empty list and false, even if the setter ran
                       // with null. As a result, a null list and a never-set list look the same to
                       // callers.
                       if (this.jobProgressInfo == null){ fieldValue = new List<ThreatAnalysisClientProgress>(); return false; }
                       fieldValue = this.jobProgressInfo;
                       return this.jobProgressInfoFieldSpecified;
                    default:
                       break;
                 }
                 break;
              case 0:
                 switch (fieldId){
                    case 633240:
                       fieldValue = this.jobID;
                       return this.jobIDFieldSpecified;
                    case 542350:
                       // A null commCell yields a new CommCellEntity and false. The substitute is
                       // not stored, so each such call returns a different instance.
                       if (this.commCell == null){ fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
                       fieldValue = this.commCell;
                       return this.commCellFieldSpecified;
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
        /// Casts the boxed value to the field's exact type, and a wrong type throws
        /// InvalidCastException. jobID needs a boxed long, so a boxed int fails. Null is accepted
        /// for the list and for commCell but throws for jobID.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch (fieldId%10){
              case 8:
                 switch (fieldId){
                    case 12122328:
                       this.jobProgressInfo = (List<ThreatAnalysisClientProgress>)fieldValue;
                       return;
                    default:
                       break;
                 }
                 break;
              case 0:
                 switch (fieldId){
                    case 633240:
                       this.jobID = (long)fieldValue;
                       return;
                    case 542350:
                       this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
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
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
           switch (fieldId%10){
              default:
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id it returns a new ThreatAnalysisClientProgress on each call; every other
        /// id, including inherited ones, gets null without the base being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId){
           switch (fieldId%10){
              case 8:
                 switch (fieldId){
                    case 12122328:
                       return new ThreatAnalysisClientProgress();
                    default:
                       break;
                 }
                 break;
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
        /// Case-sensitive lookup from name to id; any unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
           switch (fieldName){
              case "jobProgressInfo":
                 return 12122328;
              case "jobID":
                 return 633240;
              case "commCell":
                 return 542350;
              default:
                 return base.getNameToFieldId(fieldName);
           }
        }
        
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10){
              case 8:
                 switch (fieldId){
                    case 12122328:
                       // The first boolean is true only for this list-typed field; commCell is
                       // COMPLEX too but is not a list.
                       return new Fdef("jobProgressInfo", PrimitiveType.COMPLEX, 12122328, true, false);
                    default:
                       break;
                 }
                 break;
              case 0:
                 switch (fieldId){
                    case 633240:
                       return new Fdef("jobID", PrimitiveType.U64, 633240, false, false);
                    case 542350:
                       return new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false);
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
        /// Inherited fields come first, and the own fields are then added as jobID,
        /// jobProgressInfo, commCell. That order differs from the declaration order, so callers
        /// shouldn't rely on the two matching.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> lDef = base.getAllFields();
           lDef.Add(new Fdef("jobID", PrimitiveType.U64, 633240, false, false));
           lDef.Add(new Fdef("jobProgressInfo", PrimitiveType.COMPLEX, 12122328, true, false));
           lDef.Add(new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false));
           return lDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch (fieldId%10){
              case 8:
                 switch (fieldId){
                    case 12122328:
                       switch (attributeName){
                          // The list reports an XmlElement with an explicit name, a ListAttribute
                          // naming the element type, and its ProtoMember.
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobProgressInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.List: return new ListAttribute("JobManagerMsg.ThreatAnalysisClientProgress");
                          case AttributeEnum.ProtoMember: return new ProtoMember(12122328);
                          default: return null;
                       }
                    default:
                       break;
                 }
                 break;
              case 0:
                 switch (fieldId){
                    case 633240:
                       switch (attributeName){
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember: return new ProtoMember(633240);
                          default: return null;
                       }
                    case 542350:
                       switch (attributeName){
                          // commCell's XmlElement has no explicit name, matching the bare
                          // XmlElementAttribute on the property.
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ProtoMember: return new ProtoMember(542350);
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
        /// The four class-level attributes must stay in step with those on the declaration; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetThreatAnalysisJobProgressReq") {Namespace = "", IsNullable = false };
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(361288012);
              case AttributeEnum.Serializable: return new SerializableAttribute();
              default: return null;
           }
        }
   }
}
