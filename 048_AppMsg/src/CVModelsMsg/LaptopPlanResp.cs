/*
 * Holds a response with an optional plan reference and a list of per-component errors, and exposes
 * both to the XmlManagedMsg framework through numeric field ids. Each public property setter also
 * raises a matching specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default. The generic accessors getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute find a field by taking the id modulo 10 and then matching the exact id.
 * Any id they do not own goes to ProcessingInfoBase. getNameToFieldId turns an element name into
 * the id those accessors need. getAllFields and the attribute methods restate at run time the
 * metadata declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027506355)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanResp", Namespace="", IsNullable=false)]
    public partial class LaptopPlanResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for plan; it stays null until a value is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private IdNameGUID planField;
        
        /// <summary>
        /// Becomes true on the first assignment to plan, even when the assigned value is null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool planFieldSpecified;
        
        /// <summary>
        /// Backing list for errors; it is null until assigned, and the class never creates it on
        /// its own.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// Setting plan directly or through setFieldValue always marks it specified, so assigning
        /// null still makes isplanSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdNameGUID plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated errors elements; the ListAttribute names PlanComponentError as
        /// the element type, and getElementInstance creates that same type for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError")]
        [XmlManagedMsg.ProtoMember(13987691)]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isplanSet, the setter ignores its value, so the flag cannot be reset from outside.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the id 2027506355, which matches the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("LaptopPlanResp", "CVModelsMsg", 2027506355);
                
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified. An id whose bucket matches but whose exact value does not falls out of the
        /// switch to the base class; for example, an id ending in 7 other than 3443497.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13987691 % 10 is 1 and 3443497 % 10 is 7, so each field sits in its own
            // bucket.
            switch(fieldId % 10)
            {
                case 1

                :
                    switch(fieldId)
                    {
                        case 13987691:
                            {
                                // A null list yields a new empty list and false, so the caller
                                // always receives a non-null value. The test reads the list
                                // itself, so a list explicitly set to null also reports false.
                                if (this.errors == null) {
                                    fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                                    return false;
                                }
                                fieldValue = this.errors;
                          		return this.errorsFieldSpecified;
                            }
                        
                    }
                    break;
                
                case 7

                :
                    switch(fieldId)
                    {
                        case 3443497:
                            {
                                // Same placeholder rule for plan: a fresh IdNameGUID and false
                                // whenever no non-null value is held.
                                if (this.plan == null) {
                                    fieldValue = new IdNameGUID();
                                    return false;
                                }
                                fieldValue = this.plan;
                          		return this.planFieldSpecified;
                            }
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            //not found 
        }

        /// <summary>
        /// Stores a value by id through the public property, so the specified flag is raised as a
        /// side effect; ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                    
                case 1:
                    switch(fieldId)
                    {
                        case 13987691:
                            {
                                // The cast throws InvalidCastException unless fieldValue is a
                                // List<PlanComponentError> or null. A null value is stored and
                                // still marks the field specified.
                                this.errors = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
                        
                                return;
                            }
                       
                    }
                    break;
                
                
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                            {
                                // As with errors, the value must be an IdNameGUID or null, or the
                                // cast throws.
                                this.plan = (IdNameGUID)fieldValue;
                        
                                return;
                            }
                       
                    }
                    break;
                
            }
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        
        /// <summary>
        /// No field in this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        

        /// <summary>
        /// Returns a new empty PlanComponentError for the errors id, giving a reader an object to
        /// fill for each list element. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
                case 1:
                    switch(fieldId)
                    {
                        case 13987691:
                        {
                            return new PlanComponentError();
                        }
                    }
                    return null;
                
            }
            return null;
            
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever returned.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            //not found 
        }

        /// <summary>
        /// Likewise, always null for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            //not found 
        }

        /// <summary>
        /// Maps the element names used in XML to the numeric ids the other accessors expect. Names
        /// are matched exactly and case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case  "plan":
                    return 3443497;
                
                case  "errors":
                    return 13987691;
            }   
            return base.getNameToFieldId(fieldName); 
            //not found 
        }

        

        /// <summary>
        /// Describes a field by id. errors is the only field here whose fourth constructor argument
        /// is true, and it is also the only list-typed one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                        case 13987691:
                        {
                            return (new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TObjectObject,13987691,true,false));
                        }
                    }
                    break;
                
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                        {
                            return (new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TObjectObject,3443497,false,false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            //not found
        }

        /// <summary>
        /// Starts from the base class's definitions and appends plan and then errors, so inherited
        /// fields come first. These entries must stay identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TObjectObject,3443497,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.TObjectObject,13987691,true,false));
            return allFields;
        }
         
        /// <summary>
        /// Builds, on each call, a new instance of the attribute declared on the property, selected
        /// by kind. A kind the field does not declare gives null rather than falling back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                        case 13987691:
                        {
                            switch(attributeName)
                            {
                                
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanComponentError");
                                }
                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13987691);
                                }
                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        
                    }
                    break;
                
                case 7:
                    switch(fieldId)
                    {
                        case 3443497:
                        {
                            switch(attributeName)
                            {
                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3443497);
                                }
                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is passed here, matching the declaration on
                                    // plan, whereas errors names its element explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName); 
            //not found
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration; any other kind
        /// gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2027506355);
                    }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanResp") { Namespace="", IsNullable=false };
                    }
            }
            return null;
            //not found
        }
    }
}
