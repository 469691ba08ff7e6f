/*
 * Two message classes, both derived from ProcessingInfoBase, carry cloud configuration restore
 * data: a count of resources of one type with a billable flag, and the resource group IDs a
 * restore job recovered. Each class reads and writes its fields by numeric field ID through switch
 * dispatch, and hands any ID it does not own to the base class. Every property setter raises a
 * private specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. The per-field attributes returned at runtime repeat the attributes
 * declared on the properties, so the two must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace CVModelsMsg
{
//generated for 'CloudConfigResourceTypeCount'
[Serializable]
[ProtoContract][ProtoClass(2022022288L)][XmlRoot("CVModels_CloudConfigResourceTypeCount", Namespace="", IsNullable=false)]
public class CloudConfigResourceTypeCount : ProcessingInfoBase
{
	//token fields
	private bool resourceCountFieldSpecified = false;
	/// <summary>
	/// These flags start false and turn true only inside the property setters, which setFieldValue
	/// also goes through. No member resets them, because the isXSet setters are empty.
	/// </summary>
	private bool resourceTypeFieldSpecified = false;
	private bool isBillableFieldSpecified = false;

	//Constructor
	public CloudConfigResourceTypeCount()
	{
	}

	//message classdef
	public override Cdef getClassDef()
	{
		// The class ID 2022022288 must match the ProtoClass value on the class and the one
		// returned from getClassAttribute.
		return new Cdef("CloudConfigResourceTypeCount","CVModelsMsg",2022022288);
	}

	//field getter
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a case first, and an exact comparison follows. For example,
		// 14087585 % 10 is 5, which selects resourceCount. Another ID ending in 5 breaks out to
		// the base call. An unset resourceCount yields fieldValue 0 and returns false.
		switch(fieldId%10)
		{
		case 5:
			if(fieldId == 14087585) {fieldValue = resourceCount;return resourceCountFieldSpecified;}
			break;
		case 8:
			if(fieldId == 1511528) {fieldValue = resourceType;return resourceTypeFieldSpecified;}
			break;
		case 9:
			if(fieldId == 12846379) {fieldValue = isBillable;return isBillableFieldSpecified;}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	//field setter
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 5:
			// Each cast unboxes directly, so the object must be a boxed int, a string or a boxed
			// bool; a boxed long here throws InvalidCastException. Assigning null to resourceType
			// still marks it as specified.
			if(fieldId == 14087585) {resourceCount = (int)fieldValue;return;}
			break;
		case 8:
			if(fieldId == 1511528) {resourceType = (string)fieldValue;return;}
			break;
		case 9:
			if(fieldId == 12846379) {isBillable = (bool)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	//add element to list or map field
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		// This class has no list or map fields, so every entry goes to the base class.
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	//get element instance for list field
	public override object getElementInstance(int fieldId)
	{
		// This returns null for every ID without asking the base class.
		switch(fieldId%10)
		{
			default: break;
		}
		return null;
	}
	//get instance for map key field
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default: break;
		}
		return null;
	}
	//get instance for map value field
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default: break;
		}
		return null;
	}
	//get field id from field name
	public override int getNameToFieldId(string fieldName)
	{
		// The match is case-sensitive and uses the exact property names. An unknown name is
		// resolved by the base class.
		switch(fieldName)
		{
		case "resourceCount": return 14087585;
		case "resourceType": return 1511528;
		case "isBillable": return 12846379;
		default: return base.getNameToFieldId(fieldName);
		}
	}
	//Get FieldDef for given fieldId
	public override Fdef getFieldDef(int fieldId)
	{
		// A digit that matches but an ID that doesn't breaks out to the base call after the
		// switch. Any other digit goes straight to the base class.
		switch(fieldId%10)
		{
		case 5:
			// The Fdef arguments are the name, the primitive type and the ID as unsigned, then two
			// flags. The first flag is true only for the List<string> field in the other class.
			if(fieldId == 14087585) return new Fdef("resourceCount",PrimitiveType.int_,14087585u, false, false);
			break; 
		case 8:
			if(fieldId == 1511528) return new Fdef("resourceType",PrimitiveType.string_,1511528u, false, false);
			break; 
		case 9:
			if(fieldId == 12846379) return new Fdef("isBillable",PrimitiveType.boolean_,12846379u, false, false);
			break; 
		default: return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}
	//Get all fields in base and derived classes
	public override List<Fdef> getAllFields()
	{
		// The base fields come first, and this class's three fields are appended in a fixed order.
		List<Fdef> fList = base.getAllFields();
		fList.Add(new Fdef("resourceCount",PrimitiveType.int_,14087585u, false, false));
		fList.Add(new Fdef("resourceType",PrimitiveType.string_,1511528u, false, false));
		fList.Add(new Fdef("isBillable",PrimitiveType.boolean_,12846379u, false, false));
		return fList;
	}
	//Get Attribures from field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// For a known field ID, each request builds a new attribute that mirrors the property's
		// declaration. An attribute kind not listed returns null and is not passed to the base
		// class.
		switch(fieldId%10)
		{
		case 5:
			if(fieldId == 14087585)
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text="Number of discovered resources of this resource type."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=39980531L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14087585L);
				default:
					return null;
				}
			break; 
		case 8:
			if(fieldId == 1511528)
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text="The cloud resource type (e.g. NETWORK_SECURITY_GROUP, VIRTUAL_MACHINE, STORAGE_ACCOUNT)."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=39980530L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1511528L);
				default:
					return null;
				}
			break; 
		case 9:
			if(fieldId == 12846379)
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text="Indicates whether resources are billable or not."};
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=39980532L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12846379L);
				default:
					return null;
				}
			break; 
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	//Get Attribures from class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Only these four class-level attributes are answered; anything else returns null without
		// asking the base class.
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(2022022288L);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceTypeCount"){Namespace="", IsNullable=false};
		default:
			return null;
		}
	}

	/// <summary>
	/// [XmlAttribute] makes XmlSerializer write this value as an attribute on the
	/// CVModels_CloudConfigResourceTypeCount element.
	/// </summary>
	[Text(text="Number of discovered resources of this resource type.")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980531L)]
	[ProtoMember(14087585L)]
	public int resourceCount
	{
		get { return resourceCountField;}
		set { resourceCountField = value;resourceCountFieldSpecified = true;}
	} 
	private int resourceCountField;
	/// <summary>
	/// Assigning this property does nothing; it only reports whether resourceCount was ever set.
	/// </summary>
	public bool isresourceCountSet
	{
		get { return resourceCountFieldSpecified;}
		set { }
	}

	[Text(text="The cloud resource type (e.g. NETWORK_SECURITY_GROUP, VIRTUAL_MACHINE, STORAGE_ACCOUNT).")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980530L)]
	[ProtoMember(1511528L)]
	public string resourceType
	{
		get { return resourceTypeField;}
		set { resourceTypeField = value;resourceTypeFieldSpecified = true;}
	} 
	private string resourceTypeField;
	/// <summary>
	/// This is read-only in effect, as is isisBillableSet below.
	/// </summary>
	public bool isresourceTypeSet
	{
		get { return resourceTypeFieldSpecified;}
		set { }
	}

	[Text(text="Indicates whether resources are billable or not.")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980532L)]
	[ProtoMember(12846379L)]
	public bool isBillable
	{
		get { return isBillableField;}
		set { isBillableField = value;isBillableFieldSpecified = true;}
	} 
	private bool isBillableField;
	public bool isisBillableSet
	{
		get { return isBillableFieldSpecified;}
		set { }
	}
}

//generated for 'CloudConfigJobRestoreMetadata'
[Serializable]
[ProtoContract][ProtoClass(2019681399L)][XmlRoot("CVModels_CloudConfigJobRestoreMetadata", Namespace="", IsNullable=false)]
public class CloudConfigJobRestoreMetadata : ProcessingInfoBase
{
	//token fields
	private bool recoveredCloudResourceGroupIdsFieldSpecified = false;

	//Constructor
	public CloudConfigJobRestoreMetadata()
	{
	}

	//message classdef
	public override Cdef getClassDef()
	{
		// The class ID 2019681399 must match ProtoClass and getClassAttribute.
		return new Cdef("CloudConfigJobRestoreMetadata","CVModelsMsg",2019681399);
	}

	//field getter
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 8987897 % 10 is 7, so that ID reaches case 7. Other digits go straight to the base
		// class.
		switch(fieldId%10)
		{
		case 7:
			if(fieldId == 8987897)
			{
				// A null list produces a new empty list and false, even when null was assigned
				// through the property and the flag is true.
				if(recoveredCloudResourceGroupIds == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = recoveredCloudResourceGroupIds;
				return recoveredCloudResourceGroupIdsFieldSpecified;
			}
			break;
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	//field setter
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 7:
			// The cast keeps the caller's list reference, so later changes to that list show up
			// here. A null value is accepted and marks the field as set.
			if(fieldId == 8987897) {recoveredCloudResourceGroupIds = (List<string>)fieldValue;return;}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	//add element to list or map field
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	//get element instance for list field
	public override object getElementInstance(int fieldId)
	{
		// This returns null for every ID, including the string list field 8987897.
		switch(fieldId%10)
		{
			default: break;
		}
		return null;
	}
	//get instance for map key field
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default: break;
		}
		return null;
	}
	//get instance for map value field
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default: break;
		}
		return null;
	}
	//get field id from field name
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "recoveredCloudResourceGroupIds": return 8987897;
		default: return base.getNameToFieldId(fieldName);
		}
	}
	//Get FieldDef for given fieldId
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 7:
			// The first flag is true here, which matches the List attribute on this field.
			if(fieldId == 8987897) return new Fdef("recoveredCloudResourceGroupIds",PrimitiveType.string_,8987897u, true, false);
			break; 
		default: return base.getFieldDef(fieldId);
		}
		return base.getFieldDef(fieldId);
	}
	//Get all fields in base and derived classes
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fList = base.getAllFields();
		fList.Add(new Fdef("recoveredCloudResourceGroupIds",PrimitiveType.string_,8987897u, true, false));
		return fList;
	}
	//Get Attribures from field
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Only field 8987897 is handled here, with an unqualified XmlElement attribute and a
		// ListAttribute for String elements.
		switch(fieldId%10)
		{
		case 7:
			if(fieldId == 8987897)
				switch(attributeName)
				{
				case AttributeEnum.TextAttribute:
					return new TextAttribute(){text="List of cloud resource group IDs that were recovered by this restore job."};
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds"){Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=39980533L};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8987897L);
				default:
					return null;
				}
			break; 
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	//Get Attribures from class
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(2019681399L);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobRestoreMetadata"){Namespace="", IsNullable=false};
		default:
			return null;
		}
	}

	/// <summary>
	/// [XmlElement] on a List makes XmlSerializer write each string as its own
	/// recoveredCloudResourceGroupIds element, with no wrapping element.
	/// </summary>
	[Text(text="List of cloud resource group IDs that were recovered by this restore job.")]
	[XmlElement("recoveredCloudResourceGroupIds", Form=XmlSchemaForm.Unqualified)]
	[List("String")]
	[LocaleMsg(messageId=39980533L)]
	[ProtoMember(8987897L)]
	public List<string> recoveredCloudResourceGroupIds
	{
		get { return recoveredCloudResourceGroupIdsField;}
		set { recoveredCloudResourceGroupIdsField = value;recoveredCloudResourceGroupIdsFieldSpecified = true;}
	} 
	private List<string> recoveredCloudResourceGroupIdsField;
	/// <summary>
	/// The empty setter discards assignments, so the flag changes only when the list property is
	/// assigned.
	/// </summary>
	public bool isrecoveredCloudResourceGroupIdsSet
	{
		get { return recoveredCloudResourceGroupIdsFieldSpecified;}
		set { }
	}
}
}
