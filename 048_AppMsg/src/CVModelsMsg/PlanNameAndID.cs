/*
 * Holds a plan's name and numeric id as a message that the XmlManagedMsg framework reads and
 * writes by field id; LaptopPlanRespSaaS uses it for its data field. Both properties are written
 * as XML attributes rather than child elements. Each also carries a display text and a locale
 * message id, which getFieldAttribute returns on request. Every setter raises a specified flag,
 * and getFieldValue returns that flag with the value. Field ids are bucketed by their last decimal
 * digit before an exact match: 6143316 lands in 6 and 4091428 in 8, and unmatched ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020483102)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanNameAndID", Namespace="", IsNullable=false)]
    public partial class PlanNameAndID : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until set; a string may be stored as null and still count as specified.
        /// </summary>
        private string planNameField;
        
        private bool planNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only planIdFieldSpecified separates an unset id from an id of 0.
        /// </summary>
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute because of XmlAttributeAttribute. The TextAttribute and
        /// LocaleMsgAttribute values are repeated verbatim in getFieldAttribute and must be kept in
        /// step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Plan Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978327)]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag stays true once set.
        /// </summary>
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int can be assigned; setting 0 still marks the id as specified, which is how a
        /// caller tells a real 0 from the default.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Plan ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978328)]
        [XmlManagedMsg.ProtoMember(4091428)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isplanNameSet, the setter ignores its value.
        /// </summary>
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2020483102 matches the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("PlanNameAndID", "CVModelsMsg", 2020483102);
                
        }

        /// <summary>
        /// Unlike the object-valued fields in the response classes, no placeholder is substituted.
        /// A null planName is returned as null, and planId is always boxed, giving 0 with false
        /// when never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                
                case 6

                :
                    switch(fieldId)
                    {
                        case 6143316:
                            {
                                // Example: if planName was never assigned, fieldValue becomes null
                                // and the method returns false.
                                fieldValue = this.planName;
                          		return this.planNameFieldSpecified;
                            }
                        
                    }
                    break;

                
                case 8

                :
                    switch(fieldId)
                    {
                        case 4091428:
                            {
                                // The int is boxed into fieldValue, so a caller must unbox it as
                                // int.
                                fieldValue = this.planId;
                          		return this.planIdFieldSpecified;
                            }
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            //not found 
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised; ids not handled here
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                            {
                                // Accepts a string or null; any other type makes the cast throw
                                // InvalidCastException.
                                this.planName = (string)fieldValue;
                        
                                return;
                            }
                       
                    }
                    break;
                
                
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                            {
                                // Unboxing requires exactly a boxed int. A boxed long or uint
                                // throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.planId = (int)fieldValue;
                        
                                return;
                            }
                       
                    }
                    break;
                
            }
            base.setFieldValue(fieldId,fieldValue);
            return;
        }

        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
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
        /// There are no list fields, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            //not found 
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
            //not found 
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; for example, planid with a lower-case i
        /// is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case  "planName":
                    return 6143316;
                
                case  "planId":
                    return 4091428;
            }   
            return base.getNameToFieldId(fieldName); 
            //not found 
        }

        

        /// <summary>
        /// Returns the definition for one field; getAllFields must list the same two definitions so
        /// lookup by id and enumeration agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                        {
                            return (new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.TObjectString,6143316,false,false));
                        }
                    }
                    break;

                
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                        {
                            return (new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TObjectUInt,4091428,false,false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            //not found
        }

        /// <summary>
        /// Appends planName and then planId after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.TObjectString,6143316,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TObjectUInt,4091428,false,false));
            return allFields;
        }
         
        /// <summary>
        /// Each known field answers four attribute kinds with new instances mirroring its
        /// declaration. An unlisted kind gives null for that field instead of reaching the base
        /// class, while an unknown id does reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 6:
                    switch(fieldId)
                    {
                        case 6143316:
                        {
                            switch(attributeName)
                            {
                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // Returns the same display text as declared on planName.
                                    return new XmlManagedMsg.TextAttribute() { text="Plan Name" }; 
                                }
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978327 }; 
                                }
                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6143316);
                                }
                            }
                            return null;
                        }
                        
                    }
                    break;

                
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                        {
                            switch(attributeName)
                            {
                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // Returns the same display text as declared on planId.
                                    return new XmlManagedMsg.TextAttribute() { text="Plan ID" }; 
                                }
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978328 }; 
                                }
                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4091428);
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
        /// Returns the same four class attributes as on the declaration; other kinds give null.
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
                        return new XmlManagedMsg.ProtoClass(2020483102);
                    }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanNameAndID") { Namespace="", IsNullable=false };
                    }
            }
            return null;
            //not found
        }
    }
}
