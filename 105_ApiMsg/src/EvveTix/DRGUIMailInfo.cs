/*
 * Defines a message class with five string fields whose values can be reached both through
 * ordinary properties and through reflective-style methods keyed by a numeric field id. Each
 * property setter stores the value and raises a matching "specified" flag, and getFieldValue
 * returns that flag, so callers can tell an unset field from one set to null. Every by-id method
 * first buckets the id by its last digit (fieldId % 10), then compares the exact id, and passes
 * unknown ids on to the base class. The same five ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one must be
 * made in all of them.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)205589490)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    public partial class DRGUIMailInfo : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the five properties; all are plain strings, including the port and
        /// the send flag, and none is parsed or validated here, so each stays null until its setter
        /// runs.
        /// </summary>
        private string mailSenderField;
        private string mailPortField;
        private string mailRecipientsField;
        private string mailServerField;
        private string doSendNotificationField;

		/// <summary>
		/// Presence flags start false, and only the matching property setter turns one true;
		/// nothing in this class turns one back to false.
		/// </summary>
		private bool mailSenderFieldSpecified = false;

		private bool mailPortFieldSpecified = false;

		private bool mailRecipientsFieldSpecified = false;

		private bool mailServerFieldSpecified = false;

		private bool doSendNotificationFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744833274)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)1353420)]
        public string mailSender {
            get {
                return this.mailSenderField;
            }
            // Any assignment marks the field as specified, null included, so deserializing or
            // calling setFieldValue through this setter also records presence.
            set {
				this.mailSenderField = value;
				this.mailSenderFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool ismailSenderSet {
			// Reports whether the mailSender setter has ever run, not whether the value is
			// non-null.
			get {
				return this.mailSenderFieldSpecified;
			}
			// Assignments are accepted and ignored, so the flag can change only through the
			// mailSender setter.
			set {
			}
		}
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744833276)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)6381272)]
        public string mailPort {
            get {
                return this.mailPortField;
            }
            set {
				this.mailPortField = value;
				this.mailPortFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool ismailPortSet {
			get {
				return this.mailPortFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744833273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)9124497)]
        public string mailRecipients {
            get {
                return this.mailRecipientsField;
            }
            set {
				this.mailRecipientsField = value;
				this.mailRecipientsFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool ismailRecipientsSet {
			get {
				return this.mailRecipientsFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744833275)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)1489882)]
        public string mailServer {
            get {
                return this.mailServerField;
            }
            set {
				this.mailServerField = value;
				this.mailServerFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool ismailServerSet {
			get {
				return this.mailServerFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744833272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)4225854)]
        public string doSendNotification {
            get {
                return this.doSendNotificationField;
            }
            set {
				this.doSendNotificationField = value;
				this.doSendNotificationFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isdoSendNotificationSet {
			get {
				return this.doSendNotificationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 205589490 matches the ProtoClass attribute on the class and the one rebuilt in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRGUIMailInfo", "EvveTix", 205589490);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket before the exact compare, for example 1353420 % 10 =
			// 0, 4225854 % 10 = 4 and 9124497 % 10 = 7. A negative id gives a negative remainder
			// in C#, matches no case and goes to the base class.
			switch (fieldId%10) {
				case 0:
					if ((fieldId==1353420)) {
                        fieldValue = mailSender;
						// Returns the presence flag rather than true, so fieldValue is filled even
						// for an unset field (with null) and the caller must check the result.
						return mailSenderFieldSpecified;
			        }
					break;
				// Both 6381272 and 1489882 end in 2, so this bucket has to test both ids in turn.
				case 2:
					if ((fieldId==6381272)) {
                        fieldValue = mailPort;
						return mailPortFieldSpecified;
			        }
					if ((fieldId==1489882)) {
                        fieldValue = mailServer;
						return mailServerFieldSpecified;
			        }
					break;
				case 4:
					if ((fieldId==4225854)) {
                        fieldValue = doSendNotification;
						return doSendNotificationFieldSpecified;
			        }
					break;
				case 7:
					if ((fieldId==9124497)) {
                        fieldValue = mailRecipients;
						return mailRecipientsFieldSpecified;
			        }
					break;
			}
			// Ids that match no field of this class, or that share a bucket digit without an exact
			// match, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
				case 0:
					if ((fieldId==1353420)) {
                        // The cast throws InvalidCastException when fieldValue is not a string; a
                        // null value passes the cast and still marks the field as set.
                        mailSender = ((string)(fieldValue));
						return;
			        }
					break;
				case 2:
					if ((fieldId==6381272)) {
                        mailPort = ((string)(fieldValue));
						return;
			        }
					if ((fieldId==1489882)) {
                        mailServer = ((string)(fieldValue));
						return;
			        }
					break;
				case 4:
					if ((fieldId==4225854)) {
                        doSendNotification = ((string)(fieldValue));
						return;
			        }
					break;
				case 7:
					if ((fieldId==9124497)) {
                        mailRecipients = ((string)(fieldValue));
						return;
			        }
					break;
			}
			// Unmatched ids fall through to the base class, so fields it declares stay settable
			// through this object.
			base.setFieldValue(fieldId, fieldValue);
        }

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so the empty switch matches nothing and every call
			// is handled by the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			// Returns null for every id without consulting the base class, since all five fields
			// here are scalar strings with no element type.
			return null;
        }

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
        }

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
        }

		public override int getNameToFieldId(string fieldName) {
			// The match is exact and case-sensitive, so "MailSender" is not found here and goes to
			// the base class.
			switch (fieldName) {
				case "mailSender":
					return 1353420;
				case "mailPort":
					return 6381272;
				case "mailRecipients":
					return 9124497;
				case "mailServer":
					return 1489882;
				case "doSendNotification":
					return 4225854;
			}
			return base.getNameToFieldId(fieldName);
        }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId==1353420)) {
						// Each definition pairs the name, the string primitive type and the same
						// id used in the ProtoMember attribute on the property.
						return new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.PT_string, 1353420, false, false);
			        }
					break;
				case 2:
					if ((fieldId==6381272)) {
						return new XmlManagedMsg.Fdef("mailPort", XmlManagedMsg.PrimitiveType.PT_string, 6381272, false, false);
			        }
					if ((fieldId==1489882)) {
						return new XmlManagedMsg.Fdef("mailServer", XmlManagedMsg.PrimitiveType.PT_string, 1489882, false, false);
			        }
					break;
				case 4:
					if ((fieldId==4225854)) {
						return new XmlManagedMsg.Fdef("doSendNotification", XmlManagedMsg.PrimitiveType.PT_string, 4225854, false, false);
			        }
					break;
				case 7:
					if ((fieldId==9124497)) {
						return new XmlManagedMsg.Fdef("mailRecipients", XmlManagedMsg.PrimitiveType.PT_string, 9124497, false, false);
			        }
					break;
			}
			return base.getFieldDef(fieldId);
        }

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base-class fields come first, and this class's five are appended in declaration
			// order, which differs from the bucket order the by-id methods use.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.PT_string, 1353420, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("mailPort", XmlManagedMsg.PrimitiveType.PT_string, 6381272, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("mailRecipients", XmlManagedMsg.PrimitiveType.PT_string, 9124497, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("mailServer", XmlManagedMsg.PrimitiveType.PT_string, 1489882, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("doSendNotification", XmlManagedMsg.PrimitiveType.PT_string, 4225854, false, false));
			return fieldsList;
        }

		/// <summary>
		/// Rebuilds the same attributes declared on each property, as a new instance on every call,
		/// so callers can read them without reflection.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId==1353420)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)1744833274
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)1353420);
							// For a recognized id with any other attribute name this returns null
							// directly instead of asking the base class.
							default:
								return null;
						}
			        }
					break;
				case 2:
					if ((fieldId==6381272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)1744833276
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)6381272);
							default:
								return null;
						}
			        }
					if ((fieldId==1489882)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)1744833275
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)1489882);
							default:
								return null;
						}
			        }
					break;
				case 4:
					if ((fieldId==4225854)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)1744833272
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)4225854);
							default:
								return null;
						}
			        }
					break;
				case 7:
					if ((fieldId==9124497)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId=(long)1744833273
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((long)9124497);
							default:
								return null;
						}
			        }
					break;
			}
			// Only ids that are not among these five reach the base class here.
			return base.getFieldAttribute(fieldId, attributeName);
        }

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((long)205589490);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the XmlRoot attribute on the class: root element name, empty
					// namespace and no nil root.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIMailInfo") {
						Namespace="",
						IsNullable=false
					};
			}
			// Any other attribute name yields null and is not passed to the base class.
			return null;
        }
    }
}
