/*
 * Wraps a list of JobsSucessFailCount entries, serialized as repeated unqualified
 * "successFailList" XML elements and a proto member, and exposes it through the id-based overrides
 * of ProcessingInfoBase. The only field has id 5516799, which lands in bucket 9 of the id % 10
 * dispatch. Setting the list property raises the specified flag. getElementInstance supplies blank
 * JobsSucessFailCount items for generic code, and getFieldValue hands back a detached empty list
 * when none is stored.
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
    [XmlManagedMsg.ProtoClassAttribute((uint)366794343u)]
    [XmlRootAttribute("JobManager_JobsSucessFailCountResp", Namespace="", IsNullable=false)]
    public class JobsSucessFailCountResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<JobsSucessFailCount> successFailListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("successFailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobsSucessFailCount")]
        
        [XmlManagedMsg.ProtoMember((uint)5516799u)]
        public System.Collections.Generic.List<JobsSucessFailCount> successFailList {
            get {
                return this.successFailListField;
            }
            // Assigning marks the field as specified, even for null or an empty list. Adding items
            // to the list obtained through the getter does not touch the flag.
            set {
                this.successFailListField = value;
                this.successFailListFieldSpecified = true;
            }
        }
        
        public bool issuccessFailListSet {
            get {
                return this.successFailListFieldSpecified;
            }
            // The setter is empty, so writes here are ignored.
            set {
            }
        }
        
        // optional bool set flags to indicate if an optional field is set or not
    	 
    	private bool successFailListFieldSpecified = false;


public override Cdef getClassDef() {
        return new Cdef("JobsSucessFailCountResp", "JobManagerMsg", 366794343);
    }
    
    
    //gets the field value of in the object of message with a specific fieldId
    //useful for iterators. 
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        	//rule:repeated
            case 9:
                // 5516799 % 10 is 9, the only bucket used in this class.
                if (fieldId == 5516799u) {
                    // With no list stored, the caller gets a new empty list that is not attached,
                    // so items added to it are lost. False is returned here even if the flag is
                    // set.
                    if((this.successFailList == null)){
                       fieldValue = new System.Collections.Generic.List<JobsSucessFailCount>();
                       return false;
                    }
                    fieldValue= this.successFailList;
                    return this.successFailListFieldSpecified;
                }
                break;
		
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        	//rule:repeated
            case 9:
            if (fieldId == 5516799u) {
                // Stores the caller's list reference, not a copy, and throws InvalidCastException
                // if fieldValue is any other type.
                this.successFailList = (System.Collections.Generic.List<JobsSucessFailCount>)fieldValue;
                return;
            }
                break;
        }
        // Any id other than 5516799 is resolved by the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 5516799u) {
                    // Supplies a new item for the repeated field; it is not added to
                    // successFailList.
                    return (new JobsSucessFailCount());
                }
                break;
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // There are no map fields, so the result is always null.
        return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "successFailList":
            return 5516799;
        }
        // Names other than the exact "successFailList" are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 5516799u) {
                    // The fourth argument is true here, where the single-valued fields in the
                    // other messages pass false.
                    return new Fdef("successFailList", PrimitiveType.COMPLEX, 5516799u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("successFailList", PrimitiveType.COMPLEX, 5516799u, true, false));
        return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                if(fieldId == 5516799u) {
                    switch(attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new XmlElementAttribute("successFailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST_ATTRIBUTE:
                            // The ListAttribute names the element type by its full name, matching
                            // the declared JobsSucessFailCount list.
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobsSucessFailCount");
                        case AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5516799);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four class-level kinds are known; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContractAttribute();
            case AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClassAttribute(366794343);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }               
    }
}
