/*
 * Holds two entity fields, client and syncWebFolder, under the XML root App_PauseSyncReq. Each
 * value sits beside a Specified flag that its public setter raises. Override methods reach these
 * fields by numeric id: they group the id by its last digit (8112263 under 3, 1242059 under 9),
 * check it exactly, and pass anything unmatched to ProcessingInfoBase. These ids and names equal
 * those of the client and syncWebFolder fields in GetSyncWebFolderReq, while the LocaleMsg message
 * ids differ.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(514629965)]
	[XmlRoot(ElementName="App_PauseSyncReq", Namespace="", IsNullable=false)]
	public class PauseSyncReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each entity field pairs with the flag after it. Only the matching property setter writes
		/// the flag, always to true, and nothing here resets it.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
		private bool syncWebFolderFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310341)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get { return this.clientField; }
			set { this.clientField = value; this.clientFieldSpecified = true; }
		}
		/// <summary>
		/// Assignments to this property are discarded, so it only reports whether client was ever
		/// assigned.
		/// </summary>
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310340)]
		[ProtoMember(8112263)]
		public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
		{
			get { return this.syncWebFolderField; }
			set { this.syncWebFolderField = value; this.syncWebFolderFieldSpecified = true; }
		}
		public bool issyncWebFolderSet
		{
			get { return this.syncWebFolderFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("PauseSyncReq","AppMsg",514629965);
		}
		
		/// <summary>
		/// For either field, a null value puts a new empty entity into fieldValue and returns
		/// false, so callers always receive an object. A non-null value is returned together with
		/// its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId==8112263)
				{
					if(this.syncWebFolder==null)
					{
						 fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
						return false;
					}
					fieldValue=this.syncWebFolder;
					return this.syncWebFolderFieldSpecified;
				}
				break;
			case 9:
				// 1242059 % 10 = 9 lands here. It is the only id in this class's case 9, so any
				// other id ending in 9 falls through to the base.
				if(fieldId==1242059)
				{
					if(this.client==null)
					{
						 fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue=this.client;
					return this.clientFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Assignment through the properties raises the matching flag. A null value is stored as
		/// null, and a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId==8112263)
				{
					this.syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId==1242059)
				{
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the call is always handed to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so this and the two map-instance methods below return null for
		/// every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// These names must map to the same ids as the ProtoMember attributes; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			case "client":
				return 1242059;
			case "syncWebFolder":
				return 8112263;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId==8112263)
				{
					return new Fdef("syncWebFolder",PrimitiveType.kMessage,8112263,false,false);
				}
				break;
			case 9:
				if(fieldId==1242059)
				{
					return new Fdef("client",PrimitiveType.kMessage,1242059,false,false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, then client and syncWebFolder in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("client",PrimitiveType.kMessage,1242059,false,false));
			retVal.Add(new Fdef("syncWebFolder",PrimitiveType.kMessage,8112263,false,false));
			return retVal;
		}
		
		/// <summary>
		/// For either field, only kField, kXmlElement and kLocaleMsg produce an attribute. Any
		/// other kind returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId==8112263)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(8112263);
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36310340};
					default:
						break;
					}
					return null;
				}
				break;
			case 9:
				if(fieldId==1242059)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(1242059);
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36310341};
					default:
						break;
					}
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.kProtoContract:
				return new ProtoContract();
			case AttributeEnum.kProtoClass:
				return new ProtoClass(514629965);
			case AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("App_PauseSyncReq"){Namespace="",IsNullable=false};
			default:
				break;
			}
			return null;
		}
	}
}
