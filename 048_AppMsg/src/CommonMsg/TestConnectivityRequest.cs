/*
 * Defines a serializable request message with four optional fields: a UserPassword, an int, a
 * string and a WorkloadType enum. Each property setter stores its value and also sets a companion
 * flag, and the matching is...Set property exposes that flag as read-only. The overrides let
 * callers read, write, name and describe fields by numeric id without reflection: each branches on
 * id % 10, checks the exact id, and passes any other id to ProcessingInfoBase. The ids, names and
 * attributes repeated across these overrides must stay in step with the attributes on the
 * properties.
 */
namespace CommonMsg
{
		
	using System;
	
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id 346763974 appears again in getClassDef and getClassAttribute, so all three
	/// places must change together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(346763974)]
	[System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest", Namespace="", IsNullable=false)]
	public class TestConnectivityRequest : ProcessingInfoBase
	{
	/// <summary>
	/// Each value field has a Specified flag that starts false. It becomes true on the first
	/// assignment through the property, even when the value assigned is null or a default. Nothing
	/// in this class sets it back to false.
	/// </summary>
	private UserPassword credentialsField;
    private bool credentialsFieldSpecified;
    
    private int reserveParam1Field;
    private bool reserveParam1FieldSpecified;
    
    private string reserveStrParam1Field;
    private bool reserveStrParam1FieldSpecified;
    
    private WorkloadType workloadTypeField;
    private bool workloadTypeFieldSpecified;
    
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public UserPassword credentials
    {
      get { return this.credentialsField; }
      set { this.credentialsField = value;  this.credentialsFieldSpecified = true; }
    }
    /// <summary>
    /// The setter is empty, so writes are silently dropped. The flag changes only when credentials
    /// is assigned.
    /// </summary>
    public bool iscredentialsSet
    {
      get { return this.credentialsFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5141792)]
    public int reserveParam1
    {
      get { return this.reserveParam1Field; }
      set { this.reserveParam1Field = value;  this.reserveParam1FieldSpecified = true; }
    }
    public bool isreserveParam1Set
    {
      get { return this.reserveParam1FieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2564473)]
    public System.String reserveStrParam1
    {
      get { return this.reserveStrParam1Field; }
      set { this.reserveStrParam1Field = value; this.reserveStrParam1FieldSpecified = true; }
    }
    public bool isreserveStrParam1Set
    {
      get { return this.reserveStrParam1FieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// The backing field starts at default(WorkloadType), and isworkloadTypeSet stays false until
    /// something is assigned, whatever default this attribute declares.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=WorkloadType.NONE)]
    [XmlManagedMsg.ProtoMember(920401)]
    public WorkloadType workloadType
    {
      get { return this.workloadTypeField; }
      set { this.workloadTypeField = value;  this.workloadTypeFieldSpecified = true; }
    }
    public bool isworkloadTypeSet
    {
      get { return this.workloadTypeFieldSpecified; }
      set { }
    }
    
	    /// <summary>
	    /// The class name, namespace and id given here match the XmlRoot and ProtoClass attributes
	    /// on the class.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("TestConnectivityRequest", "CommonMsg", 346763974);
	    }
	    
	    /// <summary>
	    /// Writes the current value into fieldValue and returns whether the field was explicitly
	    /// set. The remainder narrows the search before the exact check. For example, 920401 % 10
	    /// is 1, so that id lands in case 1 and matches workloadType. An id such as 11 also lands
	    /// in case 1 but fails the check and breaks out to the base class. Negative ids give a
	    /// negative remainder, reach default, and also go to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	                if (fieldId == 920401) 
	                {
	                    fieldValue = workloadType;
	                    return workloadTypeFieldSpecified;
	                }
	                break;
	            case 2:
	                if (fieldId == 5141792) 
	                {
	                    fieldValue = reserveParam1;
	                    return reserveParam1FieldSpecified;
	                }
	                break;
				case 3:
	                if (fieldId == 2564473) 
	                {
	                    fieldValue = reserveStrParam1;
	                    return reserveStrParam1FieldSpecified;
	                }
	                break;
	            case 8:
	                if (fieldId == 3744508) 
	                {
	                	// A null credentials yields a new empty UserPassword and false. Callers
	                	// never get null for this field, and a null that was assigned reads back
	                	// as unset even though its flag is true.
	                	if(credentials == null)
	                	{
	                	    fieldValue = new UserPassword();
	                        return false;
	                	}
	                    fieldValue = credentials;
	                    return credentialsFieldSpecified;
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    
	    /// <summary>
	    /// Assigns through the public properties, so each successful call also marks its field as
	    /// set. The casts unbox directly: a boxed long for reserveParam1, or null for an int or
	    /// enum field, throws instead of converting. A null for reserveStrParam1 or credentials is
	    /// stored and marked as set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	       switch (fieldId % 10)
	       {
	            case 1:
	                if (fieldId == 920401) 
	                {
	                    workloadType = (WorkloadType) fieldValue;
	                    return;
	                }
	                break;
	            case 2:
	                if (fieldId == 5141792) 
	                {
	                    reserveParam1 = (Int32) fieldValue;
	                    return;
	                }
	                break;
	            case 3:
	                if (fieldId == 2564473) 
	                {
	                    reserveStrParam1 = (String) fieldValue;
	                    return;
	                }
	                break;
	            case 8:
	                if (fieldId == 3744508) 
	                {
	                    credentials = (UserPassword) fieldValue;
	                    return;
	                }
	                break;
		  		default: break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// This class declares no map fields, so the switch has no cases and every call goes to the
	    /// base class.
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
	    /// This class has no collection fields, so null is returned for every id. Unlike the field
	    /// lookups, this method does not consult the base class.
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
	    /// Returns null for every id, like getElementInstance, without asking the base class.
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
	    /// Returns null for every id, without asking the base class.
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
	    /// Maps a property name to its id with case-sensitive string matching. Unknown names go to
	    /// the base class. The name and id pairs must match getFieldDef and getAllFields.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) 
	    {
	        switch (fieldName) 
	        {
	            case "credentials":
	                return 3744508;
	            case "reserveParam1":
	                return 5141792;
	            case "reserveStrParam1":
	                return 2564473;
	            case "workloadType":
	                return 920401;
	            default: break;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Builds a new Fdef on every call. The last constructor argument is true only for
	    /// workloadType, which is also the only field with a DefaultValue attribute.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 1:
	                if (fieldId == 920401)
	                {
	                    return new Fdef("workloadType", PrimitiveType.PT_ENUM, 920401, false, true);
	                }
	                break;
	            case 2:
	                if (fieldId == 5141792)
	                {
	                    return new Fdef("reserveParam1", PrimitiveType.PT_INT, 5141792, false, false);
	                }
	                break;
	            case 3:
	                if (fieldId == 2564473)
	                {
	                    return new Fdef("reserveStrParam1", PrimitiveType.PT_STRING, 2564473, false, false);
	                }
	                break;
	            case 8:
	                if (fieldId == 3744508)
	                {
	                    return new Fdef("credentials", PrimitiveType.PT_MSG, 3744508, false, false);
	                }
	                break;
	            default: break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	
	    /// <summary>
	    /// Appends this class's four fields after whatever the base class returns. The order here
	    /// differs from the declaration order, with credentials last.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> v = base.getAllFields();
	        v.Add(new Fdef("reserveParam1", PrimitiveType.PT_INT, 5141792, false, false));
	        v.Add(new Fdef("reserveStrParam1", PrimitiveType.PT_STRING, 2564473, false, false));
	        v.Add(new Fdef("workloadType", PrimitiveType.PT_ENUM, 920401, false, true));
	        v.Add(new Fdef("credentials", PrimitiveType.PT_MSG, 3744508, false, false));
	        return v;
	    }
	    
	    /// <summary>
	    /// Rebuilds the attributes declared on the property for each known id. For a known id, an
	    /// attribute kind that the property lacks returns null at once, with no fallback to the
	    /// base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId%10)
	        {
	            case 1:
	                if (fieldId == 920401)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.DefaultValue:
	                            return new DefaultValueAttribute(){defaultValue = WorkloadType.NONE};
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(920401);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 2:
	                if (fieldId == 5141792)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(5141792);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 3:
	                if (fieldId == 2564473)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(2564473);
	                        case AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        default:
	                            return null;
	                    }
	                }
	                break;
	            case 8:
	                if (fieldId == 3744508)
	                {
	                    switch (attributeName)
	                    {
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3744508);	                       
                            case AttributeEnum.XmlElement:
                                // credentials is the only field here mapped to an unqualified XML
                                // element; the other three are XML attributes, matching their
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
	    /// Returns the four class-level attributes and null for any other kind. Unlike
	    /// getFieldAttribute, it never asks the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(346763974);
	            case AttributeEnum.Serializable:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRoot:
	                return new System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest"){Namespace = "", IsNullable = false};
	            default: break;
	        }
	        return null;
	    }
	}
}
