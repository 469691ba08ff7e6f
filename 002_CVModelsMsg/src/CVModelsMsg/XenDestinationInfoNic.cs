/*
 * Holds the network mapping for one NIC: source network name, source network id and destination
 * network name, all strings. These are reachable both as properties and by numeric field id
 * through ProcessingInfoBase. Each setter marks its field as assigned, and getFieldValue returns
 * that mark so an unset field can be told apart from one holding null. The id-based overrides
 * check fieldId%10 and then the exact id, and anything unmatched falls back to the base class.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using CVModelsMsgBase;


namespace CVModelsMsg
{
/// <summary>
///  This class is used to copy nic information from source VM to destination VM.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2018141037L)]
[XmlRoot("CVModels_XenDestinationInfoNic", Namespace="", IsNullable=false)]
public class XenDestinationInfoNic : ProcessingInfoBase
{
	/// <summary>
	/// Name of the source network
	/// </summary>
	[Text(text="Name of the source network")]
	[XmlAttribute(AttributeName="sourceNetwork")]
	[LocaleMsg(messageId=39982503)]
	[ProtoMember(8668563)]
	public string sourceNetwork
	{
		get { return this.sourceNetworkField; }
		// Any assignment, null included, marks the field as set, and nothing here resets the mark.
		set
		{this.sourceNetworkField = value;
		this.sourceNetworkFieldSpecified = true;}
	}
	public bool issourceNetworkSet
	{
		get { return this.sourceNetworkFieldSpecified; }
		// Writes are ignored, so the flag follows only the sourceNetwork setter.
		set { }
	}
	private string sourceNetworkField;
	private bool sourceNetworkFieldSpecified = false;

	/// <summary>
	/// ID of the source network
	/// </summary>
	[Text(text="ID of the source network")]
	[XmlAttribute(AttributeName="sourceNetworkId")]
	[LocaleMsg(messageId=39982505)]
	[ProtoMember(8992270)]
	public string sourceNetworkId
	{
		get { return this.sourceNetworkIdField; }
		// Same pattern as sourceNetwork: the id counts as set once assigned, even to null or an
		// empty string.
		set
		{this.sourceNetworkIdField = value;
		this.sourceNetworkIdFieldSpecified = true;}
	}
	public bool issourceNetworkIdSet
	{
		get { return this.sourceNetworkIdFieldSpecified; }
		set { }
	}
	private string sourceNetworkIdField;
	private bool sourceNetworkIdFieldSpecified = false;

	/// <summary>
	/// Name of the destination network
	/// </summary>
	[Text(text="Name of the destination network")]
	[XmlAttribute(AttributeName="destinationNetwork")]
	[LocaleMsg(messageId=39982504)]
	[ProtoMember(13607488)]
	public string destinationNetwork
	{
		get { return this.destinationNetworkField; }
		set
		{this.destinationNetworkField = value;
		this.destinationNetworkFieldSpecified = true;}
	}
	public bool isdestinationNetworkSet
	{
		get { return this.destinationNetworkFieldSpecified; }
		set { }
	}
	private string destinationNetworkField;
	private bool destinationNetworkFieldSpecified = false;



	public override Cdef getClassDef()
	{
		return new Cdef("XenDestinationInfoNic","CVModelsMsg",2018141037);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are grouped by their last decimal digit: 8992270 % 10 is 0, 8668563 % 10 is 3 and
		// 13607488 % 10 is 8, so each case holds exactly one field.
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 8992270)
				{
					// A null string is returned as is, paired with the flag, so null with true
					// means null was assigned explicitly.
					fieldValue = sourceNetworkId;
					return sourceNetworkIdFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 8668563)
				{
					fieldValue = sourceNetwork;
					return sourceNetworkFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 13607488)
				{
					fieldValue = destinationNetwork;
					return destinationNetworkFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 8992270)
				{
					// The cast throws InvalidCastException for a non-string value; null passes and
					// marks the field set.
					sourceNetworkId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 8668563)
				{
					sourceNetwork = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 13607488)
				{
					destinationNetwork = (string)fieldValue;
					return;
				}
				break;
		}
		// Ids not owned by this class, including ones whose last digit matched, are stored by the
		// base class.
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No field here is a map, so every entry goes to the base class.
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		// No field holds a list, so no element instance is built and the base class is not asked.
		switch(fieldId%10)
		{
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
			case "sourceNetwork":
				return 8668563;
			case "sourceNetworkId":
				return 8992270;
			case "destinationNetwork":
				return 13607488;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 8992270)
				{
					return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false);
				}
				break;
			case 3:
				if(fieldId == 8668563)
				{
					return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false);
				}
				break;
			case 8:
				if(fieldId == 13607488)
				{
					return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Own fields follow the inherited ones, in declaration order.
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
		allFields.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
		allFields.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
		return allFields;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 8992270)
				{
					// For a field this class owns, an attribute kind it does not carry yields null
					// instead of the base class result.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text = "ID of the source network"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 39982505};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8992270);
						default:
							return null;
					}
				}
				break;
			case 3:
				if(fieldId == 8668563)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text = "Name of the source network"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 39982503};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8668563);
						default:
							return null;
					}
				}
				break;
			case 8:
				if(fieldId == 13607488)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() {text = "Name of the destination network"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId = 39982504};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13607488);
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
		// Unlisted attribute kinds return null without consulting the base class.
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2018141037L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_XenDestinationInfoNic") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
