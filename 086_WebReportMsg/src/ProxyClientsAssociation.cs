/*
 * Pairs two ClientEntity values, proxyClientInfo and clientInfo, and serves as the item type of
 * the list in GetProxyClientsAssociationResp, which creates blank instances through
 * getElementInstance. Both setters raise private specified flags, so an entry records which side
 * was assigned. The id-based overrides branch on the id's last digit (7529511 gives 1, 11595545
 * gives 5), compare the full id, and defer any other id to ProcessingInfoBase. The names, ids and
 * attributes repeated there must agree with the attributes on the properties.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
	[ProtoContract]
	[ProtoClass(1940670535L)]
	[XmlRoot("WebReport_ProxyClientsAssociation", Namespace="", IsNullable=false)]
	public class ProxyClientsAssociation : ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientEntity proxyClientInfoField;
		private CvEntitiesMsg.ClientEntity clientInfoField;
		
		/// <summary>
		/// Written as an unqualified element; assigning null through the setter still marks it
		/// specified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7529511L)]
		public CvEntitiesMsg.ClientEntity proxyClientInfo
		{
			set
			{
				proxyClientInfoField = value;
				proxyClientInfoFieldSpecified = true;
			}
			get
			{
				return proxyClientInfoField;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing; the same holds for
		/// isclientInfoSet.
		/// </summary>
		public bool isproxyClientInfoSet { set{} get{return proxyClientInfoFieldSpecified;}}
		private bool proxyClientInfoFieldSpecified = false;
		
		/// <summary>
		/// Shares the ClientEntity type with proxyClientInfo, so only the id and element name tell
		/// the two apart.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11595545L)]
		public CvEntitiesMsg.ClientEntity clientInfo
		{
			set
			{
				clientInfoField = value;
				clientInfoFieldSpecified = true;
			}
			get
			{
				return clientInfoField;
			}
		}
		public bool isclientInfoSet { set{} get{return clientInfoFieldSpecified;}}
		private bool clientInfoFieldSpecified = false;
		
		override public Cdef getClassDef()
		{
			return new Cdef("ProxyClientsAssociation","WebReportMsg",1940670535);
		}
		
		/// <summary>
		/// Example: 11595545 % 10 is 5, so case 5 runs and the exact compare picks clientInfo. An
		/// id such as 15 also lands in case 5 but fails the compare and goes to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 1:
					if (fieldId == 7529511)
					{
						// A null value yields a new empty ClientEntity and false, even after an
						// explicit null assignment. The new entity is not stored, so changes to it
						// are lost.
						if (proxyClientInfo == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = proxyClientInfo;
						return proxyClientInfoFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11595545)
					{
						if (clientInfo == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = clientInfo;
						return clientInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Assigns through the properties so the specified flags are raised; any type but
		/// ClientEntity makes the cast throw.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 1:
					if (fieldId == 7529511)
					{
						proxyClientInfo = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11595545)
					{
						clientInfo = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call goes to the base class.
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
		/// Neither field is a list, so every id yields null, and the base class is never asked.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so every id yields null.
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
		
		/// <summary>
		/// Every id yields null, with no call to the base class.
		/// </summary>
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
				case "proxyClientInfo":
					return 7529511;
				case "clientInfo":
					return 11595545;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		override public Fdef getFieldDef(int fieldId)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 1:
					if (fieldId == 7529511)
					{
						return new Fdef("proxyClientInfo", PrimitiveType.MESSAGE, 7529511, false, false);
					}
					break;
				case 5:
					if (fieldId == 11595545)
					{
						return new Fdef("clientInfo", PrimitiveType.MESSAGE, 11595545, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends proxyClientInfo then clientInfo after the base class's fields, with the same
		/// definitions getFieldDef returns.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("proxyClientInfo", PrimitiveType.MESSAGE, 7529511, false, false));
			allFields.Add(new Fdef("clientInfo", PrimitiveType.MESSAGE, 11595545, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Both fields carry the same two attribute kinds; any other kind for a known id returns
		/// null instead of reaching the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int nameSpaceEncodedFieldId = fieldId % 10;
			switch (nameSpaceEncodedFieldId)
			{
				case 1:
					if (fieldId == 7529511)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttr:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new ProtoMember(7529511);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 11595545)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttr:
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new ProtoMember(11595545);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Uses the same id as getClassDef and the prefixed root name; unlisted kinds return null.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new ProtoClass(1940670535L);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("WebReport_ProxyClientsAssociation") {Namespace = "",IsNullable=false};
			}
			return null;
		}
	}
}
