/*
 * Carries a 64-bit job id and an optional CommCellEntity as a request message, each behind a typed
 * property whose setter records that the value was assigned. The inherited field-id interface
 * reaches the same properties by id. getFieldValue returns a value together with its assigned
 * flag, setFieldValue goes through the setters so the flag is raised, and unknown ids fall to
 * ProcessingInfoBase. jobId is written as an XML attribute and commCell as an unqualified child
 * element. The ids 633272 and 542350 and the class id 367712083 are repeated in the attributes,
 * the name lookup, the field definitions and the attribute methods, and all copies must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(367712083)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsReq", Namespace="", IsNullable=false)]
    public partial class GetCommittedJobDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The flag is needed because a long defaults to 0, which cannot show whether jobId was
        /// assigned; the setter sets it true even when 0 is assigned.
        /// </summary>
        private bool jobIdFieldSpecified = false;    
        private long jobIdField;
        
        /// <summary>
        /// Becomes true on any assignment through commCell, including null.
        /// </summary>
        private bool commCellFieldSpecified = false;    
        private CvEntitiesMsg.CommCellEntity commCellField;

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
        /// Assignments to this property are discarded, so only the jobId setter changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {} // noop
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {} // noop
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCommittedJobDetailsReq", "JobManagerMsg", 367712083);
        }

        /// <summary>
        /// Ids are bucketed by their last digit: 542350 % 10 is 0 and 633272 % 10 is 2, so each
        /// case needs only one exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 542350) {
                    // A null commCell comes back as a new empty CommCellEntity with false, whether
                    // it was never assigned or assigned null, so callers never receive null here.
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity ();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    // The long is boxed into fieldValue even when unassigned. An unset jobId
                    // therefore reads as 0, and only the false result tells it apart.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 542350) {
                    // A reference cast: null is stored and marks the field set, while any other
                    // type throws InvalidCastException.
                    this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    // This unboxes, so fieldValue must be a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always passes to the base class.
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
        /// Returns null for every id without a base call, like the two map-instance methods that
        /// follow.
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
        /// Matching is exact and case-sensitive, so "JobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "commCell":
                return 542350;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 542350) {       
                    return new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false);    
                }
                break;
            case 2:
                if (fieldId == 633272) {       
                    // jobId is declared INTEGER_64 to match its long type, while commCell above is
                    // COMPLEX.
                    return new Fdef("jobId", PrimitiveType.INTEGER_64, 633272, false, false);    
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId then commCell after the base list. This follows declaration order, not the
        /// digit order used by the switch statements.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listFdef = base.getAllFields();
            listFdef.Add(new Fdef("jobId", PrimitiveType.INTEGER_64, 633272, false, false));
            listFdef.Add(new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false));
            return listFdef;
        }

        /// <summary>
        /// Mirrors each property's own attributes: commCell answers XmlElement and jobId answers
        /// XmlAttribute. Asking either one for the other kind returns null rather than reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldKey = fieldId % 10;
            switch(fieldKey) {
            case 0:
                if (fieldId == 542350) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(542350);
                    default:
                        return null;
                    }
                }
                break;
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(367712083);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
