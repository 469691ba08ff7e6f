/*
 * Describes one network adapter mapping of a Proxmox restore destination as two optional strings,
 * a source network and a destination network. Both can be read and written as properties or by
 * numeric id through the accessors inherited from ProcessingInfoBase. Each property setter marks
 * its value as supplied, and the is...Set properties and getFieldValue expose that mark, so an
 * unset field can be told apart from one set to null. Field ids are matched by last digit and then
 * exactly; unmatched ids reach the base class, except in the instance factories and
 * getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The id 2026591639 is repeated in getClassDef and getClassAttribute, and all three must
	/// match.
	/// </summary>
	[Serializable]
	[XmlRoot("CVModels_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2026591639)]
	public class ProxmoxDestinationInfoNic : CVModelsMsg.ProcessingInfoBase
	{
		private System.String sourceNetworkField;
		/// <summary>
		/// The flags start false and turn true on every assignment through the property, null
		/// included; nothing clears them afterwards.
		/// </summary>
		private bool sourceNetworkFieldSpecified = false;
		private System.String destinationNetworkField;
		private bool destinationNetworkFieldSpecified = false;
		
		[TextAttribute(text="Source network of the Proxmox VM.")]
		[LocaleMsgAttribute(messageId=39982525)]
		[XmlAttribute]
		[ProtoMember(8668563)]
		public  System.String sourceNetwork 
		{
			get { return sourceNetworkField; }
			set 
			{ 
				sourceNetworkField = value; 
				sourceNetworkFieldSpecified = true;	
			}		
		}
		
		/// <summary>
		/// Assigning this property has no effect; it turns true only when sourceNetwork is
		/// assigned.
		/// </summary>
		public bool issourceNetworkSet 
		{
			get { return sourceNetworkFieldSpecified; }
			set {} 
		}
		
		[TextAttribute(text="Destination network of the Proxmox VM.")]
		[LocaleMsgAttribute(messageId=39982526)]
		[XmlAttribute]
		[ProtoMember(13607488)]
		public  System.String destinationNetwork 
		{
			get { return destinationNetworkField; }
			set 
			{ 
				destinationNetworkField = value; 
				destinationNetworkFieldSpecified = true;	
			}		
		}
		
		public bool isdestinationNetworkSet 
		{
			get { return destinationNetworkFieldSpecified; }
			set {} 
		}
		
		/// <summary>
		/// Returns the class name, namespace and the id shared with the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{ 
			return new XmlManagedMsg.Cdef ("ProxmoxDestinationInfoNic", "CVModelsMsg", 2026591639); 
		}
		
		/// <summary>
		/// Returns the value via fieldValue and, as the result, whether it was explicitly assigned;
		/// a null string is returned as null alongside its flag.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 8668563 ends in 3 and 13607488 in 8, so the two ids fall into separate cases; any
			// other id, even one ending in 3 or 8, fails the exact comparison and reaches the base
			// call.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8668563) 
					{
						fieldValue = this.sourceNetwork;
						return this.sourceNetworkFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13607488) 
					{
						fieldValue = this.destinationNetwork;
						return this.destinationNetworkFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); ;
		}
		
		/// <summary>
		/// Assigns through the properties so the flags are set. A value that is not a string makes
		/// the cast throw InvalidCastException, and null is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8668563) 
					{
						this.sourceNetwork = (System.String)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 13607488) 
					{
						this.destinationNetwork = (System.String)fieldValue;
						return;					
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so the call always goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field holds elements, so null is returned for every id, without calling the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Null for every id; getMapValueInstance below behaves the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Gives the same ids that the switch cases above test; unmatched names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceNetwork":
					return 8668563;
				case "destinationNetwork":
					return 13607488;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);			
		}
		
		/// <summary>
		/// Both fields are described as STRING with both flags false; other ids go to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8668563) 
					{
						return new XmlManagedMsg.Fdef ("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false);
					}
					break;
				case 8:
					if (fieldId == 13607488) 
					{
						return new XmlManagedMsg.Fdef ("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// The base definitions come first, then sourceNetwork and destinationNetwork in that
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef ("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false));
			resultList.Add(new XmlManagedMsg.Fdef ("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));
			return resultList;
		}
		
		/// <summary>
		/// Rebuilds the property's attributes as new objects on every call, so a field's metadata
		/// can be looked up by id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 8668563)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "Source network of the Proxmox VM."};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982525 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8668563);
							// An attribute kind the field does not carry returns null instead of
							// falling through to the base class.
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13607488)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTR: return new TextAttribute() { text = "Destination network of the Proxmox VM."};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR: return new LocaleMsgAttribute() { messageId = 39982526 };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(13607488);
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new ProtoContract() { };
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new ProtoClass(2026591639);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute() { };
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxDestinationInfoNic") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
