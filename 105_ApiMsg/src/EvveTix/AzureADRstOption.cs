/*
 * Defines an options message that is serializable by XmlSerializer and by the XmlManagedMsg
 * runtime. It carries three flags, a default password string, a string filter list, a byte-array
 * token and a nested list of AzureADItemToRestore messages. As in AzureADItemToRestore, every
 * setter stores its value and sets the Specified flag that the by-id accessors return. The runtime
 * maps names to numeric ids, finds fields by bucketing ids on their last digit and then comparing
 * them exactly, and builds nested items through getElementInstance. The token also carries an
 * encryption-type number that sits outside all of the by-id methods.
 */
namespace EvveTix {
    using System;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210679286)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADRstOption", Namespace="", IsNullable=false)]
    public class AzureADRstOption : ProcessingInfoBase {

        /// <summary>
        /// Backing value for restoreAllMatching; its Specified flag and those of the other six
        /// fields are declared near the end of the class.
        /// </summary>
        private bool restoreAllMatchingField;

        private bool restoreMembershipField;

        private string newUserDefaultPasswordField;

        private System.Collections.Generic.List<string> attributeNameFilterField;

        private bool appendLinksField;

        private System.Collections.Generic.List<AzureADItemToRestore> itemsField;

        private byte[] delegatedAccountRefreshTokenField;
        /// <summary>
        /// Id 43344 ends in 4, so every by-id switch finds this field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(43344)]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
				this.restoreAllMatchingFieldSpecified = true;
            }
        }
		public bool isrestoreAllMatchingSet {
			get {
				return this.restoreAllMatchingFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5692676)]
        public bool restoreMembership {
            get {
                return this.restoreMembershipField;
            }
            set {
                this.restoreMembershipField = value;
				this.restoreMembershipFieldSpecified = true;
            }
        }
		public bool isrestoreMembershipSet {
			get {
				return this.restoreMembershipFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// getFieldAttribute reports SensitiveAttribute for this field as well; the property itself
		/// stores and returns the string unchanged.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5438193)]
        public string newUserDefaultPassword {
            get {
                return this.newUserDefaultPasswordField;
            }
            set {
                this.newUserDefaultPasswordField = value;
				this.newUserDefaultPasswordFieldSpecified = true;
            }
        }
		public bool isnewUserDefaultPasswordSet {
			get {
				return this.newUserDefaultPasswordFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Repeated string field, written as one unqualified attributeNameFilter element per entry;
        /// assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(9032095)]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
				this.attributeNameFilterFieldSpecified = true;
            }
        }
		public bool isattributeNameFilterSet {
			get {
				return this.attributeNameFilterFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8581311)]
        public bool appendLinks {
            get {
                return this.appendLinksField;
            }
            set {
                this.appendLinksField = value;
				this.appendLinksFieldSpecified = true;
            }
        }
		public bool isappendLinksSet {
			get {
				return this.appendLinksFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Holds a list of nested AzureADItemToRestore messages. ListAttribute gives the full type
        /// name, and getElementInstance supplies blank entries for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EvveTix.AzureADItemToRestore")]
		[XmlManagedMsg.ProtoMember(16639936)]
        public System.Collections.Generic.List<AzureADItemToRestore> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
				this.itemsFieldSpecified = true;
            }
        }
		public bool isitemsSet {
			get {
				return this.itemsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// PasswordAttribute marks this raw byte array. The setter keeps the array reference as
		/// given, so later changes to the caller's array show through.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15874220)]
        public byte[] delegatedAccountRefreshToken {
            get {
                return this.delegatedAccountRefreshTokenField;
            }
            set {
                this.delegatedAccountRefreshTokenField = value;
				this.delegatedAccountRefreshTokenFieldSpecified = true;
            }
        }
		/// <summary>
		/// This value is kept apart from the token's Specified flag: assigning it does not mark the
		/// token as set. getFieldValue, setFieldValue, getNameToFieldId and getAllFields all leave
		/// it out, so only direct property access reaches it.
		/// </summary>
		public int delegatedAccountRefreshTokenEncryptionType {
			get {
				return this.delegatedAccountRefreshTokenFieldEncryptionType;
			}
			set {
				this.delegatedAccountRefreshTokenFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// Reports only whether the token was assigned, not whether it is non-null or which
		/// encryption type applies.
		/// </summary>
		public bool isdelegatedAccountRefreshTokenSet {
			get {
				return this.delegatedAccountRefreshTokenFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Repeats the number used by the ProtoClass attribute and by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureADRstOption", "EvveTix", 210679286);
		}
		/// <summary>
		/// Reads by id through the last-digit bucket; for example, 15874220 % 10 = 0 selects case
		/// 0. Bucket 6 holds two ids, 5692676 and 16639936, and both are tested in turn. The result
		/// is the Specified flag, and fieldValue still receives the current value when that flag is
		/// false. Unknown ids go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15874220) {
					fieldValue = this.delegatedAccountRefreshToken;
					return delegatedAccountRefreshTokenFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 8581311) {
					fieldValue = this.appendLinks;
					return appendLinksFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5438193) {
					fieldValue = this.newUserDefaultPassword;
					return newUserDefaultPasswordFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 43344) {
					fieldValue = this.restoreAllMatching;
					return restoreAllMatchingFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9032095) {
					// A null filter list comes back as an empty list with false, regardless of the
					// flag.
					if (this.attributeNameFilter == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.attributeNameFilter;
					return attributeNameFilterFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5692676) {
					fieldValue = this.restoreMembership;
					return restoreMembershipFieldSpecified;
				}
				if (fieldId == 16639936) {
					// Items get the same null handling: an empty list is returned and the field is
					// reported as unset, even if null was assigned explicitly.
					if (this.items == null)
					{
						fieldValue = new System.Collections.Generic.List<AzureADItemToRestore>();
						return false;
					}
					fieldValue = this.items;
					return itemsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the setters, so the Specified flag follows. Each cast demands the exact
		/// type, such as List&lt;AzureADItemToRestore&gt; for items; a mismatch throws
		/// InvalidCastException, and null for a bool field fails on unboxing. The encryption type
		/// cannot be set here.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15874220) {
					this.delegatedAccountRefreshToken = (byte[])fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 8581311) {
					this.appendLinks = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 5438193) {
					this.newUserDefaultPassword = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 43344) {
					this.restoreAllMatching = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 9032095) {
					this.attributeNameFilter = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 5692676) {
					this.restoreMembership = (bool)fieldValue;
					return;
				}
				if (fieldId == 16639936) {
					this.items = (System.Collections.Generic.List<AzureADItemToRestore>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist, so this only forwards to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a blank AzureADItemToRestore for the items id, the only list of nested messages
		/// here. Another id ending in 6, such as 5692676, returns null, and no id reaches the base
		/// class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			case 6:
				if (fieldId == 16639936) {
					return new AzureADItemToRestore ();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// With no maps declared, both map instance factories always return null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			int localDefId = fieldId % 10;
			switch (localDefId) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive property names map to ids.
		/// delegatedAccountRefreshTokenEncryptionType has no entry, so like any unknown name it
		/// falls through to the base.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "restoreAllMatching":
				return 43344;
			case "restoreMembership":
				return 5692676;
			case "newUserDefaultPassword":
				return 5438193;
			case "attributeNameFilter":
				return 9032095;
			case "appendLinks":
				return 8581311;
			case "items":
				return 16639936;
			case "delegatedAccountRefreshToken":
				return 15874220;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}
		/// <summary>
		/// Describes a field by id. pbFstruct marks items as nested messages and pbFbytes marks the
		/// token, and the fourth argument is true only for the two list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15874220) {
					return new XmlManagedMsg.Fdef ("delegatedAccountRefreshToken", XmlManagedMsg.PrimitiveType.pbFbytes, (uint)15874220, false, false);
				}
				break;
			case 1:
				if (fieldId == 8581311) {
					return new XmlManagedMsg.Fdef ("appendLinks", XmlManagedMsg.PrimitiveType.pbFbool, (uint)8581311, false, false);
				}
				break;
			case 3:
				if (fieldId == 5438193) {
					return new XmlManagedMsg.Fdef ("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.pbFstring, (uint)5438193, false, false);
				}
				break;
			case 4:
				if (fieldId == 43344) {
					return new XmlManagedMsg.Fdef ("restoreAllMatching", XmlManagedMsg.PrimitiveType.pbFbool, (uint)43344, false, false);
				}
				break;
			case 5:
				if (fieldId == 9032095) {
					return new XmlManagedMsg.Fdef ("attributeNameFilter", XmlManagedMsg.PrimitiveType.pbFstring, (uint)9032095, true, false);
				}
				break;
			case 6:
				if (fieldId == 5692676) {
					return new XmlManagedMsg.Fdef ("restoreMembership", XmlManagedMsg.PrimitiveType.pbFbool, (uint)5692676, false, false);
				}
				if (fieldId == 16639936) {
					return new XmlManagedMsg.Fdef ("items", XmlManagedMsg.PrimitiveType.pbFstruct, (uint)16639936, true, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Appends this class's seven definitions to the base list, scalars first and the two lists
		/// last. Each entry must match the one getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add (new XmlManagedMsg.Fdef ("restoreAllMatching", XmlManagedMsg.PrimitiveType.pbFbool, (uint)43344, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("restoreMembership", XmlManagedMsg.PrimitiveType.pbFbool, (uint)5692676, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.pbFstring, (uint)5438193, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("appendLinks", XmlManagedMsg.PrimitiveType.pbFbool, (uint)8581311, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("delegatedAccountRefreshToken", XmlManagedMsg.PrimitiveType.pbFbytes, (uint)15874220, false, false));
			allFields.Add (new XmlManagedMsg.Fdef ("attributeNameFilter", XmlManagedMsg.PrimitiveType.pbFstring, (uint)9032095, true, false));
			allFields.Add (new XmlManagedMsg.Fdef ("items", XmlManagedMsg.PrimitiveType.pbFstruct, (uint)16639936, true, false));
			return allFields;
		}
		/// <summary>
		/// Recreates the declared attributes for each field. Besides XmlAttribute and ProtoMember,
		/// the token also answers Password and the default password answers Sensitive. Asking a
		/// known field for any other kind returns null without consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15874220) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Password:
						return new XmlManagedMsg.PasswordAttribute ();
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (15874220);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 8581311) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (8581311);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 5438193) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Sensitive:
						return new XmlManagedMsg.SensitiveAttribute ();
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (5438193);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 43344) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (43344);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 9032095) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("attributeNameFilter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (9032095);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 5692676) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (5692676);
					default:
						return null;
					}
				}
				// The items list answers XmlElement and ListAttribute, using the full element type
				// name, in place of XmlAttribute.
				if (fieldId == 16639936) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("items"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("EvveTix.AzureADItemToRestore");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember (16639936);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class attributes are known; other kinds return null and ProcessingInfoBase
		/// is not asked.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (210679286);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_AzureADRstOption"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// The flags start false and only the setters ever set them true, so nothing returns a
		/// field to unset once it has been assigned.
		/// </summary>
		private bool restoreAllMatchingFieldSpecified = false;
		private bool restoreMembershipFieldSpecified = false;
		private bool newUserDefaultPasswordFieldSpecified = false;
		private bool attributeNameFilterFieldSpecified = false;
		private bool appendLinksFieldSpecified = false;
		private bool itemsFieldSpecified = false;
		private bool delegatedAccountRefreshTokenFieldSpecified = false;
		/// <summary>
		/// Starts at 0 and changes only through delegatedAccountRefreshTokenEncryptionType.
		/// </summary>
		private int delegatedAccountRefreshTokenFieldEncryptionType = 0;

        /// <summary>
        /// Creates an options message with every field unset and items null.
        /// </summary>
        public AzureADRstOption() {
        }
    }
}
