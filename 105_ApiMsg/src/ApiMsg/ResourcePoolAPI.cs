/*
 * Defines five messages for resource pool operations: a list response, an update request and
 * response, and a delete request and response. Each keeps one or two message-valued fields, and
 * each field has a private "specified" flag that its property setter raises. The same fields are
 * also reachable by numeric id through overrides of ProcessingInfoBase (get/set value, field
 * definitions, attributes, element factories). These overrides switch on the id's last decimal
 * digit, confirm the exact id, and pass anything they do not own to the base class. The ids repeat
 * across classes (error is 12898824, resourcePool is 1382730), so the id-driven methods of every
 * class must agree with each property's ProtoMember value.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// Response holding a GenericResp error and a list of ResourcePoolSummary. The XmlRoot name and
/// ProtoClass id declared here are repeated by getClassAttribute and getClassDef, so a change here
/// must be made there too.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(1985685838U)]
public class GetResourcePoolListResp : ProcessingInfoBase
{
	/// <summary>
	/// Backing store for error; stays null until the error property is assigned.
	/// </summary>
	private GenericResp errorField;

	/// <summary>
	/// Starts as null, not as an empty list, so callers must assign a list before adding items to
	/// it.
	/// </summary>
	private System.Collections.Generic.List<ResourcePoolSummary> resourcePoolListField;

	/// <summary>
	/// Becomes true on the first assignment through the error property, even when null is assigned;
	/// no shown code sets it back to false.
	/// </summary>
	private bool errorFieldSpecified = false;

	private bool resourcePoolListFieldSpecified = false;

	/// <summary>
	/// 12898824 % 10 is 4, so this field is handled in the case 4 branches of the id-driven methods
	/// below; the same id is used in getNameToFieldId, getFieldDef, getAllFields and
	/// getFieldAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824U)]
	public GenericResp error
	{
		get
		{
			return errorField;
		}
		set
		{
			errorField = value;
			// The flag is raised whatever the value, so a null assignment still counts as set
			// here, although getFieldValue reports false for it.
			errorFieldSpecified = true;
			
		}
	}
	/// <summary>
	/// Exposes the flag written by the error setter; a value assigned to this property is
	/// discarded.
	/// </summary>
	public bool iserrorSet
	{
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// The ListAttribute names the element type by string, matching the ResourcePoolSummary that
	/// getElementInstance creates for this id. 1542408 % 10 is 8, which routes this field to the
	/// case 8 branches.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("resourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.ResourcePoolSummary")]
	[ProtoMember(1542408U)]
	public System.Collections.Generic.List<ResourcePoolSummary> resourcePoolList
	{
		get
		{
			return resourcePoolListField;
		}
		set
		{
			resourcePoolListField = value;
			// Only replacing the list raises the flag; adding items to a list obtained through the
			// getter leaves the flag as it was.
			resourcePoolListFieldSpecified = true;
			
		}
	}
	/// <summary>
	/// Reads the list flag; like iserrorSet, its setter ignores the assigned value.
	/// </summary>
	public bool isresourcePoolListSet
	{
		get
		{
			return resourcePoolListFieldSpecified;
		}
		set
		{
		}
	}
	


	    /// <summary>
	    /// The numeric id equals the ProtoClass value; it is below int.MaxValue, so the int literal
	    /// carries the same number as the unsigned attribute argument.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("GetResourcePoolListResp", "ApiMsg", 1985685838);
	    }

	    /// <summary>
	    /// Writes the field's current object into fieldValue and returns whether the field counts
	    /// as present. Ids it does not own go to the base implementation.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // Worked case: 12898824 % 10 = 4 enters case 4, and the equality check confirms the
	        // id. Another id ending in 4 fails the check and breaks out to the base call. A
	        // negative id gives a negative remainder under C# %, so it reaches default.
	        switch (fieldId % 10)
	        {
				case 4: // error.type_class_id 
				  if (fieldId == 12898824)
				  {
				    // error.cppType = MESSAGE
				    if (error == null)
				    {
				      // With no stored error, the caller still gets a new empty GenericResp to
				      // work with, but false marks the field as absent. This object is not stored
				      // back into the message.
				      fieldValue = new GenericResp();
				      return false;
				    }
				    fieldValue = error;
				    // Within this class the private field is written only by the setter, which
				    // also raises the flag, so a non-null value here comes with true.
				    return errorFieldSpecified;
				  }
				  break;
				case 8: // resourcePoolList.type_class_id 
				  if (fieldId == 1542408)
				  {
				    // resourcePoolList.cppType = MESSAGE
				    if (resourcePoolList == null)
				    {
				      // Same pattern as error: a fresh, unstored empty list and a false result
				      // when no list was assigned or null was assigned.
				      fieldValue = new System.Collections.Generic.List<ResourcePoolSummary>();
				      return false;
				    }
				    fieldValue = resourcePoolList;
				    return resourcePoolListFieldSpecified;
				  }
				  break;
				// None of these digits has a field in this class, so they fall through to the base
				// lookup along with mismatched ids.
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 2:
				default:
				  break;
	        }
	        // Base class fields, and ids no class recognises, are resolved here.
	        return base.getFieldValue(fieldId, ref fieldValue);	       
	    }

	    /// <summary>
	    /// Assigns through the properties, so each accepted id also raises the matching flag. A
	    /// value of the wrong type throws InvalidCastException before anything is assigned. Null
	    /// passes the cast and marks the field as set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 4:// error.type_class_id
				  if (fieldId == 12898824)
				  {
				     error = (GenericResp)fieldValue;
				     return;
				  }
				  break;
				case 8:// resourcePoolList.type_class_id
				  if (fieldId == 1542408)
				  {
				     // Replaces the whole list reference rather than merging into an existing
				     // list.
				     resourcePoolList = (System.Collections.Generic.List<ResourcePoolSummary>)fieldValue;
				     return;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 2:
				default:
				  break;
	        }
	        // Reached for any id this class does not own, including ids that share a last digit
	        // with its fields.
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No map fields are declared in this class, so every call passes straight to the base
	    /// class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, 
	      object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// Supplies a new, empty element for the list field so a reader can fill it and append it
	    /// to resourcePoolList. Only id 1542408 yields an object.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
				case 8:
				  if (fieldId == 1542408)
				  {
				     return new ResourcePoolSummary();
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 0:
				case 2:
				default:
				  break;
	        }
	        // Every other id gets null here, including base class ids, because this method does
	        // not consult the base implementation.
	        return null;
	    }

	    /// <summary>
	    /// Without map fields, both map factories return null for every id and skip the base class.
	    /// </summary>
	    public override Object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    public override Object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    /** gets the field id corresponding to the field name
	     *  @param fieldName field name
	     */
	    public override int getNameToFieldId(string fieldName)
	    {
			// Exact, case-sensitive comparisons against the property names; any other name goes to
			// the base class, including a name that differs only in case.
			if (fieldName == "error") return 12898824;
			if (fieldName == "resourcePoolList") return 1542408;
			
	        return base.getNameToFieldId(fieldName);
	    }

	    /** Gets the definition of a field including its attibutes
	     *  @param fieldId field Id
	     */
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Definitions built here must match those appended in getAllFields, since callers may
	        // use either path.
	        switch (fieldId % 10)
	        {
				case 4:// type_class_id
				  if (fieldId == 12898824)
				     return new Fdef("error", PrimitiveType.MESSAGE, 12898824U, false, false);
				  break;
				case 8:// type_class_id
				  if (fieldId == 1542408)
				     return new Fdef("resourcePoolList", PrimitiveType.MESSAGE, 1542408U, true, false);
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        // Base definitions come first and this class's fields follow in declaration order,
	        // error then resourcePoolList; the list returned by the base call is extended and
	        // returned.
	        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824U, false, false));
			fields.Add(new Fdef("resourcePoolList", PrimitiveType.MESSAGE, 1542408U, true, false));
			
	        return fields;
	    }

	    /// <summary>
	    /// Rebuilds, per field, the attributes declared on the properties above. A request for an
	    /// attribute the field does not carry returns null here without reaching the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
				case 4:// type_class_id
				  if (fieldId == 12898824)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute: 
				        return new XmlElementAttribute() { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(12898824U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 8:// type_class_id
				  if (fieldId == 1542408)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute:
				        // The list field carries an explicit element name, while the error field
				        // relies on the default one.
				        return new XmlElementAttribute("resourcePoolList") { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ListAttribute:
				        return new ListAttribute("ApiMsg.ResourcePoolSummary");
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(1542408U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 2:
				default:
				  break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Mirrors the four class-level attributes; any other attribute name yields null without
	    /// consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	       switch (attributeName)
	       {
	           case AttributeEnum.ProtoContract:
	               return new ProtoContract();
	           case AttributeEnum.ProtoClass:
	               return new ProtoClass(1985685838U);
	           case AttributeEnum.SerializableAttribute:
	               return new SerializableAttribute();
	           case AttributeEnum.XmlRootAttribute:
	               // Namespace and IsNullable repeat the declaration on the class so XML produced
	               // from either source agrees.
	               return new XmlRootAttribute("Api_GetResourcePoolListResp") { Namespace = "", IsNullable = false };
	           default:
	               break;
	       }

	       return null;
	    }
}

/// <summary>
/// Request carrying a single ResourcePoolInfo for an update; it follows the same flag and
/// id-dispatch scheme as the list response, with one field.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(1993289419U)]
public class UpdateResourcePoolReq : ProcessingInfoBase
{
	/// <summary>
	/// Null until assigned through resourcePool.
	/// </summary>
	private ResourcePoolInfo resourcePoolField;

	/// <summary>
	/// Raised by the resourcePool setter, including for a null value; nothing shown lowers it.
	/// </summary>
	private bool resourcePoolFieldSpecified = false;

	/// <summary>
	/// 1382730 % 10 is 0, so this field lives in the case 0 branches below.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1382730U)]
	public ResourcePoolInfo resourcePool
	{
		get
		{
			return resourcePoolField;
		}
		set
		{
			resourcePoolField = value;
			// Assigning through the property is what makes getFieldValue report the field as
			// present.
			resourcePoolFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports the flag set by the resourcePool setter; writes to this property have no effect.
	/// </summary>
	public bool isresourcePoolSet
	{
		get
		{
			return resourcePoolFieldSpecified;
		}
		set
		{
		}
	}
	


	    /// <summary>
	    /// Uses the same id as the ProtoClass attribute on the class.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("UpdateResourcePoolReq", "ApiMsg", 1993289419);
	    }

	    /// <summary>
	    /// Only id 1382730 is answered locally; any other id, whatever its last digit, defers to
	    /// the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0: // resourcePool.type_class_id 
				  if (fieldId == 1382730)
				  {
				    // resourcePool.cppType = MESSAGE
				    if (resourcePool == null)
				    {
				      // A fresh ResourcePoolInfo is handed out but not stored, and false tells the
				      // caller nothing was supplied.
				      fieldValue = new ResourcePoolInfo();
				      return false;
				    }
				    fieldValue = resourcePool;
				    // Within this class the field only becomes non-null through the setter, which
				    // also raises the flag, so this yields true.
				    return resourcePoolFieldSpecified;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);	       
	    }

	    /// <summary>
	    /// The cast throws on a value of the wrong type; a null value is stored and the flag is
	    /// raised.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0:// resourcePool.type_class_id
				  if (fieldId == 1382730)
				  {
				     resourcePool = (ResourcePoolInfo)fieldValue;
				     return;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// This message has no map fields, so every entry goes to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, 
	      object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// This class has no list field, so null is returned for every id, and base class ids are
	    /// not forwarded.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return null;
	    }

	    public override Object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    public override Object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    /** gets the field id corresponding to the field name
	     *  @param fieldName field name
	     */
	    public override int getNameToFieldId(string fieldName)
	    {
			// Only this property name is mapped here; everything else resolves in the base class.
			if (fieldName == "resourcePool") return 1382730;
			
	        return base.getNameToFieldId(fieldName);
	    }

	    /** Gets the definition of a field including its attibutes
	     *  @param fieldId field Id
	     */
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Returns the same definition that getAllFields appends.
	        switch (fieldId % 10)
	        {
				case 0:// type_class_id
				  if (fieldId == 1382730)
				     return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730U, false, false);
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Appends the one local field after the base class definitions.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730U, false, false));
			
	        return fields;
	    }

	    /// <summary>
	    /// Only XmlElementAttribute and ProtoMember exist on this field; asking for any other
	    /// attribute on id 1382730 yields null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
				case 0:// type_class_id
				  if (fieldId == 1382730)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute: 
				        return new XmlElementAttribute() { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(1382730U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Unknown attribute names return null; the base class is not asked.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	       switch (attributeName)
	       {
	           case AttributeEnum.ProtoContract:
	               return new ProtoContract();
	           case AttributeEnum.ProtoClass:
	               return new ProtoClass(1993289419U);
	           case AttributeEnum.SerializableAttribute:
	               return new SerializableAttribute();
	           case AttributeEnum.XmlRootAttribute:
	               return new XmlRootAttribute("Api_UpdateResourcePoolReq") { Namespace = "", IsNullable = false };
	           default:
	               break;
	       }

	       return null;
	    }
}

/// <summary>
/// Response returning both a GenericResp error and the resulting ResourcePoolInfo. Its two fields
/// fall on different last digits (0 and 4), so each switch has two active branches.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(1981197123U)]
public class UpdateResourcePoolResp : ProcessingInfoBase
{
	/// <summary>
	/// Null until set through error.
	/// </summary>
	private GenericResp errorField;

	/// <summary>
	/// Null until set through resourcePool.
	/// </summary>
	private ResourcePoolInfo resourcePoolField;

	/// <summary>
	/// Set by the error setter on any assignment, null included.
	/// </summary>
	private bool errorFieldSpecified = false;

	/// <summary>
	/// Set by the resourcePool setter on any assignment, null included.
	/// </summary>
	private bool resourcePoolFieldSpecified = false;

	/// <summary>
	/// Same id as the error field of the other responses; 12898824 % 10 = 4.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824U)]
	public GenericResp error
	{
		get
		{
			return errorField;
		}
		set
		{
			errorField = value;
			// Raising the flag here is the only way it becomes true.
			errorFieldSpecified = true;
			
		}
	}
	/// <summary>
	/// Read-only in effect: the setter ignores its value.
	/// </summary>
	public bool iserrorSet
	{
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Same id as the request's resourcePool; 1382730 % 10 = 0.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1382730U)]
	public ResourcePoolInfo resourcePool
	{
		get
		{
			return resourcePoolField;
		}
		set
		{
			resourcePoolField = value;
			resourcePoolFieldSpecified = true;
			
		}
	}
	/// <summary>
	/// Mirrors the resourcePool flag; assignments are ignored.
	/// </summary>
	public bool isresourcePoolSet
	{
		get
		{
			return resourcePoolFieldSpecified;
		}
		set
		{
		}
	}
	


	    public override Cdef getClassDef()
	    {
	        // Carries the same id as ProtoClass on the class.
	        return new Cdef("UpdateResourcePoolResp", "ApiMsg", 1981197123);
	    }

	    /// <summary>
	    /// Each branch checks its exact id, so the order of cases has no effect on the result;
	    /// unmatched ids go to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0: // resourcePool.type_class_id 
				  if (fieldId == 1382730)
				  {
				    // resourcePool.cppType = MESSAGE
				    if (resourcePool == null)
				    {
				      // Hands back a new, unstored ResourcePoolInfo and reports the field as
				      // absent.
				      fieldValue = new ResourcePoolInfo();
				      return false;
				    }
				    fieldValue = resourcePool;
				    return resourcePoolFieldSpecified;
				  }
				  break;
				case 4: // error.type_class_id 
				  if (fieldId == 12898824)
				  {
				    // error.cppType = MESSAGE
				    if (error == null)
				    {
				      // Hands back a new, unstored GenericResp and reports the field as absent.
				      fieldValue = new GenericResp();
				      return false;
				    }
				    fieldValue = error;
				    return errorFieldSpecified;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);	       
	    }

	    /// <summary>
	    /// Both casts throw on a mismatched type; a null value is accepted and marks its field as
	    /// set.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0:// resourcePool.type_class_id
				  if (fieldId == 1382730)
				  {
				     resourcePool = (ResourcePoolInfo)fieldValue;
				     return;
				  }
				  break;
				case 4:// error.type_class_id
				  if (fieldId == 12898824)
				  {
				     error = (GenericResp)fieldValue;
				     return;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No map fields, so every call is passed to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, 
	      object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// Neither field is a list, so no element instance is produced for any id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return null;
	    }

	    public override Object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    public override Object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    /** gets the field id corresponding to the field name
	     *  @param fieldName field name
	     */
	    public override int getNameToFieldId(string fieldName)
	    {
			// Two exact name checks; an unmatched name is resolved by the base class.
			if (fieldName == "error") return 12898824;
			if (fieldName == "resourcePool") return 1382730;
			
	        return base.getNameToFieldId(fieldName);
	    }

	    /** Gets the definition of a field including its attibutes
	     *  @param fieldId field Id
	     */
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Each definition must equal the one appended in getAllFields.
	        switch (fieldId % 10)
	        {
				case 0:// type_class_id
				  if (fieldId == 1382730)
				     return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730U, false, false);
				  break;
				case 4:// type_class_id
				  if (fieldId == 12898824)
				     return new Fdef("error", PrimitiveType.MESSAGE, 12898824U, false, false);
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Appends error, then resourcePool, after the base class definitions, following the
	    /// declaration order.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824U, false, false));
			fields.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730U, false, false));
			
	        return fields;
	    }

	    /// <summary>
	    /// Both fields carry only XmlElementAttribute and ProtoMember; any other attribute
	    /// requested for them yields null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
				case 0:// type_class_id
				  if (fieldId == 1382730)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute: 
				        return new XmlElementAttribute() { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(1382730U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 4:// type_class_id
				  if (fieldId == 12898824)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute: 
				        return new XmlElementAttribute() { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(12898824U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Class attributes only; unlisted names return null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	       switch (attributeName)
	       {
	           case AttributeEnum.ProtoContract:
	               return new ProtoContract();
	           case AttributeEnum.ProtoClass:
	               return new ProtoClass(1981197123U);
	           case AttributeEnum.SerializableAttribute:
	               return new SerializableAttribute();
	           case AttributeEnum.XmlRootAttribute:
	               return new XmlRootAttribute("Api_UpdateResourcePoolResp") { Namespace = "", IsNullable = false };
	           default:
	               break;
	       }

	       return null;
	    }
}

/// <summary>
/// Delete request whose single field uses CvEntitiesMsg.ResourcePoolEntity rather than
/// ResourcePoolInfo, under the same id 1382730 used by the update messages. Code that handles these
/// ids generically must therefore allow a different type for the same id.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(1984774569U)]
public class DeleteResourcePoolReq : ProcessingInfoBase
{
	/// <summary>
	/// Null until resourcePool is assigned.
	/// </summary>
	private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;

	/// <summary>
	/// Raised by the resourcePool setter, even for null.
	/// </summary>
	private bool resourcePoolFieldSpecified = false;

	/// <summary>
	/// 1382730 % 10 = 0 selects case 0 in the dispatch methods.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1382730U)]
	public CvEntitiesMsg.ResourcePoolEntity resourcePool
	{
		get
		{
			return resourcePoolField;
		}
		set
		{
			resourcePoolField = value;
			resourcePoolFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reflects the flag set by the resourcePool setter; values written here are dropped.
	/// </summary>
	public bool isresourcePoolSet
	{
		get
		{
			return resourcePoolFieldSpecified;
		}
		set
		{
		}
	}
	


	    public override Cdef getClassDef()
	    {
	        // Shares its id with the ProtoClass attribute.
	        return new Cdef("DeleteResourcePoolReq", "ApiMsg", 1984774569);
	    }

	    /// <summary>
	    /// Answers only for 1382730; all other ids are resolved by the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0: // resourcePool.type_class_id 
				  if (fieldId == 1382730)
				  {
				    // resourcePool.cppType = MESSAGE
				    if (resourcePool == null)
				    {
				      // The placeholder is a new ResourcePoolEntity, not a ResourcePoolInfo,
				      // matching this class's field type, and it is not stored.
				      fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
				      return false;
				    }
				    fieldValue = resourcePool;
				    // The setter is the only writer of the field in this class and raises the flag
				    // as it writes, so a non-null value here returns true.
				    return resourcePoolFieldSpecified;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);	       
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 0:// resourcePool.type_class_id
				  if (fieldId == 1382730)
				  {
				     // Passing a ResourcePoolInfo here, as for the update messages, fails the cast
				     // with InvalidCastException.
				     resourcePool = (CvEntitiesMsg.ResourcePoolEntity)fieldValue;
				     return;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No maps in this message; delegates every call.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, 
	      object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// Without a list field, null comes back for every id, and the base class is not consulted.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return null;
	    }

	    public override Object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    public override Object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    /** gets the field id corresponding to the field name
	     *  @param fieldName field name
	     */
	    public override int getNameToFieldId(string fieldName)
	    {
			// Same name-to-id pair as the update messages.
			if (fieldName == "resourcePool") return 1382730;
			
	        return base.getNameToFieldId(fieldName);
	    }

	    /** Gets the definition of a field including its attibutes
	     *  @param fieldId field Id
	     */
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Must stay consistent with the definition in getAllFields.
	        switch (fieldId % 10)
	        {
				case 0:// type_class_id
				  if (fieldId == 1382730)
				     return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730U, false, false);
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// One local definition appended after the base class list.
			fields.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730U, false, false));
			
	        return fields;
	    }

	    /// <summary>
	    /// Only XmlElementAttribute and ProtoMember are defined for this field; others give null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
				case 0:// type_class_id
				  if (fieldId == 1382730)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute: 
				        return new XmlElementAttribute() { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(1382730U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 8:
				case 2:
				default:
				  break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns new instances matching the class declaration; other names give null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	       switch (attributeName)
	       {
	           case AttributeEnum.ProtoContract:
	               return new ProtoContract();
	           case AttributeEnum.ProtoClass:
	               return new ProtoClass(1984774569U);
	           case AttributeEnum.SerializableAttribute:
	               return new SerializableAttribute();
	           case AttributeEnum.XmlRootAttribute:
	               return new XmlRootAttribute("Api_DeleteResourcePoolReq") { Namespace = "", IsNullable = false };
	           default:
	               break;
	       }

	       return null;
	    }
}

/// <summary>
/// Delete response with only a GenericResp error field, handled through case 4 of each dispatch
/// switch.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(1985672229U)]
public class DeleteResourcePoolResp : ProcessingInfoBase
{
	/// <summary>
	/// Null until the error property is assigned.
	/// </summary>
	private GenericResp errorField;

	/// <summary>
	/// Becomes true on the first assignment through error, even for null.
	/// </summary>
	private bool errorFieldSpecified = false;

	/// <summary>
	/// 12898824 % 10 = 4, the same routing digit as in the other responses.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824U)]
	public GenericResp error
	{
		get
		{
			return errorField;
		}
		set
		{
			errorField = value;
			errorFieldSpecified = true;
			
		}
	}
	/// <summary>
	/// Reports the flag only; assigning to it changes nothing.
	/// </summary>
	public bool iserrorSet
	{
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
	}
	


	    /// <summary>
	    /// Name, namespace and the ProtoClass id.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("DeleteResourcePoolResp", "ApiMsg", 1985672229);
	    }

	    /// <summary>
	    /// Only 12898824 is handled here; every other id goes to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 4: // error.type_class_id 
				  if (fieldId == 12898824)
				  {
				    // error.cppType = MESSAGE
				    if (error == null)
				    {
				      // New, unstored GenericResp with a false result, whether error was never
				      // assigned or was assigned null.
				      fieldValue = new GenericResp();
				      return false;
				    }
				    fieldValue = error;
				    return errorFieldSpecified;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);	       
	    }

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
				case 4:// error.type_class_id
				  if (fieldId == 12898824)
				  {
				     // A value of the wrong type throws; null is stored and marks the field as
				     // set.
				     error = (GenericResp)fieldValue;
				     return;
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No map fields; everything is delegated.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, 
	      object fieldKeyContent, object fieldValueContent)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// No list field, so null is returned for every id without consulting the base class.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 4:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return null;
	    }

	    public override Object getMapKeyInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    public override Object getMapValueInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            default:
	                break;
	        }

	        return null;
	    }

	    /** gets the field id corresponding to the field name
	     *  @param fieldName field name
	     */
	    public override int getNameToFieldId(string fieldName)
	    {
			// Single local name; others are resolved by the base class.
			if (fieldName == "error") return 12898824;
			
	        return base.getNameToFieldId(fieldName);
	    }

	    /** Gets the definition of a field including its attibutes
	     *  @param fieldId field Id
	     */
	    public override Fdef getFieldDef(int fieldId)
	    {
	        // Matches the definition appended in getAllFields.
	        switch (fieldId % 10)
	        {
				case 4:// type_class_id
				  if (fieldId == 12898824)
				     return new Fdef("error", PrimitiveType.MESSAGE, 12898824U, false, false);
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Adds the error definition after the base class fields.
			fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824U, false, false));
			
	        return fields;
	    }

	    /// <summary>
	    /// The error field exposes only its XmlElementAttribute and ProtoMember; other attributes
	    /// yield null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
				case 4:// type_class_id
				  if (fieldId == 12898824)
				  {
				    switch (attributeName)
				    {
				      case AttributeEnum.XmlElementAttribute: 
				        return new XmlElementAttribute() { 
				          Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
				          };
				      case AttributeEnum.ProtoMember:
				        return new ProtoMember(12898824U);
				      default:
				        return null;
				    }
				  }
				  break;
				case 9:
				case 3:
				case 5:
				case 1:
				case 6:
				case 7:
				case 0:
				case 8:
				case 2:
				default:
				  break;
	        }

	        return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Class attributes; unknown names return null without reaching the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	       switch (attributeName)
	       {
	           case AttributeEnum.ProtoContract:
	               return new ProtoContract();
	           case AttributeEnum.ProtoClass:
	               return new ProtoClass(1985672229U);
	           case AttributeEnum.SerializableAttribute:
	               return new SerializableAttribute();
	           case AttributeEnum.XmlRootAttribute:
	               // Must match the XmlRoot declared on this class for XML output to agree.
	               return new XmlRootAttribute("Api_DeleteResourcePoolResp") { Namespace = "", IsNullable = false };
	           default:
	               break;
	       }

	       return null;
	    }
}

}
