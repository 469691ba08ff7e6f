using System;


using EvveTix;

namespace EvveTix
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(202228961)]
[System.Xml.Serialization.XmlRoot("TMMsg_ReplicationGroupListResp", Namespace="", IsNullable=false)]
public partial  class ReplicationGroupListResp   
    : ProcessingInfoBase
    
 {
 
 
 
    /// <summary>
    /// The list reference is held as assigned; the setter does not copy it, so later changes to the
    /// caller's list show up in this message.
    /// </summary>
    private System.Collections.Generic.List<ReplicationGroupDetails> replicationGroupsField;
 /// <summary>
 /// Starts false and is only ever set true by the property setter; nothing here clears it, so
 /// assigning null still counts as set.
 /// </summary>
 bool replicationGroupsFieldSpecified = false;

[System.Xml.Serialization.XmlElement("replicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("EvveTix.ReplicationGroupDetails")]
[XmlManagedMsg.ProtoMember(6603968L)]
public System.Collections.Generic.List<ReplicationGroupDetails> replicationGroups
{
    get
    {
        return this.replicationGroupsField;
    }
    set
    {
        this.replicationGroupsField = value;
        // Marks the field set even when value is null, so isreplicationGroupsSet reports whether a
        // set happened, not whether data is present.
        this.replicationGroupsFieldSpecified=true;
    }
}
/// <summary>
/// The setter is empty: assigning false or true has no effect, and the flag can only change through
/// the replicationGroups setter.
/// </summary>
public bool isreplicationGroupsSet
{
    get
    {
        return this.replicationGroupsFieldSpecified;
    }
    set
    {
    }
}
public  override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ReplicationGroupListResp", "EvveTix", 202228961);
}
///<summary>
 ///Get the value of a field.   
 ///</summary>
 ///<param name="fieldId">an integer specifying a field id defined in this class  of the XSD message.</param>
 ///<param name="fieldValue">OUTPUT - the value of the field specified.</param>
 ///<returns>a boolean indicating whether this field is specified (true -- set; false -- not set.)   
 ///</returns>
public  override  bool getFieldValue( int fieldId, ref object fieldValue) {
    // Ids are first split by their last digit; 6603968 ends in 8, so it lands in case 8, and any
    // id not matched here falls through to the base class.
    switch(fieldId%10)
    {
    	case 8:
    	switch(fieldId)
    	{
    		case 6603968:
    			// A null list yields a fresh empty list and false, so callers never receive null
    			// from this field, even if null was explicitly assigned.
    			if(this.replicationGroups==null)
    			{
    				fieldValue=new System.Collections.Generic.List<ReplicationGroupDetails>();
    				return false;
    				
    			}
    			fieldValue=this.replicationGroups;
    			// The flag is returned rather than true, so a list assigned through the property
    			// reports set and one left untouched reports unset.
    			return this.replicationGroupsFieldSpecified;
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
    	case 8:
    	switch(fieldId)
    	{
    		case 6603968:
    			// Goes through the property so the specified flag is raised; a value of another
    			// type throws InvalidCastException here.
    			this.replicationGroups=(System.Collections.Generic.List<ReplicationGroupDetails>)fieldValue;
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
    // This class has no map fields, so every id goes to the base class.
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
    switch(fieldId%10)
    {
    	case 8:
    	switch(fieldId)
    	{
    		case 6603968:
    			// Each call builds a new empty element, so a reader can fill one per list entry
    			// without sharing state.
    			return new ReplicationGroupDetails();
    	}
    	break;
    }
    // Returns null rather than asking the base class, so element types of inherited list fields
    // are not resolved here.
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
    // Names are matched exactly and case-sensitively; unknown names are left to the base class.
    switch(fieldName)
    {
    	case "replicationGroups":
    		return 6603968;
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
    	case 8:
    	switch(fieldId)
    	{
    		case 6603968:
    			// Must agree with the attributes on the replicationGroups property and with
    			// getAllFields; the id, 6603968, is the same number used as the ProtoMember tag.
    			return new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.ElementType, 6603968, true, false);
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
    // The base fields come first and this class's field is appended, so the list order runs from
    // ancestor to derived class.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
    {
    	ret.Add(new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.ElementType, 6603968, true, false));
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
    	case 8:
    	switch(fieldId)
    	{
    		case 6603968:
    			// An unknown attribute kind for a known field returns null without consulting the
    			// base class.
    			switch(attributeName)
    			{
    				case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
    				return 
    				new System.Xml.Serialization.XmlElementAttribute("replicationGroups")
    				{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
    				;
    				case XmlManagedMsg.AttributeEnum.ListAttributeType:
    				return 
    				new XmlManagedMsg.ListAttribute("EvveTix.ReplicationGroupDetails")
    				
    				;
    				case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeType:
    				return 
    				new XmlManagedMsg.ProtoMember(6603968L)
    				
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
    		new XmlManagedMsg.ProtoClass(202228961L)
    		;
    	case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
    		return 
    		new System.SerializableAttribute()
    		;
    	case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
    		return 
    		new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupListResp")
    		{Namespace="", IsNullable=false}
    		;
    	
    }
    // Kinds not listed here return null; the base class is not asked for class attributes.
    return null;
}
 }
}
