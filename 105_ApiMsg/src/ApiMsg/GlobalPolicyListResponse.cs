/*
 * Defines a response holding an integer count and a list of GlobalPolicyPropertiesResponse
 * records. XmlSerializer and the Proto attributes can serialize it, and ProcessingInfoBase
 * overrides also reach both fields by a numeric id. Assigning either property raises its Specified
 * flag, and getFieldValue returns that flag as the set/unset result. The id-based overrides pick a
 * case by fieldId % 10 (3 for filterQueryCount, 5 for globalPolicies), compare the full id, and
 * pass every other id to the base class. getElementInstance supplies a fresh
 * GlobalPolicyPropertiesResponse for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg 
{
    [ProtoClass(1991101044L)]
    [XmlRootAttribute("Api_GlobalPolicyListResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    public class GlobalPolicyListResponse: ProcessingInfoBase
    {
        /// <summary>
        /// filterQueryCount is a plain int, so when unset it reads 0 and only
        /// filterQueryCountFieldSpecified separates an assigned 0 from no value.
        /// </summary>
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified = false;
        private System.Collections.Generic.List<GlobalPolicyPropertiesResponse> globalPoliciesField;
        private bool globalPoliciesFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get{ return filterQueryCountField; }
            set{ 
                filterQueryCountField=value;
                filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet { 
            get{ return filterQueryCountFieldSpecified; } 
            /* Set operation with filterQueryCountFieldSpecified in filterQueryCount will overrids the value */
            set{} 
        }
        
        /// <summary>
        /// XmlSerializer writes each record as its own repeated globalPolicies element directly
        /// under the root, with no wrapping element.
        /// </summary>
        [XmlElement("globalPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GlobalPolicyPropertiesResponse")]
        [ProtoMember(3933715L)]
        public System.Collections.Generic.List<GlobalPolicyPropertiesResponse> globalPolicies
        {
            get{ return globalPoliciesField; }
            set{ 
                globalPoliciesField=value;
                globalPoliciesFieldSpecified = true;
            }
        }

        public bool isglobalPoliciesSet { 
            get{ return globalPoliciesFieldSpecified; } 
            /* Set operation with globalPoliciesFieldSpecified in globalPolicies will overrids the value */
            set{} 
        }
        
        /// <summary>
        /// Reports the class name, the namespace and the same number as ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("GlobalPolicyListResponse", "ApiMsg", 1991101044);
        }
        
        /// <summary>
        /// Example: 3815103 % 10 = 3 selects case 0x3 and 3933715 % 10 = 5 selects case 0x5, and
        /// each is then checked against its exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x3:
                    /* filterQueryCount */
                    if( fieldId == 3815103 )
                    {
                        // The count is boxed and returned together with its flag, so an unset
                        // count comes back as 0 with false.
                        fieldValue = filterQueryCount; 
                        return filterQueryCountFieldSpecified;
                    }
                    break;
                case 0x5:
                    /* globalPolicies */
                    if( fieldId == 3933715 )
                    {
                        // A null list yields a new empty list that is not stored here, plus false,
                        // even if null was assigned and the flag is true.
                        if(globalPolicies==null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalPolicyPropertiesResponse>();
                            return false;
                        }

                        fieldValue = globalPolicies;
                        return globalPoliciesFieldSpecified; 
                    }
                    break;
            }
            
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x3:
                    /* filterQueryCount */
                    if( fieldId == 3815103 )
                    {
                        // The cast unboxes, so fieldValue must be a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        filterQueryCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 0x5:
                    /* globalPolicies */
                    if( fieldId == 3933715 )
                    {
                        globalPolicies = (System.Collections.Generic.List<GlobalPolicyPropertiesResponse>)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(  fieldId % 10  )
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty GlobalPolicyPropertiesResponse on each call for the list id; every
        /// other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x5:
                    /* globalPolicies */
                    if( fieldId == 3933715 )
                        return new GlobalPolicyPropertiesResponse();
                    break;
            }
            
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(  fieldId % 10  )
            {
                
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(  fieldId % 10  )
            {
                
            }
            
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {

                case "filterQueryCount":
                    /* filterQueryCount */
                    return 3815103;

                case "globalPolicies":
                    /* globalPolicies */
                    return 3933715;

            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// globalPolicies takes true as the fourth argument, as the list field types does in the
        /// other messages, and false as the fifth because it is a MESSAGE rather than an ENUM.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x3:
                    /* filterQueryCount */
                    if( fieldId == 3815103 )
                        return new Fdef("filterQueryCount", PrimitiveType.INT, 3815103, false, false);
                    break;
                    
                case 0x5:
                    /* globalPolicies */
                    if( fieldId == 3933715 )
                        return new Fdef("globalPolicies", PrimitiveType.MESSAGE, 3933715, true, false);
                    break;
                
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both descriptions after the base class's list; they must stay identical to those
        /// in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldMap= base.getAllFields();

            fieldMap.Add(new Fdef("filterQueryCount", PrimitiveType.INT, 3815103, false, false));
            fieldMap.Add(new Fdef("globalPolicies", PrimitiveType.MESSAGE, 3933715, true, false));

            return fieldMap;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes as new objects. An owned id asked for a kind
        /// it doesn't carry returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x3:
                    /* filterQueryCount */
                    if( fieldId == 3815103 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3815103L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x5:
                    /* globalPolicies */
                    if( fieldId == 3933715 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("globalPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.CUST_LIST:
                                return new ListAttribute("ApiMsg.GlobalPolicyPropertiesResponse");
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3933715L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; other kinds give null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1991101044L);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Api_GlobalPolicyListResponse"){Namespace = "", IsNullable = false};
                
            }
            
            return null;
        }
    }
}
