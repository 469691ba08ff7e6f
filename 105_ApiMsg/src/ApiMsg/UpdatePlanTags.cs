/*
 * Describes a message that applies one list operation, planTagOperationType, to a list of tag
 * names. Both fields are exposed through XML and protobuf attributes and through an id-keyed
 * reflection interface. Each property setter raises its own specified flag, and getFieldValue
 * returns that flag as its result. The id methods switch on fieldId % 10 (4 for the operation, 6
 * for tag), confirm the full id, and hand everything else to ProcessingInfoBase. The operation is
 * written as an XML attribute, while each tag becomes its own repeated tag element.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization; // XmlRoot - XmlElement - XmlAttributeAttribute
using XmlManagedMsg;

// Api_UpdatePlanTags_Msg.cs - Update the tags of the specified plan
//
//----------------------------------------------------------------------------
namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988429547)]
	[XmlRoot("Api_UpdatePlanTags", Namespace = "", IsNullable = false)]
	public class UpdatePlanTags : ProcessingInfoBase
	{
		private DraveMex.ListOperationType planTagOperationTypeField;
		private List<string> tagField;

		#region Properties
		/// <summary>
		/// Lets a reader tell the enum's default value from one that was actually assigned, since
		/// the enum itself cannot be null.
		/// </summary>
		private bool planTagOperationTypeFieldSpecified = false;
		/// <summary>
		/// Tag's operation type: add, remove
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715029)]
		[ProtoMember(4867344)]
		public DraveMex.ListOperationType planTagOperationType
		{
			get
			{
				return this.planTagOperationTypeField;
			}
			set
			{
				this.planTagOperationTypeField = value;
				this.planTagOperationTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; only assigning planTagOperationType turns this flag on.
		/// </summary>
		public bool isplanTagOperationTypeSet
		{
			get
			{
				return planTagOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// True after any assignment to tag, including null; no code in this class resets it.
		/// </summary>
		private bool tagFieldSpecified = false;
		/// <summary>
		/// Tag's name
		/// </summary>
		[XmlElement("tag", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 39715028)]
		[ProtoMember(114586)]
		public List<string> tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter likewise discards its value.
		/// </summary>
		public bool istagSet
		{
			get
			{
				return tagFieldSpecified;
			}
			set
			{
			}
		}
		#endregion


		#region XmlManagedMsgObject
		public override Cdef getClassDef() { return new Cdef("UpdatePlanTags", "ApiMsg", 1988429547); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		// For example, 4867344 % 10 is 4 and 114586 % 10 is 6, so each case checks a single
		// candidate id. Ids with other remainders, or with a matching remainder but a different
		// id, go to the base class.
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal)
		{
			case 4:
				if (fieldId == 4867344)
				{
					 //planTagOperationType
					fieldValue = this.planTagOperationType;
					// The enum is copied out even when unset, so the return value is the only sign
					// of whether it holds a real choice.
					return this.planTagOperationTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 114586)
				{
					 //tag
					if (this.tag == null)
					{
						// A null tag list comes back as a new empty list with false, so callers
						// can iterate the result without a null check.
						fieldValue = new List<string>();
						return false;
					}
					else
						fieldValue = this.tag;
					// A non-null list is handed out as the same instance, so changes the caller
					// makes to it show up in this message.
					return this.tagFieldSpecified;
				}
				break;
			}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal)
		{
			case 4:
				// Unboxing requires fieldValue to be this enum type; null or another boxed type
				// throws.
				if (fieldId == 4867344)
				{
					 //planTagOperationType
					this.planTagOperationType = (DraveMex.ListOperationType)fieldValue;
					return;
				}
				break;
			case 6:
				// The list is stored as given, not copied, and the setter marks tag as specified.
				if (fieldId == 114586)
				{
					 //tag
					this.tag = (List<string>)fieldValue;
					return;
				}
				break;
			}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) 
		{
		// Returns null for every id, tag included.
		return null;
		}
		public override object getMapKeyInstance(int fieldId) 
		{
		return null;
		}
		public override object getMapValueInstance(int fieldId) 
		{
		return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
		{
			// Names must match the property names exactly, because the switch is case-sensitive.
			case "planTagOperationType":
				 return 4867344;
			case "tag":
				 return 114586;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) 
		{
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal) 
		{
            case 4:
            // The Fdef entries here must stay identical to the ones getAllFields builds.
            if (fieldId == 4867344)
            {
                 // planTagOperationType 
                return new Fdef("planTagOperationType", PrimitiveType.ENUM, 4867344, false, true);
            }
            break;
            case 6:
            if (fieldId == 114586)
            {
                 // tag 
                return new Fdef("tag", PrimitiveType.STRING, 114586, true, false);
            }
            break;
        }
		return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() 
		{
        // Base fields come first, then the operation and the tag list in that order.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("planTagOperationType", PrimitiveType.ENUM, 4867344, false, true));
        fields.Add(new Fdef("tag", PrimitiveType.STRING, 114586, true, false));
        return fields; 
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		int fieldOrdinal = fieldId % 10;
		switch (fieldOrdinal)
		{
			case 4:
				if (fieldId == 4867344)
				{
					// A matching id with an attribute kind not listed returns null instead of
					// reaching the base class.
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: //planTagOperationType
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg: //planTagOperationType
						var attr_LocaleMsgAttribute1_planTagOperationType = new LocaleMsgAttribute();
						attr_LocaleMsgAttribute1_planTagOperationType.messageId = 39715029;
						return attr_LocaleMsgAttribute1_planTagOperationType;
					case AttributeEnum.ProtoMember: //planTagOperationType
						return new ProtoMember(4867344);
					default:	return null;
					}
				}
			break;
			case 6:
				if (fieldId == 114586)
				{
					switch (attributeName)
					{
					// The element name "tag" matches the XmlElement attribute on the property,
					// giving one tag element per list item.
					case AttributeEnum.XmlElement: //tag
						var attr_XmlElementAttribute1_tag = new XmlElementAttribute();
						attr_XmlElementAttribute1_tag.ElementName = "tag";
						attr_XmlElementAttribute1_tag.Form = XmlSchemaForm.Unqualified;
						return attr_XmlElementAttribute1_tag;
					case AttributeEnum.List: //tag
						var attr_ListAttribute1_tag = new ListAttribute("String");
						return attr_ListAttribute1_tag;
					case AttributeEnum.LocaleMsg: //tag
						var attr_LocaleMsgAttribute2_tag = new LocaleMsgAttribute();
						attr_LocaleMsgAttribute2_tag.messageId = 39715028;
						return attr_LocaleMsgAttribute2_tag;
					case AttributeEnum.ProtoMember: //tag
						return new ProtoMember(114586);
					default:	return null;
					}
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any attribute kind other than these four gives null, and the base class is not
			// consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1988429547);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var attr_XmlRootAttribute1 = new XmlRootAttribute();
					attr_XmlRootAttribute1.Namespace = "";
					attr_XmlRootAttribute1.ElementName = "Api_UpdatePlanTags";
					attr_XmlRootAttribute1.IsNullable = false;
					return attr_XmlRootAttribute1;
			}
			return null;
		}
		#endregion
	}
}
