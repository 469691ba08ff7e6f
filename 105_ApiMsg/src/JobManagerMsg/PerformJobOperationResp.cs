/*
 * Carries the reply to a job-operation request: a list of GenericResp errors on top of
 * ProcessingInfoBase. The list has a backing field and a flag raised by its setter. The override
 * methods expose it by numeric id 13987691 or by the name "errors" and pass every other id or name
 * to the base class. Lookups bucket the id by id % 10, here 13987691 % 10 = 1, before the exact
 * comparison.
 */
using System.Xml;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;




namespace JobManagerMsg {
   /// <summary>
   ///  The JobManager Perform Job Operation Response is used as a response to a JobManager PerformJobOperationRequest.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp", Namespace="", IsNullable=false)]
   [ProtoContract]// 8
   [ProtoClass(357829243L)] // 8 .JobManagerMsg.PerformJobOperationResp
   public partial class PerformJobOperationResp :ProcessingInfoBase {
       
       /// <summary>
       /// Null until assigned; shares id 13987691 with the errors list of JobListResponse, each
       /// class resolving it in its own overrides.
       /// </summary>
       private System.Collections.Generic.List<GenericResp> errorsField;
       private bool errorsFieldSpecified = false;
       
       [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [ListAttribute("JobManagerMsg.GenericResp")] 
       [ProtoMember(13987691)] // 8 JobManager_PerformJobOperationResp_errors
       public System.Collections.Generic.List<GenericResp> errors {
           get {
               return this.errorsField;
           }
           set {
               this.errorsField = value;
               // Any assignment raises the flag, null included.
               this.errorsFieldSpecified = true;
           }
       }
       
       /// <summary>
       /// The setter is empty, so the flag only changes through errors.
       /// </summary>
       public bool iserrorsSet {
           get { 
               return this.errorsFieldSpecified;
           }
           set {}
       }

        public override Cdef getClassDef() {
            return new Cdef("PerformJobOperationResp", "JobManagerMsg", 357829243);
        }

        /// <summary>
        /// A null list is reported as a new, unstored empty list with false; otherwise the stored
        /// list and its flag come back. Ids other than 13987691 go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { 
                case 1: 
                    if (fieldId == 13987691) {
                        if (errors ==  null) { fieldValue = new System.Collections.Generic.List<GenericResp>() ; return false; }
                        fieldValue =  errors; return errorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;GenericResp&gt;; another runtime type makes the cast throw
        /// InvalidCastException, and assigning through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 1: 
                    if (fieldId ==  13987691) { errors = (List<GenericResp>)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so entries always go to the base class.
        /// </summary>
        override public void addMapEntryInField (int fieldId, object fieldKeyContent, 
          object fieldValueContent) {
             int j = fieldId % 10;
            switch(j) { 
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh GenericResp for each item of errors; every other id gets null without
        /// consulting the base.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if(fieldId == 13987691) { return new GenericResp();} 
                    break;
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: 
                    return null;
            }
        }
        
         override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { 
                default: 
                    return null; 
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "errors" is handled here; other names go to the
        /// base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "errors" : return 13987691;
                default : return base.getNameToFieldId(fieldName); 
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 1: 
                    if (fieldId == 13987691) { return new Fdef( "errors", PrimitiveType.MESSAGE, 13987691, true, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errors after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            
            l.Add(new Fdef( "errors", PrimitiveType.MESSAGE, 13987691, true, false)); 
            return l;
        }
        
        /// <summary>
        /// Returns null for attributes errors does not carry; only other ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                 case 1: 
                    if(fieldId == 13987691) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement__ : 
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List : 
                                return new ListAttribute("JobManagerMsg.GenericResp");
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(13987691);
                            default : 
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute name besides these four returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(357829243L);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp") { Namespace="", IsNullable=false };
            }
            return null;
        }         
        }
}
