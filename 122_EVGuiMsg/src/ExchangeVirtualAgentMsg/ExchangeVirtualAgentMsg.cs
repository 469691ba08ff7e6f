/*
 * Defines five message types that each carry a few optional string, bool or long values and expose
 * them in two ways: as ordinary properties with XML and proto attributes, and through integer-id
 * lookup methods that override ProcessingInfoBase. Every value property's setter also sets a
 * companion presence flag, and getFieldValue returns that flag so a caller can tell a default from
 * an assigned value. The id-based methods first bucket the id by its last decimal digit, then
 * compare the exact id, and pass any id they do not own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same fields by name, type and
 * attributes, so they must agree with the ids used in the value accessors.
 */
namespace ExchangeVirtualAgentMsg {
    
    
    /// <summary>
    /// Message holding one optional string, folderPath, with id 10685875. The XmlRoot name here is
    /// repeated in getClassAttribute, and the ProtoClass number appears in both getClassDef and
    /// getClassAttribute, so a change must touch all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1836378579)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderPath", Namespace="", IsNullable=false)]
    public class FolderPath : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for folderPath. It stays null until the setter runs and is read back only
        /// together with folderPathFieldSpecified.
        /// </summary>
        private string folderPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685875)]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                // Setting the value, even to null, marks the field as present. Nothing in this
                // class clears the flag again.
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for folderPath. It starts false, so a new instance reports the field as
        /// unset.
        /// </summary>
        private bool folderPathFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the presence flag. The setter discards the assigned value, so the flag
        /// changes only through the folderPath setter.
        /// </summary>
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor that pairs this type's name and namespace with the same number used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FolderPath", "ExchangeVirtualAgentMsg", 1836378579);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks the bucket to test. 10685875 % 10 is 5, so
			// only ids ending in 5 reach the exact comparison.
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 10685875)) {
					fieldValue = this.folderPath;
					// Returns the presence flag, not a success code. When folderPath was never
					// set, fieldValue still receives null and the call returns false.
					return this.folderPathFieldSpecified;
				}
			}
			// Ids this class does not own are passed on to ProcessingInfoBase unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 10685875)) {
					// The cast throws InvalidCastException if fieldValue is not a string. A null
					// passes the cast and still marks the field as set through the property
					// setter.
					this.folderPath = ((string)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protobufSubId = (int)(fieldId % 10);
            // No map fields are declared here, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        public override object getElementInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
			// Returns null for every id; no id reaches the base class from here.
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        /// <summary>
        /// Maps the attribute name to the field id. The string switch is case-sensitive, and
        /// unknown names fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderPath":
                    return 10685875;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 10685875)) {
					// Describes folderPath as a STRING with the same id as its ProtoMember
					// attribute.
					return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the list, and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 10685875)) {
                    // For the known field, any attribute kind other than XmlAttribute or
                    // ProtoMember yields null and is not passed to the base.
                    switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10685875);
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute matching the declaration on the class for each listed kind;
            // any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1836378579);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot declaration above the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderPath");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                default:
                    return null;
            }
		}
    }
    
    /// <summary>
    /// Message holding one optional string, msgPath, with id 1431366. Its layout mirrors FolderPath
    /// apart from names, ids and the bucket digit.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1833856806)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MsgPath", Namespace="", IsNullable=false)]
    public class MsgPath : ProcessingInfoBase {
        
        private string msgPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1431366)]
        public string msgPath {
            get {
                return this.msgPathField;
            }
            set {
                this.msgPathField = value;
                this.msgPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for msgPath, false until the msgPath setter runs.
        /// </summary>
        private bool msgPathFieldSpecified = false;
        
        /// <summary>
        /// Assigning to this property has no effect. Read it to learn whether msgPath was ever set.
        /// </summary>
        public bool ismsgPathSet {
            get {
                return this.msgPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MsgPath", "ExchangeVirtualAgentMsg", 1833856806);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            // 1431366 ends in 6, so only bucket 6 needs the exact comparison. An id such as
            // 1431365 fails this first test and goes straight to the base.
            if ((protobufSubId == 6)) {
				if ((fieldId == 1431366)) {
					fieldValue = this.msgPath;
					// fieldValue receives the current string even when the flag is false, so
					// callers must check the returned flag, not fieldValue.
					return this.msgPathFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 6)) {
				if ((fieldId == 1431366)) {
					// Goes through the property so the presence flag is set. A non-string value
					// throws InvalidCastException.
					this.msgPath = ((string)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protobufSubId = (int)(fieldId % 10);
            // msgPath is a plain string with no map entries, so entries are handed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        public override object getElementInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        /// <summary>
        /// Only the exact name msgPath resolves here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msgPath":
                    return 1431366;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 6)) {
				if ((fieldId == 1431366)) {
					return new XmlManagedMsg.Fdef("msgPath", XmlManagedMsg.PrimitiveType.STRING, 1431366, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The Fdef appended here must match the one getFieldDef returns for 1431366.
            fields.Add(new XmlManagedMsg.Fdef("msgPath", XmlManagedMsg.PrimitiveType.STRING, 1431366, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 6)) {
				if ((fieldId == 1431366)) {
                    // Field-level attributes are rebuilt to match the declarations on msgPath;
                    // unlisted kinds return null.
                    switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1431366);
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1833856806);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name for this message, matching the XmlRoot declaration on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MsgPath");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                default:
                    return null;
            }
		}
    }
    
    /// <summary>
    /// Message carrying one optional string, errorMsg, with id 3588185. It shares bucket digit 5
    /// with FolderPath, which does not clash because each class compares exact ids.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1829839993)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ErrorMsg", Namespace="", IsNullable=false)]
    public class ErrorMsg : ProcessingInfoBase {
        
        private string errorMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for errorMsg. Its setter raises it, and nothing in this class lowers it.
        /// </summary>
        private bool errorMsgFieldSpecified = false;
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorMsg", "ExchangeVirtualAgentMsg", 1829839993);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            // 3588185 % 10 is 5, so bucket 5 is the only one checked before the exact id match.
            if ((protobufSubId == 5)) {
				if ((fieldId == 3588185)) {
					fieldValue = this.errorMsg;
					// A false return with fieldValue set to null means errorMsg was never
					// assigned.
					return this.errorMsgFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 3588185)) {
					// Casting null gives a null string but still marks errorMsg as set, so a value
					// set to null reads back as present.
					this.errorMsg = ((string)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protobufSubId = (int)(fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        public override object getElementInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMsg":
                    return 3588185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 3588185)) {
					// STRING descriptor for errorMsg. Its id must stay equal to the ProtoMember
					// number on the property.
					return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after whatever the base returns, so base fields come before errorMsg in the
            // list.
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protobufSubId = (int)(fieldId % 10);
            if ((protobufSubId == 5)) {
				if ((fieldId == 3588185)) {
                    switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3588185);
						default:
							return null;
					}
				}
			}
			// Ids outside this class, and ids ending in 5 other than 3588185, reach the base here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1829839993);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the attribute on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ErrorMsg");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                default:
                    return null;
            }
		}
    }
    
    /// <summary>
    /// Message with four optional strings: smtp, indexingGUID, name and alias. Each has its own
    /// presence flag, so any subset may be set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1841307796)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_Mailbox", Namespace="", IsNullable=false)]
    public class Mailbox : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the four strings. Each starts null and is paired with a flag declared
        /// after its property.
        /// </summary>
        private string smtpField;
        
        private string indexingGUIDField;
        
        private string nameField;
        
        private string aliasField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3534422)]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }
        
        private bool smtpFieldSpecified = false;
        
        /// <summary>
        /// Like the other is...Set properties, this one ignores assignment and only reports the
        /// flag.
        /// </summary>
        public bool issmtpSet {
            get {
                return this.smtpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5180505)]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        
        private bool indexingGUIDFieldSpecified = false;
        
        public bool isindexingGUIDSet {
            get {
                return this.indexingGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        private bool nameFieldSpecified = false;
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9016912)]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }
        
        private bool aliasFieldSpecified = false;
        
        public bool isaliasSet {
            get {
                return this.aliasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The descriptor uses the same number as this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Mailbox", "ExchangeVirtualAgentMsg", 1841307796);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            // Ids are grouped by last digit. smtp (3534422) and alias (9016912) both end in 2,
            // indexingGUID (5180505) ends in 5, and name (3373707) ends in 7.
            switch (protobufSubId) {
				case 2:
					if ((fieldId == 3534422)) {
						fieldValue = this.smtp;
						return this.smtpFieldSpecified;
                    }
					// Second candidate in bucket 2. An id ending in 2 that matches neither breaks
					// out of the switch to the base lookup.
					if ((fieldId == 9016912)) {
						fieldValue = this.alias;
						return this.aliasFieldSpecified;
                    }
					break;
				case 5:
					if ((fieldId == 5180505)) {
						fieldValue = this.indexingGUID;
						return this.indexingGUIDFieldSpecified;
                    }
					break;
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
                    }
					break;
            }
			// Reached by a break from a bucket with no exact match, or by an id ending in 0, 1, 3,
			// 4, 6, 8 or 9. A negative id gives a remainder of zero or less, matches no case here,
			// and also lands here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Uses the same buckets as getFieldValue, so a new field must be added to both methods
        /// under the same digit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            switch (protobufSubId) {
				case 2:
					if ((fieldId == 3534422)) {
						// Each assignment goes through the property so the matching presence flag
						// becomes true. A non-string value throws InvalidCastException.
						this.smtp = ((string)(fieldValue));
						return;
                    }
					if ((fieldId == 9016912)) {
						this.alias = ((string)(fieldValue));
						return;
                    }
					break;
				case 5:
					if ((fieldId == 5180505)) {
						this.indexingGUID = ((string)(fieldValue));
						return;
                    }
					break;
				case 7:
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
                    }
					break;
            }
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protobufSubId = (int)(fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        public override object getElementInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        /// <summary>
        /// Name-to-id table for the four fields. The ids must match the ProtoMember numbers and the
        /// buckets used in the value methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtp":
                    return 3534422;
                case "indexingGUID":
                    return 5180505;
                case "name":
                    return 3373707;
                case "alias":
                    return 9016912;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            // Uses the same last-digit buckets. For example, 9016912 falls in bucket 2, fails the
            // smtp comparison, then matches alias.
            switch (protobufSubId) {
				case 2:
					if ((fieldId == 3534422)) {
						return new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.STRING, 3534422, false, false);
                    }
					if ((fieldId == 9016912)) {
						return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.STRING, 9016912, false, false);
                    }
					break;
				case 5:
					if ((fieldId == 5180505)) {
						return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5180505, false, false);
                    }
					break;
				case 7:
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
					break;
            }
			return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends in declaration order (smtp, indexingGUID, name, alias) after the base
            // entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.STRING, 3534422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.STRING, 5180505, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.STRING, 9016912, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protobufSubId = (int)(fieldId % 10);
            // Each known field returns its own XmlAttribute or ProtoMember instance. Any other
            // attribute kind on a known field returns null without consulting the base.
            switch (protobufSubId) {
				case 2:
					if ((fieldId == 3534422)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3534422);
							default:
								return null;
						}
                    }
					if ((fieldId == 9016912)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9016912);
							default:
								return null;
						}
                    }
					break;
				case 5:
					if ((fieldId == 5180505)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5180505);
							default:
								return null;
						}
                    }
					break;
				case 7:
					if ((fieldId == 3373707)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
								return null;
						}
                    }
					break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1841307796);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name for Mailbox, with the same namespace and nullability as
                    // the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_Mailbox");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                default:
                    return null;
            }
		}
    }
    
    /// <summary>
    /// Message with two optional flags and one optional 64-bit counter. Unset values here read back
    /// as false or 0, not null, so the presence flags are the only way to tell an unset field from
    /// an assigned false or zero.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1837355352)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo", Namespace="", IsNullable=false)]
    public class MailboxArchiveQuotaInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields default to false, 0 and false. The matching Specified flags record
        /// whether each was assigned.
        /// </summary>
        private bool bQuotaStopBackupField;
        
        private long quotaSpaceConsumedField;
        
        private bool bQuotaWarningOnlyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15395898)]
        public bool bQuotaStopBackup {
            get {
                return this.bQuotaStopBackupField;
            }
            set {
                this.bQuotaStopBackupField = value;
                this.bQuotaStopBackupFieldSpecified = true;
            }
        }
        
        private bool bQuotaStopBackupFieldSpecified = false;
        
        public bool isbQuotaStopBackupSet {
            get {
                return this.bQuotaStopBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// quotaSpaceConsumed is a long, and getFieldValue and setFieldValue box and unbox it as
        /// long, so values beyond the int range are not truncated on the way through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(42870)]
        public long quotaSpaceConsumed {
            get {
                return this.quotaSpaceConsumedField;
            }
            set {
                this.quotaSpaceConsumedField = value;
                this.quotaSpaceConsumedFieldSpecified = true;
            }
        }
        
        private bool quotaSpaceConsumedFieldSpecified = false;
        
        public bool isquotaSpaceConsumedSet {
            get {
                return this.quotaSpaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(689234)]
        public bool bQuotaWarningOnly {
            get {
                return this.bQuotaWarningOnlyField;
            }
            set {
                this.bQuotaWarningOnlyField = value;
                this.bQuotaWarningOnlyFieldSpecified = true;
            }
        }
        
        private bool bQuotaWarningOnlyFieldSpecified = false;
        
        public bool isbQuotaWarningOnlySet {
            get {
                return this.bQuotaWarningOnlyFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxArchiveQuotaInfo", "ExchangeVirtualAgentMsg", 1837355352);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            // quotaSpaceConsumed (42870) ends in 0, bQuotaWarningOnly (689234) ends in 4 and
            // bQuotaStopBackup (15395898) ends in 8, so each bucket holds exactly one id.
            switch (protobufSubId) {
				case 0:
					if ((fieldId == 42870)) {
						// The long is boxed into fieldValue. If it was never set, fieldValue gets
						// 0L and the method returns false.
						fieldValue = this.quotaSpaceConsumed;
						return this.quotaSpaceConsumedFieldSpecified;
                    }
					break;
				case 4:
					if ((fieldId == 689234)) {
						fieldValue = this.bQuotaWarningOnly;
						return this.bQuotaWarningOnlyFieldSpecified;
                    }
					break;
				case 8:
					if ((fieldId == 15395898)) {
						fieldValue = this.bQuotaStopBackup;
						return this.bQuotaStopBackupFieldSpecified;
                    }
					break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			int protobufSubId = (int)(fieldId % 10);
            switch (protobufSubId) {
				case 0:
					if ((fieldId == 42870)) {
						// Unboxing needs a boxed long: a boxed int such as 5 throws
						// InvalidCastException, and null throws NullReferenceException.
						this.quotaSpaceConsumed = ((long)(fieldValue));
						return;
                    }
					break;
				case 4:
					if ((fieldId == 689234)) {
						// Unboxing to bool likewise rejects null and any value that is not a boxed
						// bool.
						this.bQuotaWarningOnly = ((bool)(fieldValue));
						return;
                    }
					break;
				case 8:
					if ((fieldId == 15395898)) {
						this.bQuotaStopBackup = ((bool)(fieldValue));
						return;
                    }
					break;
            }
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protobufSubId = (int)(fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        public override object getElementInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
			// Returns null for every id; the three fields here are scalars, not collections.
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            return null;
		}
        
        /// <summary>
        /// Each name returns the id used in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bQuotaStopBackup":
                    return 15395898;
                case "quotaSpaceConsumed":
                    return 42870;
                case "bQuotaWarningOnly":
                    return 689234;
                default:
                    return base.getNameToFieldId(fieldName);
            }
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int protobufSubId = (int)(fieldId % 10);
            switch (protobufSubId) {
				case 0:
					if ((fieldId == 42870)) {
						// Describes quotaSpaceConsumed as INT64 to match its long property; the
						// two bool fields use BOOL.
						return new XmlManagedMsg.Fdef("quotaSpaceConsumed", XmlManagedMsg.PrimitiveType.INT64, 42870, false, false);
                    }
					break;
				case 4:
					if ((fieldId == 689234)) {
						return new XmlManagedMsg.Fdef("bQuotaWarningOnly", XmlManagedMsg.PrimitiveType.BOOL, 689234, false, false);
                    }
					break;
				case 8:
					if ((fieldId == 15395898)) {
						return new XmlManagedMsg.Fdef("bQuotaStopBackup", XmlManagedMsg.PrimitiveType.BOOL, 15395898, false, false);
                    }
					break;
            }
			return base.getFieldDef(fieldId);
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Fields are appended in declaration order, not bucket order, after the base entries.
            fields.Add(new XmlManagedMsg.Fdef("bQuotaStopBackup", XmlManagedMsg.PrimitiveType.BOOL, 15395898, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaSpaceConsumed", XmlManagedMsg.PrimitiveType.INT64, 42870, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bQuotaWarningOnly", XmlManagedMsg.PrimitiveType.BOOL, 689234, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protobufSubId = (int)(fieldId % 10);
            switch (protobufSubId) {
				case 0:
					if ((fieldId == 42870)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(42870);
							default:
								return null;
						}
                    }
					break;
				case 4:
					if ((fieldId == 689234)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(689234);
							default:
								return null;
						}
                    }
					break;
				case 8:
					if ((fieldId == 15395898)) {
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15395898);
							default:
								return null;
						}
                    }
					break;
            }
			// Any id not matched above, including any negative id, is resolved by the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1837355352);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name must match the class declaration so both sources of
                    // the attribute agree.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveQuotaInfo");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                default:
                    return null;
            }
		}
    }
}
