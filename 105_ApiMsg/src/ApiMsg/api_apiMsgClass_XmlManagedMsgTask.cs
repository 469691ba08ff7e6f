/*
 * Two message classes hold push data as pairs: a value field and a flag that records whether the
 * value was ever assigned, and every value setter raises its flag. Generic code reads and writes
 * fields by numeric id through getFieldValue and setFieldValue. These narrow the id by its last
 * decimal digit, then match it exactly, and pass unknown ids to ProcessingInfoBase.
 * getNameToFieldId turns a member name into that id, getFieldDef and getAllFields describe each
 * field's type, and getFieldAttribute and getClassAttribute build attribute objects matching those
 * declared on the members. The ids equal the ProtoMember numbers, so all these tables must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number, the root name Api_PushMessage and the namespace settings here are
	/// repeated in getClassDef and getClassAttribute, so a change in one place must be copied to
	/// the others.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1986281325)]
	[XmlRoot("Api_PushMessage", Namespace = "", IsNullable = false)]
	public class PushMessage : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by a Specified flag that starts false. It becomes true on
		/// the first assignment through the matching property, even when the assigned value equals
		/// the default, and nothing in this class clears it again.
		/// </summary>
		private SubscriptionSubType subOpTypeField;
		private bool subOpTypeFieldSpecified = false;
		private string messageStrField;
		private bool messageStrFieldSpecified = false;
		private SubscriptionType opTypeField;
		private bool opTypeFieldSpecified = false;
		private int entityIdField;
		private bool entityIdFieldSpecified = false;
		/// <summary>
		/// targetConsole starts as ALL while its flag stays false, so an untouched message reports
		/// ALL together with "not set" from getFieldValue. The DefaultValue attribute on the
		/// property and in getFieldAttribute names the same ALL value.
		/// </summary>
		private NotificationTargetConsoleType targetConsoleField = NotificationTargetConsoleType.ALL;
		private bool targetConsoleFieldSpecified = false;
		private int subscriptionIdField;
		private bool subscriptionIdFieldSpecified = false;
		private int localeField;
		private bool localeFieldSpecified = false;
		private int userIdField;
		private bool userIdFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified = false;
		private UpdatesNotificationType updateTypeField;
		private bool updateTypeFieldSpecified = false;
		private int trackingIdField;
		private bool trackingIdFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716032)]
		[ProtoMember(15414043)]
		public SubscriptionSubType subOpType
		{
			get { return this.subOpTypeField; }
			set { this.subOpTypeField = value; this.subOpTypeFieldSpecified = true; }
		}
		/// <summary>
		/// Assigning to this property is ignored, so the flag can only turn true through the
		/// subOpType setter; every is...Set property below works the same way for its own field.
		/// </summary>
		public bool issubOpTypeSet
		{
			get { return this.subOpTypeFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716034)]
		[ProtoMember(3765418)]
		public string messageStr
		{
			get { return this.messageStrField; }
			set { this.messageStrField = value; this.messageStrFieldSpecified = true; }
		}
		public bool ismessageStrSet
		{
			get { return this.messageStrFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716031)]
		[ProtoMember(12335291)]
		public SubscriptionType opType
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
		}
		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716033)]
		[ProtoMember(11829342)]
		public int entityId
		{
			get { return this.entityIdField; }
			set { this.entityIdField = value; this.entityIdFieldSpecified = true; }
		}
		public bool isentityIdSet
		{
			get { return this.entityIdFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DefaultValueAttribute(defaultValue = NotificationTargetConsoleType.ALL)]
		[LocaleMsgAttribute(messageId = 39716036)]
		[ProtoMember(677510)]
		public NotificationTargetConsoleType targetConsole
		{
			get { return this.targetConsoleField; }
			set { this.targetConsoleField = value; this.targetConsoleFieldSpecified = true; }
		}
		public bool istargetConsoleSet
		{
			get { return this.targetConsoleFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716037)]
		[ProtoMember(2395928)]
		public int subscriptionId
		{
			get { return this.subscriptionIdField; }
			set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified = true; }
		}
		public bool issubscriptionIdSet
		{
			get { return this.subscriptionIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// locale carries no LocaleMsg attribute, so getFieldAttribute answers null when asked for
		/// localeMsg on it; trackingId and entity behave the same way.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9834074)]
		public int locale
		{
			get { return this.localeField; }
			set { this.localeField = value; this.localeFieldSpecified = true; }
		}
		public bool islocaleSet
		{
			get { return this.localeFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716030)]
		[ProtoMember(2829894)]
		public int userId
		{
			get { return this.userIdField; }
			set { this.userIdField = value; this.userIdFieldSpecified = true; }
		}
		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// entity is the only nested message in PushMessage. It is written as an unqualified child
		/// element rather than an XML attribute, and getFieldDef types it as XCMESS.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return this.entityField; }
			set { this.entityField = value; this.entityFieldSpecified = true; }
		}
		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716035)]
		[ProtoMember(6074275)]
		public UpdatesNotificationType updateType
		{
			get { return this.updateTypeField; }
			set { this.updateTypeField = value; this.updateTypeFieldSpecified = true; }
		}
		public bool isupdateTypeSet
		{
			get { return this.updateTypeFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[ProtoMember(11359794)]
		public int trackingId
		{
			get { return this.trackingIdField; }
			set { this.trackingIdField = value; this.trackingIdFieldSpecified = true; }
		}
		public bool istrackingIdSet
		{
			get { return this.trackingIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The name, namespace and id here must match the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PushMessage", "ApiMsg", 1986281325);
		}

		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether it was
		/// assigned. The outer switch on fieldId % 10 picks a small bucket and the inner switch
		/// finds the exact id. For example, 2829894 % 10 is 4, so it lands in the bucket shared
		/// with locale and trackingId and then matches userId. An id that reaches a bucket but
		/// matches nothing, such as 20, breaks out to the base class. So do ids ending in 6, 7 or
		/// 9, since those buckets hold no field here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 677510 ends in 0, so targetConsole is alone in this bucket.
				case 0:
					switch (fieldId)
					{
						case 677510:
							fieldValue = this.targetConsole;
							return targetConsoleFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 12335291:
							fieldValue = this.opType;
							return opTypeFieldSpecified;
						case 10347491:
							// A null entity yields a fresh empty GenericEntity and false, so
							// callers never receive null. This test runs before the flag is read,
							// so an entity explicitly set to null still reports false.
							if (this.entity == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							else
							{
								fieldValue = this.entity;
							}
							return entityFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11829342:
							fieldValue = this.entityId;
							return entityIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15414043:
							fieldValue = this.subOpType;
							return subOpTypeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9834074:
							fieldValue = this.locale;
							return localeFieldSpecified;
						case 2829894:
							fieldValue = this.userId;
							return userIdFieldSpecified;
						case 11359794:
							fieldValue = this.trackingId;
							return trackingIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6074275:
							fieldValue = this.updateType;
							return updateTypeFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3765418:
							fieldValue = this.messageStr;
							return messageStrFieldSpecified;
						case 2395928:
							fieldValue = this.subscriptionId;
							return subscriptionIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a boxed value by field id through the property setter, so the matching flag
		/// becomes true as a side effect. The casts unbox exactly: an int field given a boxed long
		/// throws InvalidCastException, and null for an int or enum field throws
		/// NullReferenceException. Null for messageStr or entity is accepted and still marks the
		/// field as set. Unmatched ids go to the base class, using the same last-digit buckets as
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 677510:
							this.targetConsole = (NotificationTargetConsoleType)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 12335291:
							this.opType = (SubscriptionType)fieldValue;
							return;
						case 10347491:
							// Passing null here stores null and sets the flag, yet getFieldValue
							// will then report this field as unassigned.
							this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11829342:
							this.entityId = (int)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15414043:
							this.subOpType = (SubscriptionSubType)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9834074:
							this.locale = (int)fieldValue;
							return;
						case 2829894:
							this.userId = (int)fieldValue;
							return;
						case 11359794:
							this.trackingId = (int)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6074275:
							this.updateType = (UpdatesNotificationType)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3765418:
							this.messageStr = (string)fieldValue;
							return;
						case 2395928:
							this.subscriptionId = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The empty switch matches nothing, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the two map helpers below
		/// behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps the exact, case-sensitive member name to the id used by the other methods. For
		/// example, "entity" gives 10347491, which getFieldValue then finds in bucket 1. Names not
		/// listed fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subOpType":
					return 15414043;
				case "messageStr":
					return 3765418;
				case "opType":
					return 12335291;
				case "entityId":
					return 11829342;
				case "targetConsole":
					return 677510;
				case "subscriptionId":
					return 2395928;
				case "locale":
					return 9834074;
				case "userId":
					return 2829894;
				case "entity":
					return 10347491;
				case "updateType":
					return 6074275;
				case "trackingId":
					return 11359794;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes a field by name, primitive type and id. The last flag is true exactly for the
		/// four XCENUM fields, and false for the ints, the string and the nested entity. The lookup
		/// uses the same last-digit buckets, so a new field must go under the case matching its
		/// id's final digit.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 677510:
							return new Fdef("targetConsole", PrimitiveType.XCENUM, 677510, false, true);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 12335291:
							return new Fdef("opType", PrimitiveType.XCENUM, 12335291, false, true);
						case 10347491:
							return new Fdef("entity", PrimitiveType.XCMESS, 10347491, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11829342:
							return new Fdef("entityId", PrimitiveType.INT, 11829342, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15414043:
							return new Fdef("subOpType", PrimitiveType.XCENUM, 15414043, false, true);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9834074:
							return new Fdef("locale", PrimitiveType.INT, 9834074, false, false);
						case 2829894:
							return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
						case 11359794:
							return new Fdef("trackingId", PrimitiveType.INT, 11359794, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6074275:
							return new Fdef("updateType", PrimitiveType.XCENUM, 6074275, false, true);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3765418:
							return new Fdef("messageStr", PrimitiveType.STRING, 3765418, false, false);
						case 2395928:
							return new Fdef("subscriptionId", PrimitiveType.INT, 2395928, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's fields, so inherited fields come
		/// first. entity is appended last, after the attribute-style fields, and its declaration
		/// order does not change that.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("subOpType", PrimitiveType.XCENUM, 15414043, false, true));
			list.Add(new Fdef("messageStr", PrimitiveType.STRING, 3765418, false, false));
			list.Add(new Fdef("opType", PrimitiveType.XCENUM, 12335291, false, true));
			list.Add(new Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
			list.Add(new Fdef("targetConsole", PrimitiveType.XCENUM, 677510, false, true));
			list.Add(new Fdef("subscriptionId", PrimitiveType.INT, 2395928, false, false));
			list.Add(new Fdef("locale", PrimitiveType.INT, 9834074, false, false));
			list.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false));
			list.Add(new Fdef("updateType", PrimitiveType.XCENUM, 6074275, false, true));
			list.Add(new Fdef("trackingId", PrimitiveType.INT, 11359794, false, false));
			list.Add(new Fdef("entity", PrimitiveType.XCMESS, 10347491, false, false));
			return list;
		}
		/// <summary>
		/// Builds a new attribute object matching what is declared on the member, so callers get a
		/// fresh instance each call. A known field asked for an attribute it lacks returns null at
		/// once instead of asking the base class, for example localeMsg on trackingId. Only ids
		/// this class does not know reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 677510:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// DefaultValue is offered only for targetConsole, carrying the
								// same ALL used for its initial value.
								case AttributeEnum.defaultValue:
									return new DefaultValueAttribute() { defaultValue = NotificationTargetConsoleType.ALL };
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716036 };
								case AttributeEnum.protoMember:
									return new ProtoMember(677510);
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 12335291:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716031 };
								case AttributeEnum.protoMember:
									return new ProtoMember(12335291);
							}
							return null;
						case 10347491:
							switch (attributeName)
							{
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.protoMember:
									return new ProtoMember(10347491);
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11829342:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716033 };
								case AttributeEnum.protoMember:
									return new ProtoMember(11829342);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 15414043:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716032 };
								case AttributeEnum.protoMember:
									return new ProtoMember(15414043);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9834074:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(9834074);
							}
							return null;
						case 2829894:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716030 };
								case AttributeEnum.protoMember:
									return new ProtoMember(2829894);
							}
							return null;
						case 11359794:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(11359794);
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 6074275:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716035 };
								case AttributeEnum.protoMember:
									return new ProtoMember(6074275);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 3765418:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716034 };
								case AttributeEnum.protoMember:
									return new ProtoMember(3765418);
							}
							return null;
						case 2395928:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716037 };
								case AttributeEnum.protoMember:
									return new ProtoMember(2395928);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers the four class-level attributes from those on PushMessage, mapping
		/// xmlSerializable to SerializableAttribute. Any other name returns null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(1986281325);
				case AttributeEnum.xmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// The rebuilt root uses an empty namespace and IsNullable false, matching the
					// XmlRoot on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Api_PushMessage") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	/// <summary>
	/// PushNotification follows the same pattern as PushMessage with two fields: a nested
	/// Subscription element and a message string. Its ProtoClass id and root name are repeated in
	/// getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1996421445)]
	[XmlRoot("Api_PushNotification", Namespace = "", IsNullable = false)]
	public class PushNotification : ProcessingInfoBase
	{
		/// <summary>
		/// Same pairing of value and Specified flag as in PushMessage, with both flags starting
		/// false.
		/// </summary>
		private Subscription subscriptionField;
		private bool subscriptionFieldSpecified = false;
		private string messageField;
		private bool messageFieldSpecified = false;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39716041)]
		[ProtoMember(5658909)]
		public Subscription subscription
		{
			get { return this.subscriptionField; }
			set { this.subscriptionField = value; this.subscriptionFieldSpecified = true; }
		}
		public bool issubscriptionSet
		{
			get { return this.subscriptionFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39716042)]
		[ProtoMember(15400967)]
		public string message
		{
			get { return this.messageField; }
			set { this.messageField = value; this.messageFieldSpecified = true; }
		}
		public bool ismessageSet
		{
			get { return this.messageFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("PushNotification", "ApiMsg", 1996421445);
		}

		/// <summary>
		/// Only buckets 7 and 9 are used here. 15400967 % 10 is 7, for message, and 5658909 % 10 is
		/// 9, for subscription; every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 15400967:
							fieldValue = this.message;
							return messageFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5658909:
							// As with entity in PushMessage, a null subscription comes back as a
							// new empty Subscription with false, whatever the flag says.
							if (this.subscription == null)
							{
								fieldValue = new Subscription();
								return false;
							}
							else
							{
								fieldValue = this.subscription;
							}
							return subscriptionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning through the properties sets the flags. A null message is stored and marked as
		/// set, and a non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 15400967:
							this.message = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5658909:
							this.subscription = (Subscription)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every call passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class, as do the two map helpers
		/// below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// subscription and message map to the ids used above; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subscription":
					return 5658909;
				case "message":
					return 15400967;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 15400967:
							return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5658909:
							return new Fdef("subscription", PrimitiveType.XCMESS, 5658909, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, then message, then subscription.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("message", PrimitiveType.STRING, 15400967, false, false));
			list.Add(new Fdef("subscription", PrimitiveType.XCMESS, 5658909, false, false));
			return list;
		}
		/// <summary>
		/// The same rules apply as in PushMessage: a known field returns null for attributes it
		/// lacks, and only unknown ids reach the base. Here both fields, including the nested
		/// element, carry a localeMsg id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 15400967:
							switch (attributeName)
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716042 };
								case AttributeEnum.protoMember:
									return new ProtoMember(15400967);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5658909:
							switch (attributeName)
							{
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.localeMsg:
									return new LocaleMsgAttribute() { messageId = 39716041 };
								case AttributeEnum.protoMember:
									return new ProtoMember(5658909);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute name other than these four returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(1996421445);
				case AttributeEnum.xmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_PushNotification") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
