/*
 * Carries the Hyper-V network name for one network adapter. Its setter records that the name was
 * set, and the overrides expose that single field to generic XmlManagedMsg code by id or by name.
 * Ids it does not own pass to ProcessingInfoBase in most lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg 
{
	[XmlRoot(ElementName = "CVModels_HyperVNICInfo", IsNullable = false, Namespace = "")]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021795820)]
	[Serializable]
	public  class HyperVNICInfo : ProcessingInfoBase
	{
		private System.String networkNameField;
		[Text(text = "network name for the HyperV")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39982459)]
		[XmlManagedMsg.ProtoMember(5341657)]
		public System.String networkName
		{
			get { return networkNameField; }
			set
			{
				this.networkNameField = value;
				// Assigning any value, null included, marks the name as set for good.
				this.networkNameFieldSpecified = true;
				}
		}
		
		public Boolean isnetworkNameSet
		{
			get { return this.networkNameFieldSpecified; }
			// The setter ignores its value, so only assigning networkName changes this flag.
			set {  }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("HyperVNICInfo", "CVModelsMsg", 2021795820);
		}

		/// <summary>
		/// The last digit picks the bucket: 5341657 % 10 = 7, then the exact id is matched. It
		/// returns the "specified" flag, so an unset name gives null with false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 7:
				switch(fieldId)
				{
				case 5341657:
					fieldValue=networkName;
					return networkNameFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property, so the flag is raised. A non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 7:
				switch(fieldId)
				{
				case 5341657:
					networkName=(System.String)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class has no map fields, so the call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The class has no list fields, so this returns null for every id and does not ask the
		/// base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. Other names are resolved by the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string  fieldName)
		{
			switch(fieldName)
			{
			case "networkName":
				return 5341657;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 7:
				switch(fieldId)
				{
				case 5341657:
					return new  Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and networkName is appended last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			Fdef fdef = null;
			fdef = new  Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
			list.Add(fdef);
			return list;
		}

		/// <summary>
		/// For this id, an attribute kind the property does not carry returns null rather than
		/// falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int type = fieldId % 10;
			switch(type)
			{
			case 7:
				switch(fieldId)
				{
				case 5341657:
					switch(attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "network name for the HyperV", }
						;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982459L, }
						;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5341657);
					default:
						return null;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any class attribute kind not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2021795820);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVNICInfo"){Namespace = "", IsNullable = false,}
				;
			default:
				break;
			}
			return null;
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Starts false, so a new instance reports the network name as not set.
		/// </summary>
		private System.Boolean networkNameFieldSpecified = false;
		
		
		
		public HyperVNICInfo()
		{
		}
		
	}
}
