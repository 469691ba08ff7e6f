/*
 * Defines the payload nested inside a mobile-app notification record, made of a SubscriptionType
 * enum in _type and two optional object payloads: a ShareNotificationMsg and an
 * AppMsg.LiveFeedListResp. Property setters store values and raise Specified flags. The id-keyed
 * methods used with ProcessingInfoBase read and write fields through those properties, so the
 * flags record presence whichever way a field is filled. Both payload properties can be set
 * together, and nothing in this class ties either of them to the _type value. Ids are dispatched
 * by fieldId % 10 and then by exact id, with unknown ids passed to the base class.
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
	/// The XmlRoot name, the ProtoClass number and the Cdef id from getClassDef identify this type
	/// and must agree with what getClassAttribute returns.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_MobileAppNotificationDataPayload", Namespace="", IsNullable=false)]
	[ProtoClass(1991620506L)]
	[ProtoContract]
	public class MobileAppNotificationDataPayload : ProcessingInfoBase
	{
		/// <summary>
		/// Being an enum value type, _type reads as the default enum value when never assigned;
		/// only _typeFieldSpecified shows whether it was set.
		/// </summary>
		private SubscriptionType _typeField;
		/// <summary>
		/// Null until assigned; getFieldValue then substitutes an empty ShareNotificationMsg.
		/// </summary>
		private ShareNotificationMsg shareDataPayloadField;
		/// <summary>
		/// Null until assigned; getFieldValue then substitutes an empty LiveFeedListResp.
		/// </summary>
		private AppMsg.LiveFeedListResp liveFeedDataPayloadField;
		
		[XmlAttribute]
		[LocaleMsg(messageId=39716562L)]
		[ProtoMember(7424025L)]
		public  SubscriptionType _type
		{
			get 
			{
				return this._typeField;
			}
			set 
			{
				this._typeField = value;
				// Raised even when the default enum value is assigned, so an explicit default
				// differs from an untouched field.
				this._typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards the value, so the flag follows _type assignments only; the same
		/// holds for the other is...Set properties here.
		/// </summary>
		public bool is_typeSet
		{
			get 
			{
				return this._typeFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Object-valued, so it is written as a child element rather than an XML attribute; the
		/// element name comes from the property name, since none is given.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716563L)]
		[ProtoMember(6192421L)]
		public  ShareNotificationMsg shareDataPayload
		{
			get 
			{
				return this.shareDataPayloadField;
			}
			set 
			{
				this.shareDataPayloadField = value;
				// Raised even when null is assigned, and never lowered afterwards.
				this.shareDataPayloadFieldSpecified = true;
			}
		}
		
		public bool isshareDataPayloadSet
		{
			get 
			{
				return this.shareDataPayloadFieldSpecified;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Declared in the AppMsg namespace, unlike the share payload, and serialized as an
		/// unnamed-in-attribute child element in the same way.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716564L)]
		[ProtoMember(6404986L)]
		public  AppMsg.LiveFeedListResp liveFeedDataPayload
		{
			get 
			{
				return this.liveFeedDataPayloadField;
			}
			set 
			{
				this.liveFeedDataPayloadField = value;
				// Raised even when null is assigned, and never lowered afterwards.
				this.liveFeedDataPayloadFieldSpecified = true;
			}
		}
		
		public bool isliveFeedDataPayloadSet
		{
			get 
			{
				return this.liveFeedDataPayloadFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("MobileAppNotificationDataPayload", "ApiMsg", 1991620506);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each bucket holds a single id: 6192421 % 10 is 1, 7424025 % 10 is 5 and 6404986 % 10
			// is 6. A new field whose id ends in one of these digits must be added as another
			// exact-id case inside the existing bucket.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 6192421: 
							 	// A missing share payload yields a new empty ShareNotificationMsg
							 	// and false; the substitute is not stored on this object.
							 	if (shareDataPayload == null) {
									fieldValue = new ShareNotificationMsg();
									return false;
								}
								fieldValue = shareDataPayload; 
								return this.shareDataPayloadFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 7424025: 
								// The enum is returned boxed, as its default value when unset,
								// together with the flag.
								fieldValue = _type;
								return _typeFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6404986: 
							 	// A missing live-feed payload yields a new empty LiveFeedListResp
							 	// and false, again without storing it.
							 	if (liveFeedDataPayload == null) {
									fieldValue = new AppMsg.LiveFeedListResp();
									return false;
								}
								fieldValue = liveFeedDataPayload; 
								return this.liveFeedDataPayloadFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including inherited ones, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 6192421: 
								// Routed through the property so the flag is raised; a wrong type
								// throws InvalidCastException, and null is stored and counts as
								// set.
								shareDataPayload = (ShareNotificationMsg) fieldValue; 
								return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 7424025: 
								// Unboxing cast: a null fieldValue throws NullReferenceException
								// instead of clearing the field.
								_type = (SubscriptionType) fieldValue; 
								return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6404986: 
								// Stores the caller's object reference itself, so later changes to
								// it show through this payload.
								liveFeedDataPayload = (AppMsg.LiveFeedListResp) fieldValue; 
								return;
					}
					break;
			}
			// Ids not handled here are passed on to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every call goes straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// With no list fields, no element instance is supplied for any id.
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
            // Names must equal the property names exactly, including the leading underscore of
            // _type, and map to the same ids the other methods switch on.
            switch (fieldName) {
                    case "_type":
                        return 7424025;
                    case "shareDataPayload":
                        return 6192421;
                    case "liveFeedDataPayload":
                        return 6404986;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 6192421:
                        return new Fdef("shareDataPayload", PrimitiveType.pt_object, 6192421, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 7424025:
                        // The fifth argument is true only for _type, the enum-typed field; both
                        // object payloads pass false.
                        return new Fdef("_type", PrimitiveType.pt_enum, 7424025, false, true);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 6404986:
                        return new Fdef("liveFeedDataPayload", PrimitiveType.pt_object, 6404986, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
		List<Fdef> fields = base.getAllFields();
            // Appends this class's three definitions after the inherited ones, in the order _type,
            // shareDataPayload, liveFeedDataPayload.
            fields.Add(new Fdef("_type", PrimitiveType.pt_enum, 7424025, false, true));
            fields.Add(new Fdef("shareDataPayload", PrimitiveType.pt_object, 6192421, false, false));
            fields.Add(new Fdef("liveFeedDataPayload", PrimitiveType.pt_object, 6404986, false, false));
		return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each property's declared attributes. The two payloads answer to
            // XmlElementAttribute and _type to XmlAttributeAttribute. A kind that a known field
            // does not carry returns null, and only unknown ids reach the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6192421: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlElementAttribute:
                                    XmlElementAttribute attribute3 = new XmlElementAttribute();
                                    attribute3.Form = XmlSchemaForm.Unqualified;
                                    return attribute3;
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute2 = new LocaleMsgAttribute();
                                    attribute2.messageId = 39716563L;
                                    return attribute2;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(6192421L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7424025: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute1 = new LocaleMsgAttribute();
                                    attribute1.messageId = 39716562L;
                                    return attribute1;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(7424025L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6404986: 
                            switch (attributeName) {
                                case AttributeEnum.attr_XmlElementAttribute:
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = XmlSchemaForm.Unqualified;
                                    return attribute;
                                case AttributeEnum.attr_LocaleMsgAttribute:
                                    LocaleMsgAttribute attribute4 = new LocaleMsgAttribute();
                                    attribute4.messageId = 39716564L;
                                    return attribute4;
                                case AttributeEnum.attr_ProtoMemberAttribute:
                                    return new ProtoMember(6404986L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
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
                    return new ProtoClass(1991620506L);
                case AttributeEnum.attr_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.attr_XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("Api_MobileAppNotificationDataPayload");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }



/// <summary>
/// All three flags start false and become true only through the property setters, which
/// setFieldValue also uses.
/// </summary>
private bool _typeFieldSpecified = false;
private bool shareDataPayloadFieldSpecified = false;
private bool liveFeedDataPayloadFieldSpecified = false;
	}
}
