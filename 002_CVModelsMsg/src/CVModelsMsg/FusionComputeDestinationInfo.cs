/*
 * Carries the destination settings for a restore of Fusion Compute VMs: an optional prefix and
 * suffix for the VM display name, and a list of FusionComputeVMInfo entries. It exposes them to
 * the ProcessingInfoBase machinery by numeric field id. Each property setter records that the
 * value was assigned, and getFieldValue returns that record so callers can tell an unset field
 * from one set to null. The id-based overrides first branch on fieldId%10 and then compare the
 * exact id. Ids or names they do not match go to the base class, so inherited fields keep working.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CVModelsMsgBase;


namespace CVModelsMsg
{
/// <summary>
/// This class holds Fusion Compute Destination VMs information
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014794217L)]
[XmlRoot("CVModels_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
public class FusionComputeDestinationInfo : ProcessingInfoBase
{
	/// <summary>
	/// Adds prefix for VM display name
	/// </summary>
	[Text(text="Adds prefix for VM display name")]
	[XmlAttribute(AttributeName="namePrefix")]
	[LocaleMsg(messageId=39982507)]
	[ProtoMember(2868477)]
	public string namePrefix
	{
		get { return this.namePrefixField; }
		// Any assignment, null included, marks the field as set, and nothing in this class clears
		// that mark again.
		set
		{this.namePrefixField = value;
		this.namePrefixFieldSpecified = true;}
	}
	public bool isnamePrefixSet
	{
		get { return this.namePrefixFieldSpecified; }
		// Writes are ignored, so the set state can only change through the namePrefix setter.
		set { }
	}
	private string namePrefixField;
	private bool namePrefixFieldSpecified = false;

	/// <summary>
	/// List of Fusion Compute VMs that are to be restored
	/// </summary>
	[Text(text="List of Fusion Compute VMs that are to be restored")]
	[XmlElement("fusionComputeVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.FusionComputeVMInfo")]
	[LocaleMsg(messageId=39982506)]
	[ProtoMember(16750102)]
	public System.Collections.Generic.List<FusionComputeVMInfo> fusionComputeVMInfoList
	{
		get { return this.fusionComputeVMInfoListField; }
		// Replacing the whole list marks it set; adding items to an existing list does not touch
		// the flag.
		set
		{this.fusionComputeVMInfoListField = value;
		this.fusionComputeVMInfoListFieldSpecified = true;}
	}
	public bool isfusionComputeVMInfoListSet
	{
		get { return this.fusionComputeVMInfoListFieldSpecified; }
		set { }
	}
	private System.Collections.Generic.List<FusionComputeVMInfo> fusionComputeVMInfoListField;
	private bool fusionComputeVMInfoListFieldSpecified = false;

	/// <summary>
	/// Adds suffix for VM display name
	/// </summary>
	[Text(text="Adds suffix for VM display name")]
	[XmlAttribute(AttributeName="nameSuffix")]
	[LocaleMsg(messageId=39982508)]
	[ProtoMember(7670204)]
	public string nameSuffix
	{
		get { return this.nameSuffixField; }
		set
		{this.nameSuffixField = value;
		this.nameSuffixFieldSpecified = true;}
	}
	public bool isnameSuffixSet
	{
		get { return this.nameSuffixFieldSpecified; }
		set { }
	}
	private string nameSuffixField;
	private bool nameSuffixFieldSpecified = false;



	public override Cdef getClassDef()
	{
		return new Cdef("FusionComputeDestinationInfo","CVModelsMsg",2014794217);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are grouped by their last decimal digit before the exact compare: 16750102 % 10 is
		// 2, 7670204 % 10 is 4 and 2868477 % 10 is 7, so each case holds exactly one field here.
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 16750102)
				{
					// A null list yields a fresh empty list and false, so the caller never
					// receives null for this field and sees it as unset even after null was
					// assigned.
					if(fusionComputeVMInfoList == null)
					{
						fieldValue = new System.Collections.Generic.List<FusionComputeVMInfo>();
						return false;
					}
					fieldValue = fusionComputeVMInfoList;
					return fusionComputeVMInfoListFieldSpecified;
				}
				// An id with a matching digit but a different value leaves the switch and is
				// resolved by the base class.
				break;
			case 4:
				if(fieldId == 7670204)
				{
					fieldValue = nameSuffix;
					return nameSuffixFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 2868477)
				{
					fieldValue = namePrefix;
					return namePrefixFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 16750102)
				{
					// The cast throws InvalidCastException for a value of another type. A null
					// passes the cast and still marks the field set through the property.
					fusionComputeVMInfoList = (System.Collections.Generic.List<FusionComputeVMInfo>)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 7670204)
				{
					nameSuffix = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 2868477)
				{
					namePrefix = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No field here is a map, so every map entry is handed to the base class.
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 16750102)
				{
					// Supplies a new empty element for filling the VM list. Any other id returns
					// null without asking the base class.
					return new FusionComputeVMInfo();
				}
				break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		// Names match case-sensitively; unknown names are resolved by the base class.
		switch(fieldName)
		{
			case "namePrefix":
				return 2868477;
			case "fusionComputeVMInfoList":
				return 16750102;
			case "nameSuffix":
				return 7670204;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 16750102)
				{
					// The list is the only field here described with true as the fourth Fdef
					// argument.
					return new Fdef("fusionComputeVMInfoList", PrimitiveType.class_, 16750102, true, false);
				}
				break;
			case 4:
				if(fieldId == 7670204)
				{
					return new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
				}
				break;
			case 7:
				if(fieldId == 2868477)
				{
					return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Own fields are appended after the inherited ones in the order prefix, suffix, list,
		// which is not the declaration order.
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
		allFields.Add(new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false));
		allFields.Add(new Fdef("fusionComputeVMInfoList", PrimitiveType.class_, 16750102, true, false));
		return allFields;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 16750102)
				{
					// For a field this class owns, an attribute kind it does not carry returns
					// null rather than falling back to the base class.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text = "List of Fusion Compute VMs that are to be restored"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("fusionComputeVMInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.FusionComputeVMInfo");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 39982506};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16750102);
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId == 7670204)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text = "Adds suffix for VM display name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 39982508};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7670204);
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 2868477)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text = "Adds prefix for VM display name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 39982507};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2868477);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Unlisted attribute kinds return null; the base class is not consulted here.
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2014794217L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_FusionComputeDestinationInfo") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
