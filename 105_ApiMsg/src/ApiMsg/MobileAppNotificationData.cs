/*
 * Defines one mobile-app notification record, made of message text, id, creation time and title
 * strings, a priority enum from AppMsg, and an optional nested MobileAppNotificationDataPayload.
 * Every property setter stores its value and raises a matching Specified flag. The id-keyed
 * methods read and write fields through those same properties, so the flags stay in step whichever
 * path writes a field. Ids are dispatched first by fieldId % 10 and then by exact value, and
 * unmatched ids go to ProcessingInfoBase; GetMobileAppNotificationResp builds these records as the
 * elements of its notification list.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace ApiMsg
{
	/// <summary>
	/// The XmlRoot name, the ProtoClass number and the Cdef id returned by getClassDef must agree
	/// with what getClassAttribute rebuilds further down.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_MobileAppNotificationData", Namespace="", IsNullable=false)]
	[ProtoClass(1990007636L)]
	[ProtoContract]
	public class MobileAppNotificationData : ProcessingInfoBase
	{
		private string msgStringField;
		/// <summary>
		/// Null until assigned; getFieldValue then returns an empty payload object together with
		/// false.
		/// </summary>
		private MobileAppNotificationDataPayload dataPayloadField;
		private string msgIdField;
		/// <summary>
		/// The creation time is kept as a plain string and is never parsed here.
		/// </summary>
		private string createdTimeField;
		/// <summary>
		/// This is an enum value type, so an unset priority reads as the enum's default value
		/// rather than null, and only priorityFieldSpecified tells the two cases apart.
		/// </summary>
		private AppMsg.MobileAppPushNotificationPriority priorityField;
		private string titleField;
		
		[XmlAttribute]
		[LocaleMsg(messageId=39716559L)]
		[ProtoMember(2526962L)]
		public  string msgString
		{
			get 
			{
				return this.msgStringField;
			}
			set 
			{
				this.msgStringField = value;
				// Assigning null still raises the flag, and the flag is never lowered afterwards.
				this.msgStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether msgString was assigned. Writes to this property are discarded by its
		/// empty setter, and the same pattern holds for every is...Set property below.
		/// </summary>
		public bool ismsgStringSet
		{
			get 
			{
				return this.msgStringFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Unlike the five scalar fields, which are XML attributes, this object-valued field is
		/// serialized as a child element, since XmlSerializer cannot write a complex type as an
		/// attribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716561L)]
		[ProtoMember(13792900L)]
		public  MobileAppNotificationDataPayload dataPayload
		{
			get 
			{
				return this.dataPayloadField;
			}
			set 
			{
				this.dataPayloadField = value;
				// Raised for any assignment, so a payload set to null still reports
				// isdataPayloadSet as true.
				this.dataPayloadFieldSpecified = true;
			}
		}
		
		public bool isdataPayloadSet
		{
			get 
			{
				return this.dataPayloadFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=39716556L)]
		[ProtoMember(3527804L)]
		public  string msgId
		{
			get 
			{
				return this.msgIdField;
			}
			set 
			{
				this.msgIdField = value;
				// Same set-marking rule as the other string fields.
				this.msgIdFieldSpecified = true;
			}
		}
		
		public bool ismsgIdSet
		{
			get 
			{
				return this.msgIdFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=39716560L)]
		[ProtoMember(13406677L)]
		public  string createdTime
		{
			get 
			{
				return this.createdTimeField;
			}
			set 
			{
				this.createdTimeField = value;
				// Same set-marking rule as the other string fields.
				this.createdTimeFieldSpecified = true;
			}
		}
		
		public bool iscreatedTimeSet
		{
			get 
			{
				return this.createdTimeFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=39716557L)]
		[ProtoMember(8944036L)]
		public  AppMsg.MobileAppPushNotificationPriority priority
		{
			get 
			{
				return this.priorityField;
			}
			set 
			{
				this.priorityField = value;
				// Raised even when the default enum value is assigned, so an explicitly chosen
				// default can be told apart from an untouched field.
				this.priorityFieldSpecified = true;
			}
		}
		
		public bool isprioritySet
		{
			get 
			{
				return this.priorityFieldSpecified;
			}
			set 
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=39716558L)]
		[ProtoMember(9708120L)]
		public  string title
		{
			get 
			{
				return this.titleField;
			}
			set 
			{
				this.titleField = value;
				// Same set-marking rule as the other string fields.
				this.titleFieldSpecified = true;
			}
		}
		
		public bool istitleSet
		{
			get 
			{
				return this.titleFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			// The numeric id repeats the ProtoClass value on the class.
			return new Cdef("MobileAppNotificationData", "ApiMsg", 1990007636);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share bucket 0, because 13792900 % 10 and 9708120 % 10 are both 0, so the
			// inner switch on the exact id separates dataPayload from title. The other ids end in
			// 2, 4, 6 and 7 and each has a bucket to itself.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 13792900: 
							 	// A missing payload yields a new empty
							 	// MobileAppNotificationDataPayload and false, so callers never see
							 	// null for this field; that instance is not kept on the record.
							 	if (dataPayload == null) {
									fieldValue = new MobileAppNotificationDataPayload();
									return false;
								}
								fieldValue = dataPayload; 
								return this.dataPayloadFieldSpecified;
						case 9708120: 
								// Returns the title even when unset, with false marking it absent;
								// the string fields in the other buckets follow the same rule.
								fieldValue = title;
								return titleFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 2526962: 
								fieldValue = msgString;
								return msgStringFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3527804: 
								fieldValue = msgId;
								return msgIdFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8944036: 
								// priority is boxed as the enum. When it is unset, the default
								// enum value comes back together with false.
								fieldValue = priority;
								return priorityFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 13406677: 
								fieldValue = createdTime;
								return createdTimeFieldSpecified;
					}
					break;
			}
			// Unknown ids, including any declared on ProcessingInfoBase, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 13792900: 
								// Routed through the property so dataPayloadFieldSpecified is
								// raised. A value of the wrong type throws InvalidCastException,
								// and null is stored and still counts as set.
								dataPayload = (MobileAppNotificationDataPayload) fieldValue; 
								return;
						case 9708120: 
								// String casts accept null, which is stored and marks the field as
								// set.
								title = (string) fieldValue; 
								return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 2526962: 
								msgString = (string) fieldValue; 
								return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 3527804: 
								msgId = (string) fieldValue; 
								return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8944036: 
								// This is an unboxing cast, so unlike the string fields a null
								// fieldValue cannot be stored: unboxing null throws
								// NullReferenceException.
								priority = (AppMsg.MobileAppPushNotificationPriority) fieldValue; 
								return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 13406677: 
								createdTime = (string) fieldValue; 
								return;
					}
					break;
			}
			// Ids that are not declared here are passed to the base class rather than ignored.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every call is forwarded to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, so no element instance is provided for any id, and the base
			// class is not consulted.
			switch (fieldId % 10) {
			}
			return null;
		}

	    public override object getMapKeyInstance(int fieldId)
	    {
	      // With no map fields, both map factories return null for every id.
	      switch (fieldId % 10) {
	      }
	      return null;
	    }

	    public override object getMapValueInstance(int fieldId)
	    {
	      switch (fieldId % 10) {
	      }
	      return null;
	    }

        public override int getNameToFieldId(string fieldName)
        {
            // Each name maps to the same id that getFieldValue, setFieldValue and getFieldDef
            // switch on. A renamed property needs its entry changed here too, otherwise lookups
            // fall through to the base class.
            switch (fieldName) {
                    case "msgString":
                        return 2526962;
                    case "dataPayload":
                        return 13792900;
                    case "msgId":
                        return 3527804;
                    case "createdTime":
                        return 13406677;
                    case "priority":
                        return 8944036;
                    case "title":
                        return 9708120;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 13792900:
                        // dataPayload is typed pt_object and, like every field in this class,
                        // passes false as the fourth argument because none of them is a list.
                        return new Fdef("dataPayload", PrimitiveType.pt_object, 13792900, false, false);
                    case 9708120:
                        return new Fdef("title", PrimitiveType.pt_string, 9708120, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 2526962:
                        return new Fdef("msgString", PrimitiveType.pt_string, 2526962, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 3527804:
                        return new Fdef("msgId", PrimitiveType.pt_string, 3527804, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8944036:
                        // The fifth argument is true only for priority, the one enum-typed field
                        // in this class.
                        return new Fdef("priority", PrimitiveType.pt_enum, 8944036, false, true);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 13406677:
                        return new Fdef("createdTime", PrimitiveType.pt_string, 13406677, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
		// Appends this class's six definitions after the inherited ones. The order differs from
		// the property declaration order, with dataPayload placed last.
		List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("msgString", PrimitiveType.pt_string, 2526962, false, false));
            fields.Add(new Fdef("msgId", PrimitiveType.pt_string, 3527804, false, false));
            fields.Add(new Fdef("createdTime", PrimitiveType.pt_string, 13406677, false, false));
            fields.Add(new Fdef("priority", PrimitiveType.pt_enum, 8944036, false, true));
            fields.Add(new Fdef("title", PrimitiveType.pt_string, 9708120, false, false));
            fields.Add(new Fdef("dataPayload", PrimitiveType.pt_object, 13792900, false, false));
		return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. The XmlElementAttribute for
            // dataPayload carries no element name, matching the property's own attribute. The five
            // scalar fields answer only to XmlAttributeAttribute, LocaleMsgAttribute and
            // ProtoMemberAttribute, and return null for any other kind.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13792900: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlElementAttribute:
                                    XmlElementAttribute attribute3 = new XmlElementAttribute();
                                    attribute3.Form = XmlSchemaForm.Unqualified;
                                    return attribute3;
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute2 = new LocaleMsgAttribute();
                                    attribute2.messageId = 39716561L;
                                    return attribute2;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(13792900L);
                                default:
                                    return null;
                            }
                        case 9708120: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute1 = new LocaleMsgAttribute();
                                    attribute1.messageId = 39716558L;
                                    return attribute1;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(9708120L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2526962: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 39716559L;
                                    return attribute;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(2526962L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3527804: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 39716556L;
                                    return attribute;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(3527804L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8944036: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 39716557L;
                                    return attribute;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(8944036L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13406677: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 39716560L;
                                    return attribute;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(13406677L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that match no bucket or no exact id reach the base class; a known id asking
            // for an attribute it lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes declared on the class are answered; any other
            // kind yields null without calling the base class.
            switch (attributeName) {
                case AttributeEnum.attr_ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.attr_ProtoClassAttribute:
                    return new ProtoClass(1990007636L);
                case AttributeEnum.attr_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.attr_XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("Api_MobileAppNotificationData");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }



/// <summary>
/// All six flags start false and are raised only through the property setters, which setFieldValue
/// also goes through.
/// </summary>
private bool msgStringFieldSpecified = false;
private bool dataPayloadFieldSpecified = false;
private bool msgIdFieldSpecified = false;
private bool createdTimeFieldSpecified = false;
private bool priorityFieldSpecified = false;
private bool titleFieldSpecified = false;
	}
}
