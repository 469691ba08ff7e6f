/*
 * Holds one alert list entry as a message of thirteen optional fields, readable and writable by
 * numeric field id as well as through XML and protobuf-style attributes. Each property setter
 * stores its value and raises a matching Specified flag, so the flags record which fields were
 * ever assigned, not which hold non-default values. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route an id first by its last decimal digit and then by exact match, and
 * pass ids they do not own to ProcessingInfoBase. getNameToFieldId turns a property name into that
 * id, while getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using IdName = EVGuiMsg.IdName;

namespace VelraTro
{
	/// <summary>
	/// The root element name CVGui_AlertListItem and the class id 16777220 are repeated in
	/// getClassAttribute and getClassDef, so a change here has to be made there as well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListItem", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(16777220)]
	public class AlertListItem : ProcessingInfoBase
	{
		/// <summary>
		/// Within this class the backing fields are touched only by the property accessors, so
		/// every write through setFieldValue or the properties also updates the Specified flags
		/// below.
		/// </summary>
		private IdName creatorField;
		private IdName alertTypeField;
		private uint notifTypeField;
		private string GUIDField;
		private string descriptionField;
		private uint escNotifTypeField;
		private int organizationIdField;
		private IdName alertField;
		private CvEntitiesMsg.CompanyEntity organizationField;
		private int createdTimeField;
		private int origCCIdField;
		private IdName alertCategoryField;
		private uint statusField;
		
		/// <summary>
		/// The flags start false and become true in the matching property setter, even when the
		/// assigned value is null or zero; nothing in this class sets them back to false, though as
		/// public fields they can be assigned from outside.
		/// </summary>
		public bool creatorFieldSpecified = false;
		public bool alertTypeFieldSpecified = false;
		public bool notifTypeFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool escNotifTypeFieldSpecified = false;
		public bool organizationIdFieldSpecified = false;
		public bool alertFieldSpecified = false;
		public bool organizationFieldSpecified = false;
		public bool createdTimeFieldSpecified = false;
		public bool origCCIdFieldSpecified = false;
		public bool alertCategoryFieldSpecified = false;
		public bool statusFieldSpecified = false;
		
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every switch below, and the Text,
		/// LocaleMsg and XmlElement values are written out again in getFieldAttribute, so the two
		/// places must be kept in step.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Owner")]
		[ProtoMember(5144620)]
		[LocaleMsg(messageId = 1962934435)]
		public IdName creator
		{
			get { return this.creatorField; }
			// Assigning null still marks the field as specified; getFieldValue then reports it as
			// unset and returns a new empty IdName instead of null.
			set { this.creatorField = value; this.creatorFieldSpecified = true; }
		}
		/// <summary>
		/// The setter is empty, so assigning to iscreatorSet has no effect; the flag changes only
		/// through creator.
		/// </summary>
		public bool iscreatorSet { get { return this.creatorFieldSpecified; } set { } }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Alert Type")]
		[ProtoMember(13991606)]
		[LocaleMsg(messageId = 1962934434)]
		public IdName alertType
		{
			get { return this.alertTypeField; }
			set { this.alertTypeField = value; this.alertTypeFieldSpecified = true; }
		}
		public bool isalertTypeSet { get { return this.alertTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// Numbers and strings use XmlAttribute while the IdName and CompanyEntity fields use
		/// XmlElement, so in XML the scalars appear as attributes of CVGui_AlertListItem and the
		/// nested messages as child elements.
		/// </summary>
		[XmlAttribute]
		[DoNotAudit]
		[ProtoMember(5192330)]
		[LocaleMsg(messageId = 1962934438)]
		public uint notifType
		{
			get { return this.notifTypeField; }
			// A uint defaults to 0, so only notifTypeFieldSpecified distinguishes an explicit 0
			// from a value that was never assigned.
			set { this.notifTypeField = value; this.notifTypeFieldSpecified = true; }
		}
		public bool isnotifTypeSet { get { return this.notifTypeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DoNotAudit]
		[ProtoMember(2199177)]
		[LocaleMsg(messageId = 1962934442)]
		public string GUID
		{
			get { return this.GUIDField; }
			// Null is stored as is and counts as specified; unlike the message fields,
			// getFieldValue hands a null GUID back without substituting an empty object.
			set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
		}
		public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }
		
		[XmlAttribute]
		[Text(text="Description")]
		[ProtoMember(3507196)]
		[LocaleMsg(messageId = 1962934436)]
		public string description
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
		}
		public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DoNotAudit]
		[ProtoMember(16426133)]
		[LocaleMsg(messageId = 1962934439)]
		public uint escNotifType
		{
			get { return this.escNotifTypeField; }
			set { this.escNotifTypeField = value; this.escNotifTypeFieldSpecified = true; }
		}
		public bool isescNotifTypeSet { get { return this.escNotifTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// The property has a LocaleMsg id but no Text attribute, unlike the neighbouring
		/// description and alert properties.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12481966)]
		[LocaleMsg(messageId = 1962935293)]
		public int organizationId
		{
			get { return this.organizationIdField; }
			// Set independently of organization; nothing in this class keeps the id and the nested
			// CompanyEntity consistent with each other.
			set { this.organizationIdField = value; this.organizationIdFieldSpecified = true; }
		}
		public bool isorganizationIdSet { get { return this.organizationIdFieldSpecified; } set { } }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Alert")]
		[ProtoMember(9013596)]
		[LocaleMsg(messageId = 1962934432)]
		public IdName alert
		{
			get { return this.alertField; }
			// Like creator, a null assignment is stored and flagged, and getFieldValue later
			// reports it as unset.
			set { this.alertField = value; this.alertFieldSpecified = true; }
		}
		public bool isalertSet { get { return this.alertFieldSpecified; } set { } }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Organization")]
		[ProtoMember(4517171)]
		[LocaleMsg(messageId = 1962935552)]
		public CvEntitiesMsg.CompanyEntity organization
		{
			get { return this.organizationField; }
			// The nested type comes from CvEntitiesMsg, so getFieldValue substitutes a new
			// CompanyEntity rather than an IdName when this is null.
			set { this.organizationField = value; this.organizationFieldSpecified = true; }
		}
		public bool isorganizationSet { get { return this.organizationFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DoNotAudit]
		[ProtoMember(13406677)]
		[LocaleMsg(messageId = 1962934437)]
		public int createdTime
		{
			get { return this.createdTimeField; }
			// Stored as a signed int, which getFieldDef reports as SINT; no conversion or range
			// check is applied on assignment.
			set { this.createdTimeField = value; this.createdTimeFieldSpecified = true; }
		}
		public bool iscreatedTimeSet { get { return this.createdTimeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[DoNotAudit]
		[ProtoMember(2137948)]
		[LocaleMsg(messageId = 1962934441)]
		public int origCCId
		{
			get { return this.origCCIdField; }
			set { this.origCCIdField = value; this.origCCIdFieldSpecified = true; }
		}
		public bool isorigCCIdSet { get { return this.origCCIdFieldSpecified; } set { } }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Alert Category")]
		[ProtoMember(6655610)]
		[LocaleMsg(messageId = 1962934433)]
		public IdName alertCategory
		{
			get { return this.alertCategoryField; }
			set { this.alertCategoryField = value; this.alertCategoryFieldSpecified = true; }
		}
		public bool isalertCategorySet { get { return this.alertCategoryFieldSpecified; } set { } }
		
		/// <summary>
		/// The comparer is referenced only by the name string AlertStatusComparer, so a rename of
		/// that function is not caught by the compiler; the same string is returned by
		/// getFieldAttribute under eCustomComparer.
		/// </summary>
		[XmlAttribute]
		[CustomComparer(functionName = "AlertStatusComparer")]
		[Text(text="Status")]
		[ProtoMember(13488114)]
		[LocaleMsg(messageId = 1962934440)]
		public uint status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}
		public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
		
		public override Cdef getClassDef()
		{
			 // A new Cdef is built on each call from the class name, the namespace and the same id
			 // as ProtoClass.
			 return new Cdef("AlertListItem", "VelraTro", 16777220);
		}
		
		/// <summary>
		/// Copies one field into fieldValue and returns its Specified flag. The id is narrowed by
		/// fieldId % 10 and then compared exactly: 13991606 gives 6 and is found in case 6, while
		/// 13991607 gives 7, matches neither id there and is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{			
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5144620)
					{
						// A null nested message is replaced by a new empty IdName and reported as
						// unset, so this path never hands a null IdName to the caller even if
						// creatorFieldSpecified is true.
						if (this.creator == null)
						{
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.creator;
						return creatorFieldSpecified;
					}
					if (fieldId == 5192330)
					{
						// Value-type fields are boxed into fieldValue; an unassigned notifType
						// comes back as 0 with false.
						fieldValue = this.notifType;
						return notifTypeFieldSpecified;
					}
					if (fieldId == 6655610)
					{
						if (this.alertCategory == null)
						{
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.alertCategory;
						return alertCategoryFieldSpecified;
					}
					break;
				}
				
				case 1:
				{
					if (fieldId == 4517171)
					{
						// Same substitution as for the IdName fields, using a new CompanyEntity.
						if (this.organization == null)
						{
							fieldValue = new CvEntitiesMsg.CompanyEntity();
							return false;
						}
						
						fieldValue = this.organization;
						return organizationFieldSpecified;
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 16426133)
					{
						fieldValue = this.escNotifType;
						return escNotifTypeFieldSpecified;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 13991606)
					{
						if (this.alertType == null)
						{
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.alertType;
						return alertTypeFieldSpecified;
					}
					if (fieldId == 3507196)
					{
						// Unlike the message fields, a null description is returned as null
						// together with its flag.
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					if (fieldId == 12481966)
					{
						fieldValue = this.organizationId;
						return organizationIdFieldSpecified;
					}
					if (fieldId == 9013596)
					{
						if (this.alert == null)
						{
							fieldValue = new IdName();
							return false;
						}
						
						fieldValue = this.alert;
						return alertFieldSpecified;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return GUIDFieldSpecified;
					}
					if (fieldId == 13406677)
					{
						fieldValue = this.createdTime;
						return createdTimeFieldSpecified;
					}
					break;
				}
				
				case 8:
				{
					if (fieldId == 2137948)
					{
						fieldValue = this.origCCId;
						return origCCIdFieldSpecified;
					}
					break;
				}
			}
			// Ids no case claims, including any whose last digit is 2, 5 or 9 since those
			// remainders have no case, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each assignment also sets the Specified flag.
		/// The casts unbox, so the boxed value must be of the property's type: null for a numeric
		/// field throws NullReferenceException and, for example, a boxed long for status throws
		/// InvalidCastException; null for IdName, CompanyEntity or string fields is accepted and
		/// marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{		
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5144620)
					{
						// Marks creator as specified even when fieldValue is null; a later
						// getFieldValue then returns an empty IdName with false.
						this.creator = (IdName)fieldValue;
						return;
					}
					if (fieldId == 5192330)
					{
						this.notifType = (uint)fieldValue;
						return;
					}
					if (fieldId == 6655610)
					{
						this.alertCategory = (IdName)fieldValue;
						return;
					}
					break;
				}
				
				case 1:
				{
					if (fieldId == 4517171)
					{
						this.organization = (CvEntitiesMsg.CompanyEntity)fieldValue;
						return;
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 16426133)
					{
						this.escNotifType = (uint)fieldValue;
						return;
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 13488114)
					{
						this.status = (uint)fieldValue;
						return;
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 13991606)
					{
						this.alertType = (IdName)fieldValue;
						return;
					}
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue;
						return;
					}
					if (fieldId == 12481966)
					{
						this.organizationId = (int)fieldValue;
						return;
					}
					if (fieldId == 9013596)
					{
						this.alert = (IdName)fieldValue;
						return;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						this.GUID = (string)fieldValue;
						return;
					}
					if (fieldId == 13406677)
					{
						this.createdTime = (int)fieldValue;
						return;
					}
					break;
				}
				
				case 8:
				{
					if (fieldId == 2137948)
					{
						this.origCCId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not matched above, including those sharing a remainder with a known id, are left
			// to the base class.
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No field of this message is a map, so the switch has only a default branch and every
		/// call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
					default: break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// This message has no repeated fields, so null is returned for any id; unlike most
		/// overrides here, the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
					default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class, as this message declares no
		/// map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
					default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id and no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
					default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name: "alertType" gives 13991606, while
		/// "AlertType" falls through to the base class. The returned id is the one the remainder
		/// switches in the other methods expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "creator": return 5144620;
				case "alertType": return 13991606;
				case "notifType": return 5192330;
				case "GUID": return 2199177;
				case "description": return 3507196;
				case "escNotifType": return 16426133;
				case "organizationId": return 12481966;
				case "alert": return 9013596;
				case "organization": return 4517171;
				case "createdTime": return 13406677;
				case "origCCId": return 2137948;
				case "alertCategory": return 6655610;
				case "status": return 13488114;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same remainder-then-exact dispatch as getFieldValue. The primitive kind follows
		/// the C# type: uint fields report INT, int fields SINT, strings STRING, and IdName or
		/// CompanyEntity MESSAGE; both trailing flags are false for every field declared here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5144620)
					{
						return new Fdef("creator",  PrimitiveType.MESSAGE, 5144620, false, false);
					}
					if (fieldId == 5192330)
					{
						return new Fdef("notifType",  PrimitiveType.INT, 5192330, false, false);
					}
					if (fieldId == 6655610)
					{
						return new Fdef("alertCategory",  PrimitiveType.MESSAGE, 6655610, false, false);
					}
					break;
				}
				
				case 1:
				{
					if (fieldId == 4517171)
					{
						return new Fdef("organization",  PrimitiveType.MESSAGE, 4517171, false, false);
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 16426133)
					{
						return new Fdef("escNotifType",  PrimitiveType.INT, 16426133, false, false);
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 13488114)
					{
						return new Fdef("status",  PrimitiveType.INT, 13488114, false, false);
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 13991606)
					{
						return new Fdef("alertType",  PrimitiveType.MESSAGE, 13991606, false, false);
					}
					if (fieldId == 3507196)
					{
						return new Fdef("description",  PrimitiveType.STRING, 3507196, false, false);
					}
					if (fieldId == 12481966)
					{
						return new Fdef("organizationId",  PrimitiveType.SINT, 12481966, false, false);
					}
					if (fieldId == 9013596)
					{
						return new Fdef("alert",  PrimitiveType.MESSAGE, 9013596, false, false);
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						return new Fdef("GUID",  PrimitiveType.STRING, 2199177, false, false);
					}
					if (fieldId == 13406677)
					{
						return new Fdef("createdTime",  PrimitiveType.SINT, 13406677, false, false);
					}
					break;
				}
				
				case 8:
				{
					if (fieldId == 2137948)
					{
						return new Fdef("origCCId",  PrimitiveType.SINT, 2137948, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's thirteen definitions after the entries from the base class; scalars
		/// come first and message fields last, so position in the list does not follow declaration
		/// order and lookups should use the id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The list from the base class is added to and returned, not copied first.
			List<Fdef> msgs = base.getAllFields();

			msgs.Add(new Fdef("notifType",  PrimitiveType.INT, 5192330, false, false));
			msgs.Add(new Fdef("GUID",  PrimitiveType.STRING, 2199177, false, false));
			msgs.Add(new Fdef("description",  PrimitiveType.STRING, 3507196, false, false));
			msgs.Add(new Fdef("escNotifType",  PrimitiveType.INT, 16426133, false, false));
			msgs.Add(new Fdef("organizationId",  PrimitiveType.SINT, 12481966, false, false));
			msgs.Add(new Fdef("createdTime",  PrimitiveType.SINT, 13406677, false, false));
			msgs.Add(new Fdef("origCCId",  PrimitiveType.SINT, 2137948, false, false));
			msgs.Add(new Fdef("status",  PrimitiveType.INT, 13488114, false, false));
			msgs.Add(new Fdef("creator",  PrimitiveType.MESSAGE, 5144620, false, false));
			msgs.Add(new Fdef("alertType",  PrimitiveType.MESSAGE, 13991606, false, false));
			msgs.Add(new Fdef("alert",  PrimitiveType.MESSAGE, 9013596, false, false));
			msgs.Add(new Fdef("organization",  PrimitiveType.MESSAGE, 4517171, false, false));
			msgs.Add(new Fdef("alertCategory",  PrimitiveType.MESSAGE, 6655610, false, false));
			return msgs;
		}
		
		/// <summary>
		/// Returns a new attribute object on each call, chosen by AttributeEnum for the property
		/// with this id. For a field declared here, a kind it does not carry, such as eDoNotAudit
		/// for status, returns null without asking the base class; only ids not matched here reach
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5144620)
					{
						switch (attributeName)
						{
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962934435 };
							case AttributeEnum.eProtoMember: return new ProtoMember(5144620);
							case AttributeEnum.eText: return new TextAttribute { text = "Owner" };
							case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					if (fieldId == 5192330)
					{
						switch (attributeName)
						{
							case AttributeEnum.eDoNotAudit: return new DoNotAuditAttribute();
							case AttributeEnum.eProtoMember: return new ProtoMember(5192330);
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 6655610)
					{
						switch (attributeName)
						{
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962934433 };
							case AttributeEnum.eProtoMember: return new ProtoMember(6655610);
							case AttributeEnum.eText: return new TextAttribute { text = "Alert Category" };
							case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				}
				
				case 1:
				{
					if (fieldId == 4517171)
					{
						switch (attributeName)
						{
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962935552 };
							case AttributeEnum.eProtoMember: return new ProtoMember(4517171);
							case AttributeEnum.eText: return new TextAttribute { text = "Organization" };
							case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				}
				
				case 3:
				{
					if (fieldId == 16426133)
					{
						switch (attributeName)
						{
							case AttributeEnum.eDoNotAudit: return new DoNotAuditAttribute();
							case AttributeEnum.eProtoMember: return new ProtoMember(16426133);
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				
				case 4:
				{
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							// The comparer name is a plain string, so it must match
							// AlertStatusComparer on the status property exactly.
							case AttributeEnum.eCustomComparer: return new CustomComparerAttribute { functionName = "AlertStatusComparer" };
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962934440 };
							case AttributeEnum.eProtoMember: return new ProtoMember(13488114);
							case AttributeEnum.eText: return new TextAttribute { text = "Status" };
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				
				case 6:
				{
					if (fieldId == 13991606)
					{
						switch (attributeName)
						{
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962934434 };
							case AttributeEnum.eProtoMember: return new ProtoMember(13991606);
							case AttributeEnum.eText: return new TextAttribute { text = "Alert Type" };
							case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962934436 };
							case AttributeEnum.eProtoMember: return new ProtoMember(3507196);
							case AttributeEnum.eText: return new TextAttribute { text = "Description" };
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					// Only eProtoMember and eXmlAttribute yield an object for organizationId;
					// every other kind, eLocaleMsg included, returns null.
					if (fieldId == 12481966)
					{
						switch (attributeName)
						{
							case AttributeEnum.eProtoMember: return new ProtoMember(12481966);
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 9013596)
					{
						switch (attributeName)
						{
							case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute { messageId = 1962934432 };
							case AttributeEnum.eProtoMember: return new ProtoMember(9013596);
							case AttributeEnum.eText: return new TextAttribute { text = "Alert" };
							case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case AttributeEnum.eDoNotAudit: return new DoNotAuditAttribute();
							case AttributeEnum.eProtoMember: return new ProtoMember(2199177);
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if (fieldId == 13406677)
					{
						switch (attributeName)
						{
							case AttributeEnum.eDoNotAudit: return new DoNotAuditAttribute();
							case AttributeEnum.eProtoMember: return new ProtoMember(13406677);
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				
				case 8:
				{
					if (fieldId == 2137948)
					{
						switch (attributeName)
						{
							case AttributeEnum.eDoNotAudit: return new DoNotAuditAttribute();
							case AttributeEnum.eProtoMember: return new ProtoMember(2137948);
							case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes, with XmlRoot built from the
		/// same name and settings as the class declaration; any other kind gives null and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eProtoClass: return new ProtoClass(16777220);
				case AttributeEnum.eProtoContract: return new ProtoContract();
				case AttributeEnum.eSerializable: return new SerializableAttribute();
				case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListItem") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
