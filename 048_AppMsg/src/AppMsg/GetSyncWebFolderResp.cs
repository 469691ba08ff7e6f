/*
 * Carries one list of SyncWebFolderInfo entries, written as repeated syncInfos elements under the
 * XML root App_GetSyncWebFolderResp. The list has the usual Specified flag raised by its setter.
 * The override methods map the name syncInfos to id 4296618 and read, write or describe that
 * field, and send any other id or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(518436961)]
	[XmlRoot(ElementName="App_GetSyncWebFolderResp", Namespace="", IsNullable=false)]
	public class GetSyncWebFolderResp : ProcessingInfoBase
	{
		private List<SyncWebFolderInfo> syncInfosField;
		private bool syncInfosFieldSpecified;
		[XmlElement("syncInfos",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SyncWebFolderInfo")]
		[LocaleMsgAttribute(messageId=36310150)]
		[ProtoMember(4296618)]
		public List<SyncWebFolderInfo> syncInfos
		{
			get { return this.syncInfosField; }
			set { this.syncInfosField = value; this.syncInfosFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter means the flag can be raised only by assigning syncInfos.
		/// </summary>
		public bool issyncInfosSet
		{
			get { return this.syncInfosFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetSyncWebFolderResp","AppMsg",518436961);
		}
		
		/// <summary>
		/// A null list yields a new empty List&lt;SyncWebFolderInfo&gt; and returns false.
		/// Otherwise the stored list itself is handed out, so changes made through fieldValue also
		/// change this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId==4296618)
				{
					if(this.syncInfos==null)
					{
						 fieldValue = new List<SyncWebFolderInfo>();
						return false;
					}
					fieldValue=this.syncInfos;
					return this.syncInfosFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId==4296618)
				{
					// Stores the list reference without copying it and marks syncInfos as set. A
					// value of any other type throws InvalidCastException.
					this.syncInfos = (List<SyncWebFolderInfo>)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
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
		/// Supplies a blank element for the list. Example: 4296618 % 10 = 8 reaches case 8, the
		/// inner switch matches the exact id, and a new SyncWebFolderInfo is returned. Every other
		/// id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				switch(fieldId)
				{
				case 4296618:
					return new SyncWebFolderInfo();
				default:
					break;
				}
				break;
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
		
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			case "syncInfos":
				return 4296618;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId==4296618)
				{
					// This matches the entry added in getAllFields below; the two must be changed
					// together.
					return new Fdef("syncInfos",PrimitiveType.kMessage,4296618,true,false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("syncInfos",PrimitiveType.kMessage,4296618,true,false));
			return retVal;
		}
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId==4296618)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(4296618);
					case AttributeEnum.kXmlList:
						// The element type is named here as a string, and it is the same type that
						// getElementInstance creates.
						return new ListAttribute("AppMsg.SyncWebFolderInfo");
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36310150};
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute("syncInfos"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Any class attribute kind other than these four returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.kProtoContract:
				return new ProtoContract();
			case AttributeEnum.kProtoClass:
				return new ProtoClass(518436961);
			case AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("App_GetSyncWebFolderResp"){Namespace="",IsNullable=false};
			default:
				break;
			}
			return null;
		}
	}
}
