/*
 * Holds a response whose only payload is a list of ProxyClientsAssociation entries, reachable as a
 * property and through numeric field ids. Assigning the list, directly or through setFieldValue,
 * raises a private specified flag that isproxyClientsAssociationsSet reports. Each override takes
 * the id's last digit (957676 % 10 is 6), confirms the full id, and defers other ids to
 * ProcessingInfoBase. getElementInstance supplies blank entries for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(1937224641L)]
	[XmlRoot("WebReport_GetProxyClientsAssociationResp", Namespace="", IsNullable=false)]
	public class GetProxyClientsAssociationResp : ProcessingInfoBase
	{
		private System.Collections.Generic.List<ProxyClientsAssociation> proxyClientsAssociationsField;
		
		/// <summary>
		/// Each item is written as a repeated unqualified proxyClientsAssociations element, and
		/// ListAttribute names the item type in full. Replacing the list marks it specified; adding
		/// items to the existing list does not touch the flag.
		/// </summary>
		[XmlElement("proxyClientsAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.ProxyClientsAssociation")]
		[ProtoMember(957676L)]
		public System.Collections.Generic.List<ProxyClientsAssociation> proxyClientsAssociations
		{
			set
			{
				proxyClientsAssociationsField = value;
				proxyClientsAssociationsFieldSpecified = true;
			}
			get
			{
				return proxyClientsAssociationsField;
			}
		}
		/// <summary>
		/// Has an empty setter, so assigning to it changes nothing.
		/// </summary>
		public bool isproxyClientsAssociationsSet { set{} get{return proxyClientsAssociationsFieldSpecified;}}
		private bool proxyClientsAssociationsFieldSpecified = false;
		
		override public Cdef getClassDef()
		{
			return new Cdef("GetProxyClientsAssociationResp","WebReportMsg",1937224641);
		}
		
		/// <summary>
		/// Only id 957676 is handled here; other ids ending in 6 still fall through to the base
		/// class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 6:
					if (fieldId == 957676)
					{
						// An unset or null list comes back as a new empty list with false. That
						// list is not stored in the field, so items added to it are lost.
						if (proxyClientsAssociations == null)
						{
							fieldValue = new System.Collections.Generic.List<ProxyClientsAssociation>();
							return false;
						}
						fieldValue = proxyClientsAssociations;
						return proxyClientsAssociationsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 6:
					if (fieldId == 957676)
					{
						// Null is accepted and still marks the field specified; any other type
						// makes the cast throw.
						proxyClientsAssociations = (System.Collections.Generic.List<ProxyClientsAssociation>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The list field is not a map, so every call goes to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a blank ProxyClientsAssociation for the list field, so an entry can be filled
		/// before it is added. Every other id gets null, and the base class is never asked.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 6:
					if (fieldId == 957676)
					{
						return new ProxyClientsAssociation();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No field is a map, so every id yields null.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			return null;
			}
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Any other name is resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "proxyClientsAssociations":
					return 957676;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		override public Fdef getFieldDef(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 6:
					if (fieldId == 957676)
					{
						// The fourth argument is true here, while single-valued fields in the
						// neighbouring classes pass false; getAllFields repeats this definition,
						// and both must stay identical.
						return new Fdef("proxyClientsAssociations", PrimitiveType.MESSAGE, 957676, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("proxyClientsAssociations", PrimitiveType.MESSAGE, 957676, true, false));
			return allFields;
		}
		
		/// <summary>
		/// A known id asked for an attribute kind it lacks gets null, not the base class's answer.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 6:
					if (fieldId == 957676)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttr:
								return new XmlElementAttribute("proxyClientsAssociations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listAttr:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.ProxyClientsAssociation");
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new ProtoMember(957676);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Uses the same id as getClassDef; unlisted kinds return null.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new ProtoClass(1937224641L);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("WebReport_GetProxyClientsAssociationResp") {Namespace = "",IsNullable=false};
			}
			return null;
		}
	}
}
