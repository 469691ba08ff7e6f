/*
 * Defines the property record for one global policy: the same five fields, ids and attribute
 * settings as CreateGlobalPolicyRequest. GlobalPolicyListResponse.globalPolicies holds items of
 * this type. Each property setter raises a Specified flag, and the ProcessingInfoBase overrides
 * expose the fields by numeric id. Those overrides choose a case by fieldId % 10, confirm the
 * exact id and hand unknown ids to the base class. getFieldValue reports a null field as unset
 * even when its flag is raised, and getElementInstance supplies an enum sample for the types list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg 
{
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute and has to match in all
    /// three places.
    /// </summary>
    [ProtoClass(1982273097L)]
    [XmlRootAttribute("Api_GlobalPolicyPropertiesResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    public class GlobalPolicyPropertiesResponse: ProcessingInfoBase
    {
        /// <summary>
        /// Each field's Specified partner starts false and is raised by any assignment through the
        /// property, null included; nothing else writes these flags.
        /// </summary>
        private CvEntitiesMsg.CommCellPolicyEntity globalPolicyField;
        private bool globalPolicyFieldSpecified = false;
        private System.Collections.Generic.List<GlobalPolicyType> typesField;
        private bool typesFieldSpecified = false;
        private GlobalPolicyInfo globalPolicyInfoField;
        private bool globalPolicyInfoFieldSpecified = false;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified = false;
        private GlobalPolicyGroupType groupField;
        private bool groupFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember numbers on these properties are the same ids used by every id-based
        /// override below and by CreateGlobalPolicyRequest.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4525749L)]
        public CvEntitiesMsg.CommCellPolicyEntity globalPolicy
        {
            get{ return globalPolicyField; }
            // The flag is raised even for a null value; getFieldValue still treats a null
            // globalPolicy as unset.
            set{ 
                globalPolicyField=value;
                globalPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading gives the flag; writing does nothing, so the flag follows only assignments to
        /// globalPolicy.
        /// </summary>
        public bool isglobalPolicySet { 
            get{ return globalPolicyFieldSpecified; } 
            /* Set operation with globalPolicyFieldSpecified in globalPolicy will overrids the value */
            set{} 
        }
        
        /// <summary>
        /// With an explicit element name on a List property, XmlSerializer emits one types element
        /// per item, directly under the root and without a wrapper.
        /// </summary>
        [XmlElement("types", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GlobalPolicyType")]
        [ProtoMember(10180729L)]
        public System.Collections.Generic.List<GlobalPolicyType> types
        {
            get{ return typesField; }
            set{ 
                // The whole list reference is replaced; items are not merged with any previous
                // list.
                typesField=value;
                typesFieldSpecified = true;
            }
        }

        public bool istypesSet { 
            get{ return typesFieldSpecified; } 
            /* Set operation with typesFieldSpecified in types will overrids the value */
            set{} 
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2589955L)]
        public GlobalPolicyInfo globalPolicyInfo
        {
            get{ return globalPolicyInfoField; }
            set{ 
                globalPolicyInfoField=value;
                globalPolicyInfoFieldSpecified = true;
            }
        }

        public bool isglobalPolicyInfoSet { 
            get{ return globalPolicyInfoFieldSpecified; } 
            /* Set operation with globalPolicyInfoFieldSpecified in globalPolicyInfo will overrids the value */
            set{} 
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get{ return globalConfigInfoField; }
            set{ 
                globalConfigInfoField=value;
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet { 
            get{ return globalConfigInfoFieldSpecified; } 
            /* Set operation with globalConfigInfoFieldSpecified in globalConfigInfo will overrids the value */
            set{} 
        }
        
        /// <summary>
        /// Serialized as an XML attribute. As an enum it never holds null, so before assignment it
        /// reads as the enum value zero and only groupFieldSpecified shows that it was never set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14743167L)]
        public GlobalPolicyGroupType group
        {
            get{ return groupField; }
            set{ 
                groupField=value;
                groupFieldSpecified = true;
            }
        }

        public bool isgroupSet { 
            get{ return groupFieldSpecified; } 
            /* Set operation with groupFieldSpecified in group will overrids the value */
            set{} 
        }
        
        /// <summary>
        /// Reports the class name, the namespace and the ProtoClass number, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("GlobalPolicyPropertiesResponse", "ApiMsg", 1982273097);
        }
        
        /// <summary>
        /// Example: 4525749 % 10 = 9 selects case 0x9, where it matches globalPolicy; 10180729
        /// reaches the same case and matches types on the second test. An id with a matching
        /// remainder but no exact match leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x5:
                    /* globalPolicyInfo */
                    if( fieldId == 2589955 )
                    {
                        // A null object field produces a new empty instance and false, whatever
                        // the flag says, so fieldValue is never left null for owned ids.
                        if(globalPolicyInfo==null)
                        {
                            fieldValue = new GlobalPolicyInfo();
                            return false;
                        }

                        fieldValue = globalPolicyInfo;
                        return globalPolicyInfoFieldSpecified; 
                    }
                    
                    /* globalConfigInfo */
                    else if( fieldId == 12311315 )
                    {
                        if(globalConfigInfo==null)
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }

                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified; 
                    }
                    break;
                case 0x7:
                    /* group */
                    if( fieldId == 14743167 )
                    {
                        // Boxed without a null check since an enum can't be null; the result is
                        // just the flag.
                        fieldValue = group; 
                        return groupFieldSpecified;
                    }
                    break;
                case 0x9:
                    /* globalPolicy */
                    if( fieldId == 4525749 )
                    {
                        if(globalPolicy==null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellPolicyEntity();
                            return false;
                        }

                        fieldValue = globalPolicy;
                        return globalPolicyFieldSpecified; 
                    }
                    
                    /* types */
                    else if( fieldId == 10180729 )
                    {
                        // The new empty list is not assigned to types, so filling it through
                        // fieldValue changes nothing here.
                        if(types==null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalPolicyType>();
                            return false;
                        }

                        // The stored list is handed out by reference, so edits through fieldValue
                        // change types.
                        fieldValue = types;
                        return typesFieldSpecified; 
                    }
                    break;
            }
            
            // Unowned ids, and negative ids whose remainder fits no case, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public properties, so every owned id also raises its flag. A mismatched
        /// type throws InvalidCastException, and a null value for group throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x5:
                    /* globalPolicyInfo */
                    if( fieldId == 2589955 )
                    {
                        globalPolicyInfo = (GlobalPolicyInfo)fieldValue;
                        return;
                    }
                    
                    /* globalConfigInfo */
                    else if( fieldId == 12311315 )
                    {
                        globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 0x7:
                    /* group */
                    if( fieldId == 14743167 )
                    {
                        group = (GlobalPolicyGroupType)fieldValue;
                        return;
                    }
                    break;
                case 0x9:
                    /* globalPolicy */
                    if( fieldId == 4525749 )
                    {
                        globalPolicy = (CvEntitiesMsg.CommCellPolicyEntity)fieldValue;
                        return;
                    }
                    
                    /* types */
                    else if( fieldId == 10180729 )
                    {
                        // The caller's list object is stored as is, so caller and message share it
                        // from then on.
                        types = (System.Collections.Generic.List<GlobalPolicyType>)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No map fields exist here, so the empty switch never matches and the base class handles
        /// every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(  fieldId % 10  )
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For types the sample element is the boxed GlobalPolicyType.NONE because the list holds
        /// enum values. Every other id gets null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x9:
                    /* types */
                    if( fieldId == 10180729 )
                        return GlobalPolicyType.NONE;
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Always null for every id, since no field is a map, and the base class is not asked.
        /// </summary>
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
        /// Exact, case-sensitive match on the property names. For example, "group" gives 14743167,
        /// while any other spelling is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {

                case "globalPolicy":
                    /* globalPolicy */
                    return 4525749;

                case "types":
                    /* types */
                    return 10180729;

                case "globalPolicyInfo":
                    /* globalPolicyInfo */
                    return 2589955;

                case "globalConfigInfo":
                    /* globalConfigInfo */
                    return 12311315;

                case "group":
                    /* group */
                    return 14743167;

            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call builds a new Fdef. Within this class, the fourth argument is true only for the
        /// types list and the fifth only for the enum-typed group and types. These descriptions are
        /// duplicated in getAllFields and must match them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x5:
                    /* globalPolicyInfo */
                    if( fieldId == 2589955 )
                        return new Fdef("globalPolicyInfo", PrimitiveType.MESSAGE, 2589955, false, false);
                    
                    /* globalConfigInfo */
                    else if( fieldId == 12311315 )
                        return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                    break;
                    
                case 0x7:
                    /* group */
                    if( fieldId == 14743167 )
                        return new Fdef("group", PrimitiveType.ENUM, 14743167, false, true);
                    break;
                    
                case 0x9:
                    /* globalPolicy */
                    if( fieldId == 4525749 )
                        return new Fdef("globalPolicy", PrimitiveType.MESSAGE, 4525749, false, false);
                    
                    /* types */
                    else if( fieldId == 10180729 )
                        return new Fdef("types", PrimitiveType.ENUM, 10180729, true, true);
                    break;
                
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the five descriptions after the base class's entries, starting with group rather
        /// than following the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldMap= base.getAllFields();

            fieldMap.Add(new Fdef("group", PrimitiveType.ENUM, 14743167, false, true));
            fieldMap.Add(new Fdef("globalPolicy", PrimitiveType.MESSAGE, 4525749, false, false));
            fieldMap.Add(new Fdef("types", PrimitiveType.ENUM, 10180729, true, true));
            fieldMap.Add(new Fdef("globalPolicyInfo", PrimitiveType.MESSAGE, 2589955, false, false));
            fieldMap.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));

            return fieldMap;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. For an owned id, an
        /// attribute kind the property lacks yields null, not a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x5:
                    /* globalPolicyInfo */
                    if( fieldId == 2589955 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2589955L);
                            
                            default:
                                return null;
                        }
                    }
                    
                    /* globalConfigInfo */
                    else if( fieldId == 12311315 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12311315L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x7:
                    /* group */
                    if( fieldId == 14743167 )
                    {
                        // group answers XML_ATTRIBUTE, not XML_ELEMENT, in line with its
                        // declaration.
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14743167L);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 0x9:
                    /* globalPolicy */
                    if( fieldId == 4525749 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4525749L);
                            
                            default:
                                return null;
                        }
                    }
                    
                    /* types */
                    else if( fieldId == 10180729 )
                    {
                        // Only types answers CUST_LIST, mirroring its ListAttribute, and its
                        // element attribute keeps the explicit "types" name.
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("types"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.CUST_LIST:
                                return new ListAttribute("ApiMsg.GlobalPolicyType");
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10180729L);
                            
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
        /// New copies of the four class-level attributes; any other kind is null without a
        /// base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1982273097L);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    // The root element name is Api_GlobalPolicyPropertiesResponse, not the class
                    // name that getClassDef reports.
                    return new XmlRootAttribute("Api_GlobalPolicyPropertiesResponse"){Namespace = "", IsNullable = false};
                
            }
            
            return null;
        }
    }
}
