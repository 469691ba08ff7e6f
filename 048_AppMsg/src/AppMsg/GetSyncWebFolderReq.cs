/*
 * Holds the request fields propertyLevel, excludeUnlinkedSyncType, scope, client, syncWebFolder
 * and user, in a form that both XmlSerializer and a numbered field-id scheme can use. Each value
 * sits in a private field next to a Specified flag, and the public setter raises that flag, so
 * callers can tell an assigned value from an untouched one. The override methods let callers reach
 * fields by number: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue read or write it. Each per-field method
 * groups ids by their last digit, checks the exact id, and passes any unmatched id to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(509216237)]
	[XmlRoot(ElementName="App_GetSyncWebFolderReq", Namespace="", IsNullable=false)]
	public class GetSyncWebFolderReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field pairs with the Specified flag that follows it. In this class, only the
		/// property setters write a flag, and they always set it to true. A flag therefore stays
		/// false until its property is assigned, and nothing here clears it again.
		/// </summary>
		private ListPropertyLevels propertyLevelField;
		private bool propertyLevelFieldSpecified;
		private bool excludeUnlinkedSyncTypeField;
		private bool excludeUnlinkedSyncTypeFieldSpecified;
		private SyncScope scopeField;
		private bool scopeFieldSpecified;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;
		private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;
		private bool syncWebFolderFieldSpecified;
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified;
		/// <summary>
		/// Assigning through this property marks the field as set, even when the new value equals
		/// the old one. Writing propertyLevelField directly would leave the flag false.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36310336)]
		[ProtoMember(2828975)]
		public ListPropertyLevels propertyLevel
		{
			get { return this.propertyLevelField; }
			set { this.propertyLevelField = value; this.propertyLevelFieldSpecified = true; }
		}
		/// <summary>
		/// The setter body is empty, so assigning false here does not clear the flag; only the
		/// value property changes it.
		/// </summary>
		public bool ispropertyLevelSet
		{
			get { return this.propertyLevelFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36314973)]
		[ProtoMember(5731969)]
		public bool excludeUnlinkedSyncType
		{
			get { return this.excludeUnlinkedSyncTypeField; }
			set { this.excludeUnlinkedSyncTypeField = value; this.excludeUnlinkedSyncTypeFieldSpecified = true; }
		}
		public bool isexcludeUnlinkedSyncTypeSet
		{
			get { return this.excludeUnlinkedSyncTypeFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DefaultValue(defaultValue=SyncScope.WebConsole)]
		[LocaleMsgAttribute(messageId=36311827)]
		[ProtoMember(8601172)]
		public SyncScope scope
		{
			get { return this.scopeField; }
			set { this.scopeField = value; this.scopeFieldSpecified = true; }
		}
		public bool isscopeSet
		{
			get { return this.scopeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Assigning null still raises clientFieldSpecified. getFieldValue, however, reports a null
		/// client as not set.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310287)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get { return this.clientField; }
			set { this.clientField = value; this.clientFieldSpecified = true; }
		}
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310149)]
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
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36314972)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user
		{
			get { return this.userField; }
			set { this.userField = value; this.userFieldSpecified = true; }
		}
		public bool isuserSet
		{
			get { return this.userFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Identifies this type by class name, namespace and the same number used in the ProtoClass
		/// attribute and in getClassAttribute, so all three must stay equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSyncWebFolderReq","AppMsg",509216237);
		}
		
		/// <summary>
		/// Returns true only when the field was assigned, and fills fieldValue in every matched
		/// case. Example: id 8601172 gives 8601172 % 10 = 2, so it reaches case 2, matches exactly,
		/// and yields scope together with scopeFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId==8601172)
				{
					fieldValue=this.scope;
					return this.scopeFieldSpecified;
				}
				break;
			case 3:
				if(fieldId==8112263)
				{
					// A null entity puts a fresh empty SyncWebFolderEntity into fieldValue and
					// returns false, even when null was assigned on purpose. Callers therefore get
					// a non-null object for this field.
					if(this.syncWebFolder==null)
					{
						 fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
						return false;
					}
					fieldValue=this.syncWebFolder;
					return this.syncWebFolderFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==2828975)
				{
					fieldValue=this.propertyLevel;
					return this.propertyLevelFieldSpecified;
				}
				break;
			case 7:
				if(fieldId==3599307)
				{
					if(this.user==null)
					{
						 fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue=this.user;
					return this.userFieldSpecified;
				}
				break;
			// Two ids end in 9, 5731969 and 1242059, so they share this bucket and are tested one
			// after the other. A new id ending in 9 needs another exact check here.
			case 9:
				if(fieldId==5731969)
				{
					fieldValue=this.excludeUnlinkedSyncType;
					return this.excludeUnlinkedSyncTypeFieldSpecified;
				}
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
			// ProcessingInfoBase resolves any id that matches no field here. This includes an id
			// whose last digit has a case but whose full value differs.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each one also raises that field's Specified
		/// flag. A boxed value of the wrong type throws InvalidCastException. Null for the enum or
		/// bool fields throws NullReferenceException on unboxing. Null for an entity field is
		/// stored as is.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId==8601172)
				{
					this.scope = (SyncScope) fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId==8112263)
				{
					this.syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId==2828975)
				{
					this.propertyLevel = (ListPropertyLevels) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId==3599307)
				{
					this.user = (CvEntitiesMsg.UserEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId==5731969)
				{
					this.excludeUnlinkedSyncType = (bool)fieldValue;
					return;
				}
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
		/// No field of this class is a map, so every call goes straight to the base implementation.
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
		/// No field here is a list, so every id returns null, and the base class is not consulted.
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
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id without calling the base class.
		/// </summary>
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
		/// Names match case-sensitively and map to the same ids as the ProtoMember attributes. An
		/// unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			case "propertyLevel":
				return 2828975;
			case "excludeUnlinkedSyncType":
				return 5731969;
			case "scope":
				return 8601172;
			case "client":
				return 1242059;
			case "syncWebFolder":
				return 8112263;
			case "user":
				return 3599307;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. Its name, type, id and flags match the entry for the
		/// same field in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId==8601172)
				{
					return new Fdef("scope",PrimitiveType.kEnum,8601172,false,true);
				}
				break;
			case 3:
				if(fieldId==8112263)
				{
					return new Fdef("syncWebFolder",PrimitiveType.kMessage,8112263,false,false);
				}
				break;
			case 5:
				if(fieldId==2828975)
				{
					return new Fdef("propertyLevel",PrimitiveType.kEnum,2828975,false,true);
				}
				break;
			case 7:
				if(fieldId==3599307)
				{
					return new Fdef("user",PrimitiveType.kMessage,3599307,false,false);
				}
				break;
			case 9:
				if(fieldId==5731969)
				{
					return new Fdef("excludeUnlinkedSyncType",PrimitiveType.kBool,5731969,false,false);
				}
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
		/// The returned list starts with the base class's fields, followed by these six in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal=base.getAllFields();
			retVal.Add(new Fdef("propertyLevel",PrimitiveType.kEnum,2828975,false,true));
			retVal.Add(new Fdef("excludeUnlinkedSyncType",PrimitiveType.kBool,5731969,false,false));
			retVal.Add(new Fdef("scope",PrimitiveType.kEnum,8601172,false,true));
			retVal.Add(new Fdef("client",PrimitiveType.kMessage,1242059,false,false));
			retVal.Add(new Fdef("syncWebFolder",PrimitiveType.kMessage,8112263,false,false));
			retVal.Add(new Fdef("user",PrimitiveType.kMessage,3599307,false,false));
			return retVal;
		}
		
		/// <summary>
		/// For a known field, only the attribute kinds declared on its property are created. Any
		/// other kind returns null instead of falling back to the base. Only scope, in case 2,
		/// answers kDefaultValue, with WebConsole.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				if(fieldId==8601172)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(8601172);
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36311827};
					case AttributeEnum.kDefaultValue:
						return new DefaultValueAttribute(){defaultValue=SyncScope.WebConsole};
					default:
						break;
					}
					return null;
				}
				break;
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
						return new LocaleMsgAttribute(){messageId=36310149};
					default:
						break;
					}
					return null;
				}
				break;
			case 5:
				if(fieldId==2828975)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(2828975);
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36310336};
					default:
						break;
					}
					return null;
				}
				break;
			case 7:
				if(fieldId==3599307)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(3599307);
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36314972};
					default:
						break;
					}
					return null;
				}
				break;
			case 9:
				if(fieldId==5731969)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(5731969);
					case AttributeEnum.kXmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36314973};
					default:
						break;
					}
					return null;
				}
				if(fieldId==1242059)
				{
					switch(attributeName)
					{
					case AttributeEnum.kField:
						return new ProtoMember(1242059);
					case AttributeEnum.kXmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.kLocaleMsg:
						return new LocaleMsgAttribute(){messageId=36310287};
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
		/// Returns new copies of the four class-level attributes. Any other kind yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.kProtoContract:
				return new ProtoContract();
			case AttributeEnum.kProtoClass:
				return new ProtoClass(509216237);
			case AttributeEnum.kSerializable:
				return new SerializableAttribute();
			case AttributeEnum.kXmlRoot:
				return new XmlRootAttribute("App_GetSyncWebFolderReq"){Namespace="",IsNullable=false};
			default:
				break;
			}
			return null;
		}
	}
}
