using System;
using BlockReplicationMsg;
using AppMsg;

namespace EvveTix
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(212138040)]
[System.Xml.Serialization.XmlRoot("TMMsg_ReplicationPairStatus", Namespace="", IsNullable=false)]
public partial  class ReplicationPairStatus   
    : ProcessingInfoBase
    
 {
 
 
 
    /// <summary>
    /// Enum fields hold their default value until assigned, so the value alone cannot tell whether
    /// it was set; check isperiodicStatusSet.
    /// </summary>
    private AppMsg.VSAReplicationStatus periodicStatusField;
 /// <summary>
 /// Only the periodicStatus setter sets this to true, and nothing here sets it back to false.
 /// </summary>
 bool periodicStatusFieldSpecified = false;
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(13447789L)]
public AppMsg.VSAReplicationStatus periodicStatus
{
    get
    {
        return this.periodicStatusField;
    }
    set
    {
        this.periodicStatusField = value;
        // Any assignment, including the enum's default, marks the field set.
        this.periodicStatusFieldSpecified=true;
    }
}
/// <summary>
/// The empty setter ignores assignments; the flag changes only through the periodicStatus setter.
/// </summary>
public bool isperiodicStatusSet
{
    get
    {
        return this.periodicStatusFieldSpecified;
    }
    set
    {
    }
}

    /// <summary>
    /// As with periodicStatus, the enum default cannot be told apart from an unset value without
    /// the flag beside it.
    /// </summary>
    private BlockReplicationMsg.BlockReplicationStatus continuousStatusField;
 bool continuousStatusFieldSpecified = false;
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(2017249L)]
public BlockReplicationMsg.BlockReplicationStatus continuousStatus
{
    get
    {
        return this.continuousStatusField;
    }
    set
    {
        this.continuousStatusField = value;
        // Any assignment, including the enum's default, marks the field set.
        this.continuousStatusFieldSpecified=true;
    }
}
/// <summary>
/// The empty setter ignores assignments; the flag changes only through the continuousStatus setter.
/// </summary>
public bool iscontinuousStatusSet
{
    get
    {
        return this.continuousStatusFieldSpecified;
    }
    set
    {
    }
}
public  override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ReplicationPairStatus", "EvveTix", 212138040);
}
///<summary>
 ///Get the value of a field.   
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<param name="fieldValue">OUTPUT - the value of the field specified.</param>
 ///<returns>a boolean indicating whether this field is specified (true -- set; false -- not set.)   
 ///</returns>
public  override  bool getFieldValue( int fieldId, ref object fieldValue) {
    // Both ids end in 9 (13447789 and 2017249), so they share case 9, and the inner switch picks
    // between them.
    switch(fieldId%10)
    {
    	case 9:
    	switch(fieldId)
    	{
    		case 13447789:
    			// Unlike a list field there is no null case; the enum value is boxed and returned
    			// even when unset, and the flag tells the caller whether it counts.
    			fieldValue=this.periodicStatus;
    			return this.periodicStatusFieldSpecified;
    		case 2017249:
    			fieldValue=this.continuousStatus;
    			return this.continuousStatusFieldSpecified;
    	}
    	break;
    }
    return base.getFieldValue( fieldId, ref fieldValue);
}
///<summary>
 ///Set the value of a field  .
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<param name="fieldValue">the value of the field to be set.</param>
 public  override  void setFieldValue( int fieldId, object fieldValue) {
     switch(fieldId%10)
    {
    	case 9:
    	switch(fieldId)
    	{
    		case 13447789:
    			// Unboxing needs exactly this enum type; a boxed int or another enum throws
    			// InvalidCastException.
    			this.periodicStatus=(AppMsg.VSAReplicationStatus)fieldValue;
    			return;
    		case 2017249:
    			// Same exact-type unboxing rule as periodicStatus, here for
    			// BlockReplicationStatus.
    			this.continuousStatus=(BlockReplicationMsg.BlockReplicationStatus)fieldValue;
    			return;
    	}
    	break;
    }
    base.setFieldValue( fieldId, fieldValue);
}
///<summary>
 ///Add an entry into a map field.   
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<param name="fieldKeyContent">the value content of the key to be inserted, or the name of an attribute</param>
 ///<param name="fieldValueContent">the value content of the value to be inserted</param>
public  override  void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
    // There are no map fields in this class, so every id is passed to the base class.
    switch(fieldId%10)
    {
    	
    }
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
}
///<summary>
 ///Get an instance of element type in a list or map field.
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<returns>an object which is an instance of the element type of the list or map.</returns>
 public  override  object getElementInstance( int fieldId) {
    // Neither field is a list, so there is no element type to build, and null is returned without
    // asking the base class.
    switch(fieldId%10)
    {
    	
    }
    return null;
}
///<summary>
 ///Get an instance of key type in a map field.   
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<returns>an object which is an instance of the key type of the map.</returns>
public  override  object getMapKeyInstance( int fieldId) {
    switch(fieldId%10)
    {
    	
    }
    return null;
}
///<summary>
 ///Get an instance of value type in a map field.   
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<returns>an object which is an instance of the value type of the map.</returns>
public  override  object getMapValueInstance( int fieldId) {
    switch(fieldId%10)
    {
    	
    }
    return null;
}
///<summary>
 ///Map a attribute/element name into a field name of fields in itself or its ancestors.   
 ///</summary>
 ///<param name="fieldName">a string representing an attribute/element name.</param>
 ///<returns>an integer as the id of a field defined that has the specified name.</returns>
public  override  int getNameToFieldId( string fieldName) {
    // Matching is exact and case-sensitive; any other name is resolved by the base class.
    switch(fieldName)
    {
    	case "periodicStatus":
    		return 13447789;
    	case "continuousStatus":
    		return 2017249;
    	default:
    	return base.getNameToFieldId(fieldName);
    }
}
///<summary>
 ///Get the definition of a field including each part of the property of the field, like name, primitive type, etc. .   
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<returns>the Fdef object containing the definition of the specified field.</returns>
public  override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
    switch(fieldId%10)
    {
    	case 9:
    	switch(fieldId)
    	{
    		case 13447789:
    			// Type is EnumerationType and the last two flags differ from the list field in
    			// ReplicationGroupListResp; keep them in step with getAllFields and the property
    			// attributes.
    			return new XmlManagedMsg.Fdef("periodicStatus", XmlManagedMsg.PrimitiveType.EnumerationType, 13447789, false, true);
    		case 2017249:
    			return new XmlManagedMsg.Fdef("continuousStatus", XmlManagedMsg.PrimitiveType.EnumerationType, 2017249, false, true);
    	}
    	break;
    }
    return base.getFieldDef( fieldId);
}
///<summary>
 ///Get all defs of fields in itself and its ancestors.   
 ///</summary>
 ///<returns>a list of Fdef objects containing definition of all fields.</returns>
public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // The base list is extended in place; periodicStatus comes before continuousStatus, following
    // the declaration order.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
    {
    	ret.Add(new XmlManagedMsg.Fdef("periodicStatus", XmlManagedMsg.PrimitiveType.EnumerationType, 13447789, false, true));
    	ret.Add(new XmlManagedMsg.Fdef("continuousStatus", XmlManagedMsg.PrimitiveType.EnumerationType, 2017249, false, true));
    }
    return ret;
}
///<summary>
 ///Get an attribute of a particular field.
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<param name="attributeName">a name representing the attribute needed.</param>
 ///<returns>an object whose class is inherited from System.Attribute, containing information needed.</returns>
public  override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId%10)
    {
    	case 9:
    	switch(fieldId)
    	{
    		case 13447789:
    			switch(attributeName)
    			{
    				// Both fields serialize as XML attributes with no explicit name, so the
    				// property names become the attribute names.
    				case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
    				return 
    				new System.Xml.Serialization.XmlAttributeAttribute()
    				
    				;
    				case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
    				return 
    				new XmlManagedMsg.ProtoMember(13447789L)
    				
    				;
    				default:
    				return null;
    			}
    		case 2017249:
    			switch(attributeName)
    			{
    				case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
    				return 
    				new System.Xml.Serialization.XmlAttributeAttribute()
    				
    				;
    				case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
    				return 
    				new XmlManagedMsg.ProtoMember(2017249L)
    				
    				;
    				default:
    				return null;
    			}
    	}
    	break;
    }
    return base.getFieldAttribute( fieldId, attributeName);
}
///<summary>
 ///Get an attribute of the class.
 ///</summary>
 ///<param name="attributeName">a name representing the attribute needed.</param>
 ///<returns>an object whose class is inherited from System.Attribute, containing information needed.</returns>
public  override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)
    {
    	case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
    		return 
    		new XmlManagedMsg.ProtoContract()
    		;
    	case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
    		return 
    		new XmlManagedMsg.ProtoClass(212138040L)
    		;
    	case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
    		return 
    		new System.SerializableAttribute()
    		;
    	case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
    		return 
    		new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationPairStatus")
    		{Namespace="", IsNullable=false}
    		;
    	
    }
    // Attribute kinds not listed here return null; the base class is not asked.
    return null;
}
 }
}
