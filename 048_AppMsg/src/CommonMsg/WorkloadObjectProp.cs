/*
 * Defines a serializable name and value pair message whose two strings are each tracked by a
 * Specified flag raised in their setters. The overrides resolve the ids 3373707 and 11309425,
 * bucketed as 7 and 5 by id % 10, to name and value for reading, writing, naming and describing.
 * Any other id or name is passed to ProcessingInfoBase.
 */
namespace CommonMsg
{
		
	using System;
	
	using XmlManagedMsg;


	/// <summary>
	/// The ProtoClass id 340954681 is repeated in getClassDef and getClassAttribute and must change
	/// in all three together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(340954681)]
	[System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectProp", Namespace="", IsNullable=false)]
	public class WorkloadObjectProp : ProcessingInfoBase
	{
	
    /// <summary>
    /// A flag is raised by the first assignment, including an assignment of null, and is never
    /// cleared here.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified;
    
    
    private string valueField;
    private bool valueFieldSpecified;
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public System.String name
    {
      get { return this.nameField; }
      set { this.nameField = value;  this.nameFieldSpecified = true; }
    }
    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11309425)]
    public System.String value
    {
      get { return this.valueField; }
      // Inside this accessor, value is the implicit setter parameter, not the property, so this
      // line stores the incoming string.
      set { this.valueField = value; this.valueFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter drops writes; only assigning value raises the flag.
    /// </summary>
    public bool isvalueSet
    {
      get { return this.valueFieldSpecified; }
      set { }
    }
    
	    public override Cdef getClassDef()
	    {
	        return new Cdef("WorkloadObjectProp", "CommonMsg", 340954681);
	    }
	    
	    /// <summary>
	    /// 11309425 % 10 is 5 and 3373707 % 10 is 7, so each field has its own bucket. The method
	    /// returns the field's flag, and a null string comes back unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 5:
	                if (fieldId == 11309425) 
	                {
	                    fieldValue = value;
	                    return valueFieldSpecified;
	                }
	                break;
	            case 7:
	                if (fieldId == 3373707) 
	                {
	                    fieldValue = name;
	                    return nameFieldSpecified;
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Outside the property's own setter, value refers to the property, so the assignment here
	    /// goes through it and raises valueFieldSpecified. A null is stored and counted as set,
	    /// while a non-string value throws on the cast.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	       switch (fieldId % 10)
	       {
	            case 5:
	                if (fieldId == 11309425) 
	                {
	                    value = (String) fieldValue;
	                    return;
	                }
	                break;
	            case 7:
	                if (fieldId == 3373707) 
	                {
	                    name = (String) fieldValue;
	                    return;
	                }
	                break;
		  		default: break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// There are no map fields, so the call goes straight to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
            }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// There are no collection fields; null is returned for every id without asking the base
	    /// class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Returns null for every id and never consults the base class.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Returns null for every id and never consults the base class.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            default: break;
	        }
	        return null;
	    }

		/// <summary>
		/// Uses case-sensitive name matching; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
	    {
	        switch (fieldName) 
	        {
	            case "name":
	                return 3373707;
	            case "value":
	                return 11309425;
	            default: break;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Both fields are plain strings. The id and name pairs here must match getNameToFieldId
	    /// and getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 5:
	                if (fieldId == 11309425)
	                {
	                    return new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false);
	                }
	                break;
	            case 7:
	                if (fieldId == 3373707)
	                {
	                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    /// <summary>
	    /// Appends name and then value after the fields returned by the base class.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> v = base.getAllFields();
	        v.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
	        v.Add(new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false));
	        return v;
	    }
	    
	    /// <summary>
	    /// A known id with an attribute kind other than ProtoMember or XmlAttribute returns null
	    /// rather than falling back to the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId%10)
	        {
	            case 5:
	                if (fieldId == 11309425)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(11309425);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 7:
	                if (fieldId == 3373707)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3373707);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Any class attribute kind outside these four yields null; the base class is not asked.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(340954681);
	            case AttributeEnum.Serializable:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRoot:
	                return new System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectProp"){Namespace = "", IsNullable = false};
	            default: break;
	        }
	        return null;
	    }
	}
}
