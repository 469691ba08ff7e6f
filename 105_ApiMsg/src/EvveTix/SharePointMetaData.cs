/*
 * Holds one message made of optional string settings, a credentials object, an enum type selector
 * and an overwrite switch. It exposes them both as ordinary properties and through the field-id
 * overrides of ProcessingInfoBase. Each property setter stores the value and raises a private
 * flag, and the matching is...Set property reports that flag, so callers can tell an assigned
 * field from a default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * a field id by its last decimal digit to a few exact comparisons, and hand any id they do not
 * recognise to the base class. getNameToFieldId and getAllFields expose the same ids by name and
 * as a list, so each id constant must stay equal across every method and its ProtoMember
 * attribute.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// the root name matches getClassAttribute's XmlRootAttribute; a change must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203011968)]
    public class SharePointMetaData : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false; the flag, not the
        /// value, tells whether the field was assigned, because null and false are both defaults
        /// and also legal values to assign.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private string newDirectoryNameField;
        
        private bool newDirectoryNameFieldSpecified = false;
        
        private string newDatabaseServerNameField;
        
        private bool newDatabaseServerNameFieldSpecified = false;
        
        private string newRBSLocationField;
        
        private bool newRBSLocationFieldSpecified = false;
        
        private string sourceItemField;
        
        private bool sourceItemFieldSpecified = false;
        
        private string newWebApplicationURLField;
        
        private bool newWebApplicationURLFieldSpecified = false;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string newDatabaseNameField;
        
        private bool newDatabaseNameFieldSpecified = false;
        
        private string newServiceNameField;
        
        private bool newServiceNameFieldSpecified = false;
        
        private string newWebApplicationNameField;
        
        private bool newWebApplicationNameFieldSpecified = false;
        
        private SharePointMetaDataType sharePointMetaDataTypeField;
        
        private bool sharePointMetaDataTypeFieldSpecified = false;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every override below; getNameToFieldId
        /// maps "newName" to it, and the LocaleMsgAttribute messageId is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833683)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Any assignment, including null, marks the field as set; nothing in this class sets
            // the flag back to false.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether newName was ever assigned, through the property or through
        /// setFieldValue; it is false for a freshly built object.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // The setter discards its value, as on every is...Set property here, so the flag
            // changes only by assigning the field itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8141016)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833676)]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            set {
                this.newDirectoryNameField = value;
                this.newDirectoryNameFieldSpecified = true;
            }
        }
        
        public bool isnewDirectoryNameSet {
            get {
                return this.newDirectoryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11375113)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833678)]
        public string newDatabaseServerName {
            get {
                return this.newDatabaseServerNameField;
            }
            set {
                this.newDatabaseServerNameField = value;
                this.newDatabaseServerNameFieldSpecified = true;
            }
        }
        
        public bool isnewDatabaseServerNameSet {
            get {
                return this.newDatabaseServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1867608)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834065)]
        public string newRBSLocation {
            get {
                return this.newRBSLocationField;
            }
            set {
                this.newRBSLocationField = value;
                this.newRBSLocationFieldSpecified = true;
            }
        }
        
        public bool isnewRBSLocationSet {
            get {
                return this.newRBSLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12308942)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833673)]
        public string sourceItem {
            get {
                return this.sourceItemField;
            }
            set {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }
        
        public bool issourceItemSet {
            get {
                return this.sourceItemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6734003)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833680)]
        public string newWebApplicationURL {
            get {
                return this.newWebApplicationURLField;
            }
            set {
                this.newWebApplicationURLField = value;
                this.newWebApplicationURLFieldSpecified = true;
            }
        }
        
        public bool isnewWebApplicationURLSet {
            get {
                return this.newWebApplicationURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, credentials is written as a child XML element rather than an
        /// attribute; getFieldAttribute answers E_XMLELEMENT for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833682)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1988710)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833677)]
        public string newDatabaseName {
            get {
                return this.newDatabaseNameField;
            }
            set {
                this.newDatabaseNameField = value;
                this.newDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isnewDatabaseNameSet {
            get {
                return this.newDatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(527648)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833681)]
        public string newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }
        
        public bool isnewServiceNameSet {
            get {
                return this.newServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7234503)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833679)]
        public string newWebApplicationName {
            get {
                return this.newWebApplicationNameField;
            }
            set {
                this.newWebApplicationNameField = value;
                this.newWebApplicationNameFieldSpecified = true;
            }
        }
        
        public bool isnewWebApplicationNameSet {
            get {
                return this.newWebApplicationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Until assigned, the enum holds its zero value and issharePointMetaDataTypeSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5328570)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833674)]
        public SharePointMetaDataType sharePointMetaDataType {
            get {
                return this.sharePointMetaDataTypeField;
            }
            set {
                this.sharePointMetaDataTypeField = value;
                this.sharePointMetaDataTypeFieldSpecified = true;
            }
        }
        
        public bool issharePointMetaDataTypeSet {
            get {
                return this.sharePointMetaDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// overwrite reads false both when never set and when set to false; isoverwriteSet
        /// distinguishes the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9895819)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833675)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePointMetaData", "EvveTix", 203011968);
		}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns its set
		/// flag, so a false return means the field counts as unassigned and fieldValue holds a
		/// default. Example: 9895819 % 10 is 9, so case 9 compares it with the overwrite id and
		/// returns the boxed bool with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit only narrows the search; each case still compares the full
			// id, so ids sharing a last digit, such as 16304203 and 6734003, both sit in case 3.
			switch(fieldId % 10) {
				case 0:
					// 1988710 % 10 and 5328570 % 10 are both 0, which is why newDatabaseName and
					// sharePointMetaDataType share this case.
					if (fieldId == 1988710) {
						fieldValue = this.newDatabaseName;
						return this.newDatabaseNameFieldSpecified;
					}
					if (fieldId == 5328570) {
						fieldValue = this.sharePointMetaDataType;
						return this.sharePointMetaDataTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 12308942) {
						fieldValue = this.sourceItem;
						return this.sourceItemFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 11375113) {
						fieldValue = this.newDatabaseServerName;
						return this.newDatabaseServerNameFieldSpecified;
					}
					if (fieldId == 6734003) {
						fieldValue = this.newWebApplicationURL;
						return this.newWebApplicationURLFieldSpecified;
					}
					if (fieldId == 7234503) {
						fieldValue = this.newWebApplicationName;
						return this.newWebApplicationNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8141016) {
						fieldValue = this.newDirectoryName;
						return this.newDirectoryNameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1867608) {
						fieldValue = this.newRBSLocation;
						return this.newRBSLocationFieldSpecified;
					}
					if (fieldId == 3744508) {
						// The null check runs before the flag is read, so a null credentials
						// yields a new empty UserPassword and false, even after credentials was
						// explicitly assigned null; callers never receive null for this field.
						if ((this.credentials == null)) {
						    fieldValue = new CommonMsg.UserPassword();
						    return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 527648) {
						fieldValue = this.newServiceName;
						return this.newServiceNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						fieldValue = this.overwrite;
						return this.overwriteFieldSpecified;
					}
					break;
			}
			// Ids with no match in their digit group, including ids of fields declared in
			// ProcessingInfoBase, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public property setters, so every field set here also has its
		/// ...Specified flag raised. The casts are direct: a value of another type throws
		/// InvalidCastException, and a null for overwrite or sharePointMetaDataType fails to unbox
		/// with NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 1988710) {
						this.newDatabaseName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 5328570) {
						// The boxed value must be a SharePointMetaDataType; otherwise the unboxing
						// cast throws.
						this.sharePointMetaDataType = ((EvveTix.SharePointMetaDataType)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 12308942) {
						this.sourceItem = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						this.newName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11375113) {
						this.newDatabaseServerName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6734003) {
						this.newWebApplicationURL = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7234503) {
						this.newWebApplicationName = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 8141016) {
						this.newDirectoryName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 1867608) {
						this.newRBSLocation = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3744508) {
						// The reference is stored as given; a null passes the cast and still marks
						// credentials as set.
						this.credentials = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					if (fieldId == 527648) {
						this.newServiceName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						// A null or non-bool fieldValue throws here, since unboxing to bool needs
						// a boxed bool.
						this.overwrite = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Unmatched ids go to the base class, which handles the fields it declares.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every map entry is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This method and the two map instance methods below return null for any id, including ids
		/// of base-class fields, without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive comparison, so "NewName"
		/// does not match here and falls through to the base class. Example: "credentials" returns
		/// 3744508, the id getFieldValue checks in case 8.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			if ((fieldName == "newName")) {
				return 16304203;
			}
			if ((fieldName == "newDirectoryName")) {
				return 8141016;
			}
			if ((fieldName == "newDatabaseServerName")) {
				return 11375113;
			}
			if ((fieldName == "newRBSLocation")) {
				return 1867608;
			}
			if ((fieldName == "sourceItem")) {
				return 12308942;
			}
			if ((fieldName == "newWebApplicationURL")) {
				return 6734003;
			}
			if ((fieldName == "credentials")) {
				return 3744508;
			}
			if ((fieldName == "newDatabaseName")) {
				return 1988710;
			}
			if ((fieldName == "newServiceName")) {
				return 527648;
			}
			if ((fieldName == "newWebApplicationName")) {
				return 7234503;
			}
			if ((fieldName == "sharePointMetaDataType")) {
				return 5328570;
			}
			if ((fieldName == "overwrite")) {
				return 9895819;
			}
			// Names not declared in this class are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, carrying the field's name, primitive type and id. The
		/// types are FT_STRING for the text fields, FT_BYTES for sourceItem, FT_ENUM for
		/// sharePointMetaDataType, FT_BOOL for overwrite and FT_CLASS for credentials.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 1988710) {
						return new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.FT_STRING, 1988710, false, false);
					}
					if (fieldId == 5328570) {
						// sharePointMetaDataType is the only field here whose last Fdef argument
						// is true; getAllFields passes the same arguments.
						return new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.FT_ENUM, 5328570, false, true);
					}
					break;
				case 2:
					if (fieldId == 12308942) {
						return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.FT_BYTES, 12308942, false, false);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FT_STRING, 16304203, false, false);
					}
					if (fieldId == 11375113) {
						return new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.FT_STRING, 11375113, false, false);
					}
					if (fieldId == 6734003) {
						return new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.FT_STRING, 6734003, false, false);
					}
					if (fieldId == 7234503) {
						return new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.FT_STRING, 7234503, false, false);
					}
					break;
				case 6:
					if (fieldId == 8141016) {
						return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.FT_STRING, 8141016, false, false);
					}
					break;
				case 8:
					if (fieldId == 1867608) {
						return new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.FT_STRING, 1867608, false, false);
					}
					if (fieldId == 3744508) {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.FT_CLASS, 3744508, false, false);
					}
					if (fieldId == 527648) {
						return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.FT_STRING, 527648, false, false);
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.FT_BOOL, 9895819, false, false);
					}
					break;
			}
			// Ids this class does not declare are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends one Fdef for each field of this class, so
		/// inherited fields come first. The appended order differs from the property order, with
		/// credentials last, and each entry must match the Fdef getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> first = base.getAllFields();
			first.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FT_STRING, 16304203, false, false));
			first.Add(new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.FT_STRING, 8141016, false, false));
			first.Add(new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.FT_STRING, 11375113, false, false));
			first.Add(new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.FT_STRING, 1867608, false, false));
			first.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.FT_BYTES, 12308942, false, false));
			first.Add(new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.FT_STRING, 6734003, false, false));
			first.Add(new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.FT_STRING, 1988710, false, false));
			first.Add(new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.FT_STRING, 527648, false, false));
			first.Add(new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.FT_STRING, 7234503, false, false));
			first.Add(new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.FT_ENUM, 5328570, false, true));
			first.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.FT_BOOL, 9895819, false, false));
			first.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.FT_CLASS, 3744508, false, false));
			return first;
		}

		/// <summary>
		/// Builds a new attribute on each call for the requested kind: ProtoMember with the field
		/// id for E_PBUF, the field's XML mapping attribute, or LocaleMsgAttribute with its
		/// messageId for E_XMSGLOCALE. A known field asked for any other kind gets null and does
		/// not reach the base class; for example, E_XMLELEMENT on newDatabaseName returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 1988710) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(1988710);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								// The messageId equals the one on newDatabaseName's
								// LocaleMsgAttribute, written as a long literal; each field's
								// E_XMSGLOCALE case must track its property attribute.
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833677L};
							default:
								return null;
						}
					}
					if (fieldId == 5328570) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(5328570);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833674L};
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 12308942) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(12308942);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833673L};
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(16304203);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833683L};
							default:
								return null;
						}
					}
					if (fieldId == 11375113) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(11375113);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833678L};
							default:
								return null;
						}
					}
					if (fieldId == 6734003) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(6734003);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833680L};
							default:
								return null;
						}
					}
					if (fieldId == 7234503) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(7234503);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833679L};
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8141016) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(8141016);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833676L};
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 1867608) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(1867608);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834065L};
							default:
								return null;
						}
					}
					// credentials answers E_XMLELEMENT instead of E_XMLATTRIBUTE, so asking it for
					// E_XMLATTRIBUTE returns null.
					if (fieldId == 3744508) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(3744508);
							case XmlManagedMsg.AttributeEnum.E_XMLELEMENT:
								// The Unqualified form matches the XmlElementAttribute on the
								// credentials property.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833682L};
							default:
								return null;
						}
					}
					if (fieldId == 527648) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(527648);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833681L};
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9895819) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.E_PBUF:
								return new XmlManagedMsg.ProtoMember(9895819);
							case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_XMSGLOCALE:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833675L};
							default:
								return null;
						}
					}
					break;
			}
			// Only ids this class does not declare reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared on this class,
		/// selected by kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.E_PBUFCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.E_PBUFCLASS:
					return new XmlManagedMsg.ProtoClass(203011968);
				case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.E_IXMLROOT:
					// Matches the XmlRootAttribute declared on the class, including its Namespace
					// and IsNullable settings.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData") {Namespace="", IsNullable=false};
			}
			// Any other kind returns null; unlike the field-level methods, this one never asks the
			// base class.
			return null;
		}
	}
}
