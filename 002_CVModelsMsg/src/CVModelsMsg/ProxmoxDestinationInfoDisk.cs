/*
 * Holds a disk name and storage as two string XML attributes, each paired with a flag that records
 * whether it was ever assigned, and exposes both to a field-id driven access layer. The property
 * setters are the only code here that turns a flag true, and setFieldValue writes through those
 * setters, so generic and direct assignment mark a field set the same way. The id lookups dispatch
 * on the last decimal digit of the id, then on the exact id, and hand anything unmatched to the
 * base class. getNameToFieldId turns a property name into the id the other lookups expect.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using CVManagedLogger;


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023412718L)]
    [XmlRoot("CVModels_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
	public class ProxmoxDestinationInfoDisk : ProcessingInfoBase {
	
		/// <summary>
		/// Stays null until assigned; only nameFieldSpecified tells whether a null means never set
		/// or explicitly set to null.
		/// </summary>
		private string nameField;
		
		private string storageField;
		
		/// <summary>
		/// Turns true on the first assignment through name, including an assignment of null, and no
		/// code here turns it back to false.
		/// </summary>
		bool nameFieldSpecified = false;
		
		bool storageFieldSpecified = false;
		

		/// <summary>
		/// Name of the Proxmox VM disk
		/// </summary>
        [XmlManagedMsg.Text(text = "Name of the Proxmox VM disk")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982523L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
		
			get {
			
				return this.nameField;
			}
			set {
			
				this.nameField = value;
				// Setting the flag inside the setter lets getFieldValue report the field as
				// present after either a direct assignment or setFieldValue.
				this.nameFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The setter body is empty, so writes to isnameSet are accepted and discarded; the flag
        /// changes only through name.
        /// </summary>
        public bool isnameSet {
		
			get {
                return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Storage for the Proxmox VM disk
		/// </summary>
        [XmlManagedMsg.Text(text = "Storage for the Proxmox VM disk")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982524L)]
        [XmlManagedMsg.ProtoMember(11551355L)]
		public string storage {
		
			get {
			
				return this.storageField;
			}
			set {
			
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
		
        public bool isstorageSet {
		
			get {
                return this.storageFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The class number must match the ProtoClass value declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk", "CVModelsMsg", 2023412718);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the exact checks: 11551355 % 10 is 5 and 3373707 % 10 is 7,
            // so each known id lands in its own case, while an id such as 11551365 also reaches
            // case 5, fails the exact test and falls through to the base.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        fieldValue = this.storage;
                        // Returns the flag rather than a null test, so storage explicitly set to
                        // null yields true with fieldValue null.
                        return this.storageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // For unmatched ids fieldValue is left untouched here; the base decides both it and
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts below throw InvalidCastException for a non-string value; null passes the cast
        /// and is stored with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        this.storage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldkey = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int fieldkey = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The string switch matches names exactly and case-sensitively; any other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name then storage after the descriptors the base returned, so base fields come
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            l.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.string_, 11551355u, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, each of the four attribute kinds is rebuilt with the values declared on
        /// the property; any other kind returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Storage for the Proxmox VM disk" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982524L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Name of the Proxmox VM disk" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982523L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field lookups this never consults the base: kinds other than these four
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023412718L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ProxmoxDestinationInfoDisk") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
