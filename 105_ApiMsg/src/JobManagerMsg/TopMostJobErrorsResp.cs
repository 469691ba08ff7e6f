/*
 * Groups three lists of JobErrorDetail entries, named waiting, pending and failed, into one
 * message. The lists are serialized as repeated unqualified XML elements and proto members, and
 * exposed through the id-based overrides of ProcessingInfoBase. Each list setter raises its own
 * flag, which the is*Set properties read and getFieldValue returns. Dispatch uses id % 10 and then
 * the exact id: 10363631 falls in bucket 1, 590585 in bucket 5 and 2274057 in bucket 7, so each
 * case holds one field. getElementInstance gives generic code a blank JobErrorDetail for any of
 * the three lists, and all other ids go to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace JobManagerMsg
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute((uint)352987648u)]
    [XmlRootAttribute("JobManager_TopMostJobErrorsResp", Namespace="", IsNullable=false)]
    public class TopMostJobErrorsResp : ProcessingInfoBase {
        /// <summary>
        /// All three lists share the element type JobErrorDetail and stay null until assigned;
        /// nothing in this class creates them.
        /// </summary>
        private System.Collections.Generic.List<JobErrorDetail> waitingErrorListField;
        
        private System.Collections.Generic.List<JobErrorDetail> pendingErrorListField;
        
        private System.Collections.Generic.List<JobErrorDetail> failedErrorListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waitingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail")]
        
        [XmlManagedMsg.ProtoMember((uint)590585u)]
        public System.Collections.Generic.List<JobErrorDetail> waitingErrorList {
            get {
                return this.waitingErrorListField;
            }
            // Assigning marks the list as specified, even for null. Adding to the list obtained
            // from the getter leaves the flag as it was.
            set {
                this.waitingErrorListField = value;
                this.waitingErrorListFieldSpecified = true;
            }
        }
        
        public bool iswaitingErrorListSet {
            get {
                return this.waitingErrorListFieldSpecified;
            }
            // The setter is empty, so writes are ignored; the same holds for the other two is*Set
            // properties.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pendingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail")]
        
        [XmlManagedMsg.ProtoMember((uint)10363631u)]
        public System.Collections.Generic.List<JobErrorDetail> pendingErrorList {
            get {
                return this.pendingErrorListField;
            }
            set {
                this.pendingErrorListField = value;
                this.pendingErrorListFieldSpecified = true;
            }
        }
        
        public bool ispendingErrorListSet {
            get {
                return this.pendingErrorListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failedErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail")]
        
        [XmlManagedMsg.ProtoMember((uint)2274057u)]
        public System.Collections.Generic.List<JobErrorDetail> failedErrorList {
            get {
                return this.failedErrorListField;
            }
            set {
                this.failedErrorListField = value;
                this.failedErrorListFieldSpecified = true;
            }
        }
        
        public bool isfailedErrorListSet {
            get {
                return this.failedErrorListFieldSpecified;
            }
            set {
            }
        }
        
        // optional bool set flags to indicate if an optional field is set or not
    	 
    	private bool waitingErrorListFieldSpecified = false;
    	
    	/// <summary>
    	/// All three flags start false, and only the matching property setters raise them.
    	/// </summary>
    	private bool pendingErrorListFieldSpecified = false;
    	
    	private bool failedErrorListFieldSpecified = false;


/// <summary>
/// Class id 352987648 must agree with the ProtoClassAttribute on the class and the value in
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("TopMostJobErrorsResp", "JobManagerMsg", 352987648);
    }
    
    
    //gets the field value of in the object of message with a specific fieldId
    //useful for iterators. 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The cases follow the remainder, not declaration order: pending (1), waiting (5), failed
        // (7).
        switch (fieldId % 10) {
        	//rule:repeated
            case 1:
                if (fieldId == 10363631u) {
                    // A missing list yields a fresh empty list and false. That list is not stored,
                    // so items added to it are not kept.
                    if((this.pendingErrorList == null)){
                       fieldValue = new System.Collections.Generic.List<JobErrorDetail>();
                       return false;
                    }
                    fieldValue= this.pendingErrorList;
                    // A stored list, even an empty one, is returned as the same reference, so
                    // callers can change it in place. The flag alone decides the return value
                    // here.
                    return this.pendingErrorListFieldSpecified;
                }
                break;
        	//rule:repeated
            case 5:
                if (fieldId == 590585u) {
                    if((this.waitingErrorList == null)){
                       fieldValue = new System.Collections.Generic.List<JobErrorDetail>();
                       return false;
                    }
                    fieldValue= this.waitingErrorList;
                    return this.waitingErrorListFieldSpecified;
                }
                break;
        	//rule:repeated
            case 7:
                if (fieldId == 2274057u) {
                    if((this.failedErrorList == null)){
                       fieldValue = new System.Collections.Generic.List<JobErrorDetail>();
                       return false;
                    }
                    fieldValue= this.failedErrorList;
                    return this.failedErrorListFieldSpecified;
                }
                break;
		
        }
        // Ids outside these three, including a negative id whose remainder is negative, are
        // resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        	//rule:repeated
            case 1:
            if (fieldId == 10363631u) {
                // The cast keeps the caller's list reference. Any other type, such as a list of a
                // different element type, throws InvalidCastException.
                this.pendingErrorList = (System.Collections.Generic.List<JobErrorDetail>)fieldValue;
                return;
            }
                break;
        	//rule:repeated
            case 5:
            if (fieldId == 590585u) {
                this.waitingErrorList = (System.Collections.Generic.List<JobErrorDetail>)fieldValue;
                return;
            }
                break;
        	//rule:repeated
            case 7:
            if (fieldId == 2274057u) {
                this.failedErrorList = (System.Collections.Generic.List<JobErrorDetail>)fieldValue;
                return;
            }
                break;
        }
        // Unmatched ids are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// None of the three lists is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// Each list id returns its own new JobErrorDetail, not attached to any list. Ids outside the
    /// three return null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10363631u) {
                    return (new JobErrorDetail());
                }
                break;
            case 5:
                if (fieldId == 590585u) {
                    return (new JobErrorDetail());
                }
                break;
            case 7:
                if (fieldId == 2274057u) {
                    return (new JobErrorDetail());
                }
                break;
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // There are no map fields here, so null is always returned.
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names must match exactly, including case; others go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "waitingErrorList":
            return 590585;
            case "pendingErrorList":
            return 10363631;
            case "failedErrorList":
            return 2274057;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10363631u) {
                    // The fourth Fdef argument is true for all three lists, the same as for the
                    // repeated field in JobsSucessFailCountResp.
                    return new Fdef("pendingErrorList", PrimitiveType.COMPLEX, 10363631u, true, false);
                }
                break;
            case 5:
                if (fieldId == 590585u) {
                    return new Fdef("waitingErrorList", PrimitiveType.COMPLEX, 590585u, true, false);
                }
                break;
            case 7:
                if (fieldId == 2274057u) {
                    return new Fdef("failedErrorList", PrimitiveType.COMPLEX, 2274057u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // The base class's fields come first, then waiting, pending and failed in declaration
        // order, unlike the remainder order used by the switches.
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("waitingErrorList", PrimitiveType.COMPLEX, 590585u, true, false));
        allFields.Add(new Fdef("pendingErrorList", PrimitiveType.COMPLEX, 10363631u, true, false));
        allFields.Add(new Fdef("failedErrorList", PrimitiveType.COMPLEX, 2274057u, true, false));
        return allFields;
    }
    
    /// <summary>
    /// Each list reports its element name, a ListAttribute naming JobErrorDetail, and its
    /// ProtoMember id. For a known id, any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if(fieldId == 10363631u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute("pendingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(10363631);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 590585u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute("waitingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(590585);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 2274057u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute("failedErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(2274057);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Ids not owned here get their attributes from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds other than these four return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContractAttribute();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClassAttribute(352987648);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }               
    }
}
