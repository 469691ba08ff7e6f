/*
 * Defines a message class that carries one integer job identifier. The value is reachable both
 * through a typed property and through a numeric-id surface inherited from ProcessingInfoBase.
 * Each field-level method first buckets the id by fieldId % 10 and then compares the exact id, so
 * 633272 lands in case 2, and any id this class does not own falls through to the base class.
 * Assigning jobId, directly or through setFieldValue, sets a private flag that getFieldValue
 * returns, which lets callers tell an explicit value from the default 0. The field id 633272 and
 * the class id 2024872441 are repeated in the attributes and in every lookup method, so they must
 * be changed together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Data.SqlClient;
    using XmlManagedMsg;
    using CVTicketQueue;
    using CvManagedLogger;
    using System.Collections.Concurrent;


    /// <summary>
    ///Response object containing a job ID.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2024872441L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse", Namespace="", IsNullable=false)]
    public class JobIdResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for jobId; it holds 0 until assigned.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Becomes true on the first assignment to jobId, even when the value is 0, and nothing
        /// here sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter records presence as well as the value, so a
        /// write through setFieldValue marks the field exactly as a direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }        
       
        /// <summary>
        /// Read-only view of the presence flag; the setter body is empty, so writes to this
        /// property change nothing.
        /// </summary>
        public bool isjobIdSet 
        {
            get {
                return jobIdFieldSpecified;
            }
            set {
                // Prevent deserialization
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; 2024872441 must equal the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobIdResponse", "CVModelsMsg", 2024872441);
        }
        
        /*
        * Generic for all fields
       */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 is 2, so only case 2 can match it. The returned bool is the presence
            // flag, not a success code: an unassigned jobId yields fieldValue 0 and false.
            switch (fieldId % 10) {                
                case 2 : {                   
                    if (fieldId == 633272) {                        
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;                        
                    }                                        
                    break;
                }
            }            
            // Ids not owned here, including other ids ending in 2, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /*
        * Generic for all fields
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {                
                case 2 : {                   
                    if (fieldId == 633272) {                        
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }            
            base.setFieldValue(fieldId, fieldValue);
        }       
        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {                
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases and the base class is not called, so this returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;            
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }                                
            }    
            return base.getNameToFieldId(fieldName);  
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {                
                case 2 : {                    
                    if (fieldId == 633272) {                        
                        // Describes jobId as an int_ field; both trailing flags are false, as for
                        // every non-list field in these classes.
                        return new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }                    
                    break; 
                } 
            }            
            return base.getFieldDef(fieldId);              
        }
        /// <summary>
        /// Appends to the base class's list, so inherited fields come first and jobId comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            return fList;
        }        
        /// <summary>
        /// For id 633272, only XmlAttributeAttribute and ProtoMember are answered. Any other kind
        /// returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2 : {
                    
                    if (fieldId == 633272) {
                        
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(633272L);
                            }
                        }
                        return null;
                    }
                    
                    break;
                }
            }           
            return base.getFieldAttribute(fieldId, attributeName);                 
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on demand to mirror the class declaration; any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2024872441);
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse"){ Namespace = "", IsNullable = false};
                }
            }            
            return null;
        }
    }
}
