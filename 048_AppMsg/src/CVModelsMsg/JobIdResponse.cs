/*
 * Holds one optional integer, jobId, as a message class whose value can also be read, written and
 * described by a numeric field id or by name. Assigning jobId stores the value and raises a
 * private flag, so a later read can tell an assigned 0 from one never given. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId handle that one field and
 * pass any id or name they do not recognise to ProcessingInfoBase, so inherited fields work
 * through the same calls.
 */
namespace CVModelsMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class number 2024872441 appears here in ProtoClass, in getClassDef and in
    /// getClassAttribute; the three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024872441)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class JobIdResponse : ProcessingInfoBase {
        
        private int jobIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the jobId setter; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment counts, including 0, so the flag records that a value was given,
                // not that it is non-zero.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments here are discarded, so isjobIdSet = false leaves the flag as it is; the
            // flag changes only through jobId.
            set {
            }
        }        
        
        public override Cdef getClassDef() 
        {
            return new Cdef(@"JobIdResponse", "CVModelsMsg", 2024872441);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Narrows by the last decimal digit of the id before matching it exactly: 633272 % 10
            // is 2, so jobId sits under case 2. An id given a new number must move to the case for
            // its new last digit.
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272: // jobId
                            fieldValue = this.jobId;
                            // The result is the set flag, so an object never assigned yields
                            // fieldValue 0 and false.
                            return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272: // jobId
                            // Goes through the property so the flag is raised. Unboxing needs a
                            // boxed int: null throws NullReferenceException and a boxed long or a
                            // string throws InvalidCastException.
                            this.jobId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // There are no list or map fields, so null comes back for any id without consulting
            // the base class.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Matching is exact and case-sensitive; "JobId" or a null name falls to the base
            // lookup.
            switch(fieldName) {
                case @"jobId":
                    return 633272;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272: // jobId
                            return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            return allFieldsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 633272: // jobId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                            }
                            // A known id asked for an attribute kind the property lacks gives null
                            // rather than the base answer.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Rebuilds the attributes on the class declaration; any other kind gives null without
            // asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2024872441);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
