/*
 * Defines a message class describing a role by id, name, operation type, status and a list of
 * NameValueMap entries. Each of these is reachable as a serializable property or through an
 * integer field id. Every property setter also raises a matching specified flag; the is...Set
 * properties report this flag, and getFieldValue returns it as its result. The id-based methods
 * switch on the id's last decimal digit, confirm the exact id, and fall back to the base class for
 * unknown ids. getElementInstance returns a new NameValueMap when given the list field's id.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(517246731L)]
	[XmlRoot("App_RoleBasedInfo", Namespace = "", IsNullable = false)]
	public class RoleBasedInfo : ProcessingInfoBase
	{
		
		private int roleIdField;
		
		/// <summary>
		/// Each *Specified field pairs with the value field above it and turns true only through
		/// the property setter. This lets a set 0, null or default enum value be told apart from
		/// one that was never assigned.
		/// </summary>
		private bool roleIdFieldSpecified;
		
		private string roleNameField;
		
		private bool roleNameFieldSpecified;
		
		private CommonMsg.OperationType operationTypeField;
		
		private bool operationTypeFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned, since nothing here creates the list, so code reading
		/// roleMetaInfos directly must allow for null.
		/// </summary>
		private System.Collections.Generic.List<NameValueMap> roleMetaInfosField;
		
		private bool roleMetaInfosFieldSpecified;
		
		private OperationStatus statusField;
		
		private bool statusFieldSpecified;
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317017L)]
		[ProtoMember(14107697L)]
		public int roleId
		{
			get
			{
				return this.roleIdField;
			}
			set
			{
				this.roleIdField = value;
				this.roleIdFieldSpecified = true;
			}
		}
		
		public bool isroleIdSet
		{
			get
			{
				return this.roleIdFieldSpecified;
			}
			// The value assigned here is ignored, as it is in every other is...Set setter below.
			set	
			{
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317018L)]
		[ProtoMember(1655841L)]
		public string roleName
		{
			get
			{
				return this.roleNameField;
			}
			set
			{
				// A null name is stored and still marks roleName as set.
				this.roleNameField = value;
				this.roleNameFieldSpecified = true;
			}
		}
		
		public bool isroleNameSet
		{
			get
			{
				return this.roleNameFieldSpecified;
			}
			set	
			{
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317020L)]
		[ProtoMember(8113473L)]
		public CommonMsg.OperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set	
			{
			}
		}
		
		[XmlElement("roleMetaInfos", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NameValueMap")]
		[LocaleMsg(messageId = 36317021L)]
		[ProtoMember(5368490L)]
		public System.Collections.Generic.List<NameValueMap> roleMetaInfos
		{
			get
			{
				return this.roleMetaInfosField;
			}
			set
			{
				// The caller's list reference itself is kept, so later changes to that list show
				// through this property.
				this.roleMetaInfosField = value;
				this.roleMetaInfosFieldSpecified = true;
			}
		}
		
		public bool isroleMetaInfosSet
		{
			get
			{
				return this.roleMetaInfosFieldSpecified;
			}
			set	
			{
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317019L)]
		[ProtoMember(13488114L)]
		public OperationStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set	
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("RoleBasedInfo", "AppMsg", 517246731);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch uses fieldId % 10 and then an exact compare. 5368490 goes to case 0,
			// 1655841 to 1, 8113473 to 3, 13488114 to 4 and 14107697 to 7, so no two fields share
			// a case.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 5368490L))
					{
						// A null list is reported as a fresh empty list with false, even when null
						// was assigned and the specified flag is true.
						if ((this.roleMetaInfos == null))
						{
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						fieldValue = this.roleMetaInfos;
						return this.roleMetaInfosFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 1655841L))
					{
						fieldValue = this.roleName;
						return this.roleNameFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 8113473L))
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 13488114L))
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 14107697L))
					{
						fieldValue = this.roleId;
						return this.roleIdFieldSpecified;
					}
					break;
			}
			// Ids that pass no exact compare reach the base class, including an id whose last
			// digit matches but whose value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 5368490L))
					{
						// The cast accepts null or a List<NameValueMap>, and any other object
						// throws.
						this.roleMetaInfos = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 1655841L))
					{
						this.roleName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 8113473L))
					{
						// A null fieldValue throws here and at the status and roleId casts below,
						// because these unbox to value types.
						this.operationType = ((CommonMsg.OperationType)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 13488114L))
					{
						this.status = ((OperationStatus)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 14107697L))
					{
						this.roleId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				// Only the list field has an element type. An id ending in 0 with a different
				// value gets null, other digits also end in null, and the base class is never
				// asked.
				case 0:
					if ((fieldId == 5368490L))
					{
						return new NameValueMap();
					}
					return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, case included; unknown names go to the base class.
			switch (fieldName)
			{
				case "roleId" :
					return 14107697;
				case "roleName" :
					return 1655841;
				case "operationType" :
					return 8113473;
				case "roleMetaInfos" :
					return 5368490;
				case "status" :
					return 13488114;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 5368490L))
					{
						// Among this class's definitions, the fourth Fdef argument is true only
						// for the list field and the fifth only for the two enum fields.
						return new Fdef("roleMetaInfos", PrimitiveType.PRIMITIVE_TYPE_OBJECT, 5368490u, true, false);
					}
					break;
				case 1:
					if ((fieldId == 1655841L))
					{
						return new Fdef("roleName", PrimitiveType.PRIMITIVE_TYPE_STRING, 1655841u, false, false);
					}
					break;
				case 3:
					if ((fieldId == 8113473L))
					{
						return new Fdef("operationType", PrimitiveType.PRIMITIVE_TYPE_ENUM, 8113473u, false, true);
					}
					break;
				case 4:
					if ((fieldId == 13488114L))
					{
						return new Fdef("status", PrimitiveType.PRIMITIVE_TYPE_ENUM, 13488114u, false, true);
					}
					break;
				case 7:
					if ((fieldId == 14107697L))
					{
						return new Fdef("roleId", PrimitiveType.PRIMITIVE_TYPE_INT, 14107697u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Entries are added to the list the base returns, so base fields come before these
			// five in the order written below.
			System.Collections.Generic.List<Fdef> localFieldDef = base.getAllFields();
			localFieldDef.Add(new Fdef("roleId", PrimitiveType.PRIMITIVE_TYPE_INT, 14107697u, false, false));
			localFieldDef.Add(new Fdef("roleName", PrimitiveType.PRIMITIVE_TYPE_STRING, 1655841u, false, false));
			localFieldDef.Add(new Fdef("operationType", PrimitiveType.PRIMITIVE_TYPE_ENUM, 8113473u, false, true));
			localFieldDef.Add(new Fdef("status", PrimitiveType.PRIMITIVE_TYPE_ENUM, 13488114u, false, true));
			localFieldDef.Add(new Fdef("roleMetaInfos", PrimitiveType.PRIMITIVE_TYPE_OBJECT, 5368490u, true, false));
			return localFieldDef;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 5368490L))
					{
						// The list field answers for LIST_ATTRIBUTE and XML_ELEMENT_ATTRIBUTE,
						// while the scalar fields answer XML_ATTRIBUTE_ATTRIBUTE. This mirrors the
						// attributes on the properties.
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(5368490L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317021L };
							case AttributeEnum.LIST_ATTRIBUTE:
								return new ListAttribute("AppMsg.NameValueMap");
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
								return new XmlElementAttribute("roleMetaInfos") { Form = XmlSchemaForm.Unqualified };
						}
						// Attribute kinds not listed for a known field give null, not a base-class
						// answer.
						return null;
					}
					break;
				case 1:
					if ((fieldId == 1655841L))
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(1655841L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317018L };
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 8113473L))
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(8113473L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317020L };
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 13488114L))
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(13488114L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317019L };
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 14107697L))
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
								return new ProtoMember(14107697L);
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute() { messageId = 36317017L };
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only four class-level attribute kinds are described; any other kind returns null
			// without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
					return new ProtoClass(517246731L);
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new XmlRootAttribute("App_RoleBasedInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
