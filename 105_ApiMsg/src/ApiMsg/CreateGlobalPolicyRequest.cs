/*
 * Defines a message with five optional fields: a policy entity, a list of policy types, policy
 * info, config info and a group enum. XmlSerializer and the Proto attributes can serialize it, and
 * ProcessingInfoBase overrides also reach each field by a numeric id. Every property setter raises
 * a paired Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from a default. Each id-based override first picks a case by fieldId % 10, then compares
 * the exact id, and passes any id it does not own to the base class so inherited fields keep
 * working. getNameToFieldId turns a field name into the id the other overrides take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg 
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so changing it in
    /// one place alone would leave the declared attribute and the runtime metadata disagreeing.
    /// </summary>
    [ProtoClass(1991967582L)]
    [XmlRootAttribute("Api_CreateGlobalPolicyRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    public class CreateGlobalPolicyRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a Specified partner that starts false and becomes true on any
        /// assignment through its property, including an assignment of null; only the property
        /// setters write these flags.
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
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so all of them must change
        /// together.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4525749L)]
        public CvEntitiesMsg.CommCellPolicyEntity globalPolicy
        {
            get{ return globalPolicyField; }
            // Assigning null still raises the flag, yet getFieldValue reports this field as unset
            // whenever it holds null, so the flag alone does not decide what callers see.
            set{ 
                globalPolicyField=value;
                globalPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can change only through the
        /// globalPolicy setter.
        /// </summary>
        public bool isglobalPolicySet { 
            get{ return globalPolicyFieldSpecified; } 
            /* Set operation with globalPolicyFieldSpecified in globalPolicy will overrids the value */
            set{} 
        }
        
        /// <summary>
        /// With an element name on a List property, XmlSerializer writes each item as its own
        /// repeated types element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("types", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GlobalPolicyType")]
        [ProtoMember(10180729L)]
        public System.Collections.Generic.List<GlobalPolicyType> types
        {
            get{ return typesField; }
            // The list reference is replaced, not merged; later changes made through that same
            // list object are visible here.
            set{ 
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
        /// group is serialized as an XML attribute. Being an enum it can't hold null, so an
        /// unassigned group reads as the enum value zero and only groupFieldSpecified shows it was
        /// never set.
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
        /// Reports the class name, the namespace and the same number as ProtoClass; a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("CreateGlobalPolicyRequest", "ApiMsg", 1991967582);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: 12311315 % 10 = 5 enters case 0x5, fails the 2589955 test and matches
        /// globalConfigInfo. An id such as 15 also gives remainder 5 but equals neither listed id,
        /// so it breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(  fieldId % 10  )
            {
                
                case 0x5:
                    /* globalPolicyInfo */
                    if( fieldId == 2589955 )
                    {
                        // A null reference field yields a fresh empty instance and false, even
                        // when null was assigned on purpose and the flag is true, so fieldValue is
                        // never null for these ids.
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
                        // The enum is boxed without a null check because it can't be null; the
                        // Specified flag is the only thing that decides the result.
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
                        if(types==null)
                        {
                            // The empty list is not stored on this object, so items added to it
                            // through fieldValue never reach types.
                            fieldValue = new System.Collections.Generic.List<GlobalPolicyType>();
                            return false;
                        }

                        // The stored list itself goes out, so changes made through fieldValue do
                        // show up in types.
                        fieldValue = types;
                        return typesFieldSpecified; 
                    }
                    break;
            }
            
            // Ids this class does not own, including negative ids (whose remainder is negative and
            // matches no case), are resolved by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each accepted id is stored through its public property, so it also raises its Specified
        /// flag. A fieldValue of the wrong type throws InvalidCastException; null is accepted for
        /// the reference fields, but for group unboxing null throws NullReferenceException.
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
                        // Stores the caller's list object itself, so the caller and this message
                        // share one list afterwards.
                        types = (System.Collections.Generic.List<GlobalPolicyType>)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(  fieldId % 10  )
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a sample element for a list field. For types that is the boxed
        /// GlobalPolicyType.NONE, because the list holds enum values. Every other id returns null
        /// here without asking the base class, unlike getFieldValue and setFieldValue.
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
        /// Both map-instance lookups return null for every id, consistent with the absence of map
        /// fields, and neither consults the base class.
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
        /// Matching is exact and case-sensitive. For example, "types" gives 10180729, while "Types"
        /// falls through to the base class.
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
        /// Builds a new Fdef from the name, PrimitiveType, id and two flags. Among these fields,
        /// the fourth argument is true only for the list field types and the fifth only for the
        /// enum-typed group and types. getAllFields builds the same five descriptions, which must
        /// stay identical to these.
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
        /// Appends this class's five descriptions after the list the base class returns. The order
        /// puts group first rather than following the property declarations.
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
        /// Rebuilds the attributes declared on each property as new objects so they can be queried
        /// by id. For an id owned here, an attribute kind that property doesn't carry returns null
        /// instead of falling back to the base class; only unowned ids reach
        /// base.getFieldAttribute.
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
                        // group answers XML_ATTRIBUTE rather than XML_ELEMENT, matching its
                        // XmlAttribute declaration, so asking it for XML_ELEMENT gives null.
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
                        // types is the only field here that answers CUST_LIST, mirroring its
                        // ListAttribute, and its element attribute carries the explicit "types"
                        // name.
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
        /// Returns new copies of the four class-level attributes; any other attribute kind gives
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1991967582L);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    // The root element is named Api_CreateGlobalPolicyRequest, not the bare class
                    // name that getClassDef reports.
                    return new XmlRootAttribute("Api_CreateGlobalPolicyRequest"){Namespace = "", IsNullable = false};
                
            }
            
            return null;
        }
    }
}
