/*
 * Holds four string values, each with a flag that records whether it has ever been assigned. The
 * values are serialized as XML attributes under the root element CVModels_HyperScaleDiskInfo. The
 * overrides let generic message code work on the class by numeric field id instead of by property.
 * A caller can turn a name into an id with getNameToFieldId, then read or write the value with
 * getFieldValue or setFieldValue, or describe the field with getFieldDef and getFieldAttribute.
 * Any id or name that does not belong to these four fields is passed to ProcessingInfoBase, so
 * inherited fields work through the same calls.
 */
using System;

namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleDiskInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026557545)]
    public class HyperScaleDiskInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag separates a field that was
        /// never assigned from one that was assigned null, which the string alone cannot show.
        /// </summary>
        private string fileSystemField;
        private bool fileSystemFieldSpecified;
        private string productField;
        private bool productFieldSpecified;
        private string vendorField;
        private bool vendorFieldSpecified;
        private string statusField;
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The file system on the node")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979822)]
        [XmlManagedMsg.ProtoMember(11159243)]
        public string fileSystem {
            get {
                return this.fileSystemField;
            }
            // Assigning sets the flag even when the value is null, so from then on getFieldValue
            // reports the field as present. Nothing in this class sets the flag back to false.
            set {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        
        public bool isfileSystemSet {
            get {
                return this.fileSystemFieldSpecified;
            }
            // Because writes here are discarded, isfileSystemSet can only become true through the
            // fileSystem setter. The other three is...Set properties work the same way.
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The name of the product")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979821)]
        [XmlManagedMsg.ProtoMember(9293039)]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        
        public bool isproductSet {
            get {
                return this.productFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The name of the vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979820)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The status of the node - whether the node is online or offline and is healthy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979823)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // Ignored
            }
        }

		/// <summary>
		/// Describes the class to the message framework by name and namespace. It uses the same id,
		/// 2026557545, that the ProtoClass attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HyperScaleDiskInfo", "CVModelsMsg", 2026557545); }

		/// <summary>
		/// Each field id equals the number in that property's ProtoMember attribute. The value is
		/// written to fieldValue, and the return value is the Specified flag rather than a
		/// found/not-found result, so a matched but never-assigned field returns false with
		/// fieldValue set to null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit chooses a bucket before the exact check. For example, 2008392
			// % 10 = 2 reaches the vendor test, and 13488114 % 10 = 4 reaches status. An id such
			// as 12 lands in bucket 2, fails the comparison, and falls through to the base class.
			// In C# a negative id gives a negative remainder, matches no case, and also goes to
			// the base.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 2008392) { fieldValue = this.vendor; return this.vendorFieldSpecified; }
					break;
				case 3:
					if (fieldId == 11159243) { fieldValue = this.fileSystem; return this.fileSystemFieldSpecified; }
					break;
				case 4:
					if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
					break;
				case 9:
					if (fieldId == 9293039) { fieldValue = this.product; return this.productFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each write also raises the matching flag. A null
		/// passes the cast and is stored as a specified null. Any object that is not a string
		/// throws InvalidCastException for these four ids.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 2008392) { this.vendor = (string)fieldValue;  return; }
					break;
				case 3:
					if (fieldId == 11159243) { this.fileSystem = (string)fieldValue;  return; }
					break;
				case 4:
					if (fieldId == 13488114) { this.status = (string)fieldValue;  return; }
					break;
				case 9:
					if (fieldId == 9293039) { this.product = (string)fieldValue;  return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because the class adds no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class. The two map-instance methods
		/// below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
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

		/// <summary>
		/// The names are matched exactly, including case, against the property names. Any other
		/// name goes to the base class. The returned id is what getFieldValue, setFieldValue and
		/// getFieldDef expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fileSystem": return 11159243;
				case "product": return 9293039;
				case "vendor": return 2008392;
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on every call. Its name, type, id and two false arguments must match
		/// the entries in getAllFields, so changing a field's definition means editing both
		/// methods.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 2008392) { return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392u, false, false); }
					break;
				case 3:
					if (fieldId == 11159243) { return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.String, 11159243u, false, false); }
					break;
				case 4:
					if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114u, false, false); }
					break;
				case 9:
					if (fieldId == 9293039) { return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.String, 9293039u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the list returned by the base class and appends this class's fields
			// after it. Inherited fields therefore come first, followed by fileSystem, product,
			// vendor and status.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.String, 11159243u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.String, 9293039u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114u, false, false));
			return fdefs;
		}
		/// <summary>
		/// Builds at run time the attributes declared on each property. Once an id matches, an
		/// attribute kind other than the four handled returns null directly. Only ids that match no
		/// field here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 2008392) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The name of the vendor" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979820 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2008392);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 11159243) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The file system on the node" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979822 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11159243);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The status of the node - whether the node is online or offline and is healthy" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979823 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13488114);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9293039) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "The name of the product" };
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {  };
							case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979821 };
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9293039);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the attributes on the class declaration, including the
		/// root name and empty namespace. Any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2026557545);
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleDiskInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
