// AppMsg.RefreshConfigRequest
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg;
/// Extends: ProcessingInfoBase
[XmlRoot("App_RefreshConfigRequest", Namespace = "", IsNullable = false)]
[Serializable]
[ProtoContract]
[ProtoClass(504808946u)]
public class RefreshConfigRequest : ProcessingInfoBase
{
	/// <summary>
	/// Each value field is paired with a Specified flag, and the flag, not the value, records
	/// whether the field was assigned. A false bool or a null entity can therefore still count as
	/// present.
	/// </summary>
	private bool userCentricDataField;
	private bool userCentricDataFieldSpecified;
	private CvEntitiesMsg.SubClientEntity subclientField;
	private bool subclientFieldSpecified;
	private bool edgeDriveDataField;
	private bool edgeDriveDataFieldSpecified;
	private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;
	private bool syncFolderFieldSpecified;
	private CvEntitiesMsg.ClientEntity laptopField;
	private bool laptopFieldSpecified;
	/// <summary>
	/// Serialized as an XML attribute, not an element. The ProtoMember number 4292451 is the same
	/// id used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
	/// getNameToFieldId, so changing it means changing every one of them.
	/// </summary>
	[XmlAttribute]
	[LocaleMsg(messageId = 36316121u)]
	[ProtoMember(4292451uL)]
	public bool userCentricData
	{
		get
		{
			return userCentricDataField;
		}
		set
		{
			// Any assignment, including false, marks the field as specified; nothing in this class
			// clears the flag again.
			userCentricDataField = value;
			userCentricDataFieldSpecified = true;
		}
	}
	public bool isuserCentricDataSet
	{
		get
		{
			return userCentricDataFieldSpecified;
		}
		// The setter is empty, so assigning to this property has no effect; the flag changes only
		// through the userCentricData setter.
		set
		{
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316123u)]
	[ProtoMember(14483979uL)]
	public CvEntitiesMsg.SubClientEntity subclient
	{
		get
		{
			return subclientField;
		}
		set
		{
			// Assigning null still sets subclientFieldSpecified to true. getFieldValue then
			// reports false only because of its own null check, not because of the flag.
			subclientField = value;
			subclientFieldSpecified = true;
		}
	}
	public bool issubclientSet
	{
		get
		{
			return subclientFieldSpecified;
		}
		set
		{
		}
	}
	[XmlAttribute]
	[LocaleMsg(messageId = 36316122u)]
	[ProtoMember(65303uL)]
	public bool edgeDriveData
	{
		get
		{
			return edgeDriveDataField;
		}
		set
		{
			edgeDriveDataField = value;
			edgeDriveDataFieldSpecified = true;
		}
	}
	public bool isedgeDriveDataSet
	{
		get
		{
			return edgeDriveDataFieldSpecified;
		}
		set
		{
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316125u)]
	[ProtoMember(14844649uL)]
	public CvEntitiesMsg.SyncWebFolderEntity syncFolder
	{
		get
		{
			return syncFolderField;
		}
		set
		{
			syncFolderField = value;
			syncFolderFieldSpecified = true;
		}
	}
	public bool issyncFolderSet
	{
		get
		{
			return syncFolderFieldSpecified;
		}
		set
		{
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316124u)]
	[ProtoMember(14087642uL)]
	public CvEntitiesMsg.ClientEntity laptop
	{
		get
		{
			return laptopField;
		}
		set
		{
			laptopField = value;
			laptopFieldSpecified = true;
		}
	}
	public bool islaptopSet
	{
		get
		{
			return laptopFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// 504808946 is the same number given in the ProtoClass attribute on the class and returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("RefreshConfigRequest", "AppMsg", 504808946);
	}
	/// <summary>
	/// Finds a field in two steps: the last decimal digit of fieldId picks a case, then an exact
	/// comparison picks the field. For example, 14844649 % 10 = 9 selects case 9, where the id is
	/// compared with 14483979 first and then matches 14844649. The result is that field's Specified
	/// flag, and any id not matched here falls through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 4292451)
			{
				// The bool is boxed into fieldValue even when it was never set, so only the return
				// value tells a default false from an assigned one.
				fieldValue = userCentricData;
				return userCentricDataFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 14087642)
			{
				// For a null entity the caller gets a new empty ClientEntity, not null, and the
				// method returns false whatever the Specified flag says.
				if (laptop == null)
				{
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = laptop;
				return laptopFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 65303)
			{
				fieldValue = edgeDriveData;
				return edgeDriveDataFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				if (subclient == null)
				{
					fieldValue = new CvEntitiesMsg.SubClientEntity();
					return false;
				}
				fieldValue = subclient;
				return subclientFieldSpecified;
			}
			if (fieldId == 14844649)
			{
				if (syncFolder == null)
				{
					fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
					return false;
				}
				fieldValue = syncFolder;
				return syncFolderFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Uses the same digit-then-id dispatch as getFieldValue and goes through the property setters,
	/// so every accepted id also sets its Specified flag. A value of the wrong type makes the cast
	/// throw InvalidCastException, and unboxing null for a bool field throws
	/// NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 4292451)
			{
				userCentricData = (bool)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 14087642)
			{
				laptop = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 65303)
			{
				edgeDriveData = (bool)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
				return;
			}
			if (fieldId == 14844649)
			{
				syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so every map entry is handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		_ = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// None of this class's own fields is a list or a map, so this method and the two below return
	/// null for every id without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		_ = fieldId % 10;
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		_ = fieldId % 10;
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		_ = fieldId % 10;
		return null;
	}
	/// <summary>
	/// Maps each property name to its ProtoMember number, the inverse of getFieldDef; unknown names
	/// are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "userCentricData":
			return 4292451;
		case "subclient":
			return 14483979;
		case "edgeDriveData":
			return 65303;
		case "syncFolder":
			return 14844649;
		case "laptop":
			return 14087642;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Returns a new Fdef on each call, with the two bool fields described as PrimitiveType.Bool
	/// and the three entity fields as PrimitiveType.Class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 4292451)
			{
				return new Fdef("userCentricData", PrimitiveType.Bool, 4292451u,  false,  false);
			}
			break;
		case 2:
			if (fieldId == 14087642)
			{
				return new Fdef("laptop", PrimitiveType.Class, 14087642u,  false,  false);
			}
			break;
		case 3:
			if (fieldId == 65303)
			{
				return new Fdef("edgeDriveData", PrimitiveType.Bool, 65303u,  false,  false);
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				return new Fdef("subclient", PrimitiveType.Class, 14483979u,  false,  false);
			}
			if (fieldId == 14844649)
			{
				return new Fdef("syncFolder", PrimitiveType.Class, 14844649u,  false,  false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's five fields after the list returned by the base class, so inherited
	/// fields come first.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("userCentricData", PrimitiveType.Bool, 4292451u,  false,  false));
		allFields.Add(new Fdef("edgeDriveData", PrimitiveType.Bool, 65303u,  false,  false));
		allFields.Add(new Fdef("subclient", PrimitiveType.Class, 14483979u,  false,  false));
		allFields.Add(new Fdef("syncFolder", PrimitiveType.Class, 14844649u,  false,  false));
		allFields.Add(new Fdef("laptop", PrimitiveType.Class, 14087642u,  false,  false));
		return allFields;
	}
	/// <summary>
	/// Rebuilds at run time the attributes declared on each property, creating a new object per
	/// call. A kind the field does not carry yields null; for example, asking for
	/// XmlElementAttribute on userCentricData returns null because that field is an XML attribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 4292451)
			{
				return attributeName switch
				{
					AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
					{
						messageId = 36316121u
					}, 
					AttributeEnum.ProtoMember => new ProtoMember(4292451uL), 
					AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
					_ => null, 
				};
			}
			break;
		case 2:
			if (fieldId == 14087642)
			{
				return attributeName switch
				{
					AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
					{
						messageId = 36316124u
					}, 
					AttributeEnum.ProtoMember => new ProtoMember(14087642uL), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		case 3:
			if (fieldId == 65303)
			{
				return attributeName switch
				{
					AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
					{
						messageId = 36316122u
					}, 
					AttributeEnum.ProtoMember => new ProtoMember(65303uL), 
					AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
					_ => null, 
				};
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				return attributeName switch
				{
					AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
					{
						messageId = 36316123u
					}, 
					AttributeEnum.ProtoMember => new ProtoMember(14483979uL), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			if (fieldId == 14844649)
			{
				return attributeName switch
				{
					AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
					{
						messageId = 36316125u
					}, 
					AttributeEnum.ProtoMember => new ProtoMember(14844649uL), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four class-level attributes. Unlike the field methods, it does not consult the
	/// base class, so any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(504808946uL), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_RefreshConfigRequest")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
