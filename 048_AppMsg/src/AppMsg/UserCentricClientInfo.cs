// AppMsg.UserCentricClientInfo
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg;
/// Extends: ProcessingInfoBase
[XmlRoot("App_UserCentricClientInfo", Namespace = "", IsNullable = false)]
[Serializable]
[ProtoContract]
[ProtoClass(513695730u)]
public class UserCentricClientInfo : ProcessingInfoBase
{
	/// <summary>
	/// Every field below has a Specified flag that its property setter sets to true and that
	/// nothing in this class resets.
	/// </summary>
	private CvEntitiesMsg.ClientEntity physicalClientField;
	private bool physicalClientFieldSpecified;
	private UserCentricClientAssociatedPlan associatedPlanField;
	private bool associatedPlanFieldSpecified;
	private CvEntitiesMsg.UserEntity userField;
	private bool userFieldSpecified;
	/// <summary>
	/// The class's only collection field and the only id for which getElementInstance creates an
	/// element.
	/// </summary>
	private List<CvEntitiesMsg.SubClientEntity> userCentricSubclientsField;
	private bool userCentricSubclientsFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316129u)]
	[ProtoMember(7832450uL)]
	public CvEntitiesMsg.ClientEntity physicalClient
	{
		get
		{
			return physicalClientField;
		}
		set
		{
			physicalClientField = value;
			physicalClientFieldSpecified = true;
		}
	}
	public bool isphysicalClientSet
	{
		get
		{
			return physicalClientFieldSpecified;
		}
		set
		{
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316128u)]
	[ProtoMember(16376143uL)]
	public UserCentricClientAssociatedPlan associatedPlan
	{
		get
		{
			return associatedPlanField;
		}
		set
		{
			associatedPlanField = value;
			associatedPlanFieldSpecified = true;
		}
	}
	public bool isassociatedPlanSet
	{
		get
		{
			return associatedPlanFieldSpecified;
		}
		set
		{
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36316127u)]
	[ProtoMember(3599307uL)]
	public CvEntitiesMsg.UserEntity user
	{
		get
		{
			return userField;
		}
		set
		{
			userField = value;
			userFieldSpecified = true;
		}
	}
	public bool isuserSet
	{
		get
		{
			return userFieldSpecified;
		}
		set
		{
		}
	}
	[XmlElement("userCentricSubclients", Form = XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.SubClientEntity")]
	[LocaleMsg(messageId = 36316126u)]
	[ProtoMember(13590721uL)]
	public List<CvEntitiesMsg.SubClientEntity> userCentricSubclients
	{
		get
		{
			return userCentricSubclientsField;
		}
		set
		{
			// Assigning a list marks the field specified even when the list is null or empty.
			// Items added later to the same list do not touch the flag.
			userCentricSubclientsField = value;
			userCentricSubclientsFieldSpecified = true;
		}
	}
	public bool isuserCentricSubclientsSet
	{
		get
		{
			return userCentricSubclientsFieldSpecified;
		}
		// The setter is empty, so assignments are ignored and the flag follows only the
		// userCentricSubclients setter.
		set
		{
		}
	}
	/// <summary>
	/// 513695730 is the same number given in the ProtoClass attribute and returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("UserCentricClientInfo", "AppMsg", 513695730);
	}
	/// <summary>
	/// Dispatches on the last decimal digit, then breaks out when the exact id does not match.
	/// 7832450 % 10 = 0, 13590721 % 10 = 1, 16376143 % 10 = 3 and 3599307 % 10 = 7, so each case
	/// holds one field and any other id reaches the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId != 7832450)
			{
				break;
			}
			if (physicalClient == null)
			{
				fieldValue = new CvEntitiesMsg.ClientEntity();
				return false;
			}
			fieldValue = physicalClient;
			return physicalClientFieldSpecified;
		case 1:
			if (fieldId != 13590721)
			{
				break;
			}
			// A null list is reported as unset by handing back a new empty List. That list is not
			// stored in the object, so changes to it are lost.
			if (userCentricSubclients == null)
			{
				fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
				return false;
			}
			fieldValue = userCentricSubclients;
			return userCentricSubclientsFieldSpecified;
		case 3:
			if (fieldId != 16376143)
			{
				break;
			}
			if (associatedPlan == null)
			{
				fieldValue = new UserCentricClientAssociatedPlan();
				return false;
			}
			fieldValue = associatedPlan;
			return associatedPlanFieldSpecified;
		case 7:
			if (fieldId != 3599307)
			{
				break;
			}
			if (user == null)
			{
				fieldValue = new CvEntitiesMsg.UserEntity();
				return false;
			}
			fieldValue = user;
			return userFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the properties, so each accepted id also sets its Specified flag. A value of
	/// the wrong type makes the cast throw InvalidCastException, while null is stored and still
	/// counts as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId != 7832450)
			{
				break;
			}
			physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
			return;
		case 1:
			if (fieldId != 13590721)
			{
				break;
			}
			userCentricSubclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
			return;
		case 3:
			if (fieldId != 16376143)
			{
				break;
			}
			associatedPlan = (UserCentricClientAssociatedPlan)fieldValue;
			return;
		case 7:
			if (fieldId != 3599307)
			{
				break;
			}
			user = (CvEntitiesMsg.UserEntity)fieldValue;
			return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class has no map fields, so map entries are passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		_ = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Creates a new SubClientEntity only for the list field 13590721 (13590721 % 10 = 1). That
	/// matches the element type named in the ListAttribute on userCentricSubclients. Every other id
	/// gets null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		if (fieldId % 10 == 1)
		{
			if (fieldId == 13590721)
			{
				return new CvEntitiesMsg.SubClientEntity();
			}
			return null;
		}
		return null;
	}
	/// <summary>
	/// With no map fields there is no key or value type to create, so this method and the next
	/// return null.
	/// </summary>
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
	/// Names must match the property names exactly; each maps to the id used in ProtoMember and
	/// getFieldDef.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "physicalClient":
			return 7832450;
		case "associatedPlan":
			return 16376143;
		case "user":
			return 3599307;
		case "userCentricSubclients":
			return 13590721;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId != 7832450)
			{
				break;
			}
			return new Fdef("physicalClient", PrimitiveType.Class, 7832450u,  false,  false);
		case 1:
			if (fieldId != 13590721)
			{
				break;
			}
			// The fourth argument is true only for this List field. getAllFields passes the same
			// value, and the two must agree.
			return new Fdef("userCentricSubclients", PrimitiveType.Class, 13590721u,  true,  false);
		case 3:
			if (fieldId != 16376143)
			{
				break;
			}
			return new Fdef("associatedPlan", PrimitiveType.Class, 16376143u,  false,  false);
		case 7:
			if (fieldId != 3599307)
			{
				break;
			}
			return new Fdef("user", PrimitiveType.Class, 3599307u,  false,  false);
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited fields come first, followed by these four in property order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("physicalClient", PrimitiveType.Class, 7832450u,  false,  false));
		allFields.Add(new Fdef("associatedPlan", PrimitiveType.Class, 16376143u,  false,  false));
		allFields.Add(new Fdef("user", PrimitiveType.Class, 3599307u,  false,  false));
		allFields.Add(new Fdef("userCentricSubclients", PrimitiveType.Class, 13590721u,  true,  false));
		return allFields;
	}
	/// <summary>
	/// Rebuilds the declared attributes on each call and returns null for any kind the field lacks.
	/// The list field also answers ListAttribute, and its XmlElementAttribute names the element
	/// explicitly.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId != 7832450)
			{
				break;
			}
			switch (attributeName)
			{
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute
				{
					messageId = 36316129u
				};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(7832450uL);
			case AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute
				{
					Form = XmlSchemaForm.Unqualified
				};
			default:
				return null;
			}
		case 1:
			if (fieldId != 13590721)
			{
				break;
			}
			switch (attributeName)
			{
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute
				{
					messageId = 36316126u
				};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(13590721uL);
			case AttributeEnum.ListAttribute:
				return new ListAttribute("CvEntitiesMsg.SubClientEntity");
			case AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute("userCentricSubclients")
				{
					Form = XmlSchemaForm.Unqualified
				};
			default:
				return null;
			}
		case 3:
			if (fieldId != 16376143)
			{
				break;
			}
			return attributeName switch
			{
				AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
				{
					messageId = 36316128u
				}, 
				AttributeEnum.ProtoMember => new ProtoMember(16376143uL), 
				AttributeEnum.XmlElementAttribute => new XmlElementAttribute
				{
					Form = XmlSchemaForm.Unqualified
				}, 
				_ => null, 
			};
		case 7:
			if (fieldId != 3599307)
			{
				break;
			}
			return attributeName switch
			{
				AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
				{
					messageId = 36316127u
				}, 
				AttributeEnum.ProtoMember => new ProtoMember(3599307uL), 
				AttributeEnum.XmlElementAttribute => new XmlElementAttribute
				{
					Form = XmlSchemaForm.Unqualified
				}, 
				_ => null, 
			};
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Answers only the four class-level attributes and does not defer to the base class, so every
	/// other kind yields null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(513695730uL), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_UserCentricClientInfo")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
