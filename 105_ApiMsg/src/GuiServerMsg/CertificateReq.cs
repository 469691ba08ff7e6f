/*
 * Defines the request message that carries certificate data (a temporary certificate string, a
 * passphrase, a home id, a Certificate object, an Operation and a list of ring ids) so that it can
 * be written by XML and protobuf serializers and read or written by numeric field id. Each public
 * setter stores its value and raises a matching Specified flag, so the message records which
 * fields were actually assigned. The overrides below let generic code on ProcessingInfoBase read,
 * write, describe and fetch attributes for each field by id or name. Each override handles this
 * class's eight field ids and passes any other id to the base class. Most overrides first switch
 * on fieldId % 10, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace GuiServerMsg
{
    /// <summary>
    /// The XML root name and the ProtoClass id 643420071 are rebuilt by getClassAttribute and
    /// getClassDef below, so a change here must be made there too.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("GuiServer_CertificateReq", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass (643420071)]
    public class CertificateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false, and only its property setter sets it, even when the
        /// value is null, false or zero. No shown code sets a flag back to false, so a field stays
        /// marked once it has been assigned.
        /// </summary>
        public bool tempCertFieldSpecified = false;
        
        public bool sendLatestForClientFieldSpecified = false;
        
        public bool passphraseFieldSpecified = false;
        
        /// <summary>
        /// Holds the passphrase encryption type, 0 by default. It has no Specified flag and no
        /// field id, so the id-based accessors below do not reach it.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;
        
        public bool homeCsGuidFieldSpecified = false;
        
        public bool certificateInfoFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        public bool ringGuidsFieldSpecified = false;
        
        public bool makeTempCertClientIDFieldSpecified = false;
        
        private string tempCertField;

        private bool sendLatestForClientField;

        private byte[] passphraseField;

        private string homeCsGuidField;

        private Certificate certificateInfoField;

        private Operation operationField;

        private System.Collections.Generic.List<string> ringGuidsField;

        private int makeTempCertClientIDField;
        
        /// <summary>
        /// The ProtoMember number 2635800 is also this field's id in every switch below, and
        /// getFieldAttribute rebuilds these three attributes, so all of them must change together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember (2635800)]
        public  string tempCert {
            get {
                // Returns null until a value is assigned.
                return this.tempCertField;
            }
            set {
                this.tempCertField = value;
                tempCertFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports tempCertFieldSpecified; the setter does nothing, so assigning this property
		/// leaves the flag unchanged. The other is...Set properties work the same way.
		/// </summary>
		public bool istempCertSet {
			get {
				return this.tempCertFieldSpecified;
			}
			set {
			}
		}
        
        [XmlAttributeAttribute()]
        [ProtoMember (848261)]
        public  bool sendLatestForClient {
            // Reads false until assigned, which is why the Specified flag, not the value, shows
            // whether the field was sent.
            get {
                return this.sendLatestForClientField;
            }
            set {
                this.sendLatestForClientField = value;
                sendLatestForClientFieldSpecified = true;
            }
        }
        
		public bool issendLatestForClientSet {
			get {
				return this.sendLatestForClientFieldSpecified;
			}
			set {
			}
		}
        
        [XmlManagedMsg.PasswordAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember (11596298)]
        public  byte[] passphrase {
            get {
                return this.passphraseField;
            }
            set {
                // The setter stores the given array itself rather than a copy, so later changes by
                // the caller show through this property.
                this.passphraseField = value;
                passphraseFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Plain get and set with no Specified flag; assigning it does not mark the passphrase as
		/// set.
		/// </summary>
		public int passphraseEncryptionType {
			get {
				return this.passphraseFieldEncryptionType;
			}
			set {
                this.passphraseFieldEncryptionType = value;
			}
		}
        
		public bool ispassphraseSet {
			get {
				return this.passphraseFieldSpecified;
			}
			set {
			}
		}
        
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember (187608)]
        public  string homeCsGuid {
            get {
                return this.homeCsGuidField;
            }
            set {
                this.homeCsGuidField = value;
                homeCsGuidFieldSpecified = true;
            }
        }
        
		public bool ishomeCsGuidSet {
			get {
				return this.homeCsGuidFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, because Certificate is a
        /// custom type.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember (4814565)]
        public  Certificate certificateInfo {
            get {
                return this.certificateInfoField;
            }
            set {
                this.certificateInfoField = value;
                certificateInfoFieldSpecified = true;
            }
        }
        
		public bool iscertificateInfoSet {
			get {
				return this.certificateInfoFieldSpecified;
			}
			set {
			}
		}
        
        [XmlAttributeAttribute()]
        [ProtoMember (1758567)]
        public  Operation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// Written as one ringGuids element per string. The setter keeps the list reference, so
        /// items added to it later are not seen by the Specified flag: only assigning the whole
        /// list marks the field.
        /// </summary>
        [XmlElementAttribute("ringGuids", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember (10796730)]
        public  System.Collections.Generic.List<string> ringGuids {
            get {
                return this.ringGuidsField;
            }
            set {
                this.ringGuidsField = value;
                ringGuidsFieldSpecified = true;
            }
        }
        
		public bool isringGuidsSet {
			get {
				return this.ringGuidsFieldSpecified;
			}
			set {
			}
		}
        
        [XmlAttributeAttribute()]
        [ProtoMember (1304684)]
        public  int makeTempCertClientID {
            get {
                return this.makeTempCertClientIDField;
            }
            set {
                this.makeTempCertClientIDField = value;
                makeTempCertClientIDFieldSpecified = true;
            }
        }
        
		public bool ismakeTempCertClientIDSet {
			get {
				return this.makeTempCertClientIDFieldSpecified;
			}
			set {
			}
		}

		// Getting and setting values by means of class id and
		// field ids. This makes it faster accessing values

		public override Cdef getClassDef()
		{
			// The class id matches the ProtoClass value on the class.
			Cdef cd = new Cdef("CertificateReq", "GuiServerMsg", 643420071);
			return cd;
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns whether that field was marked as
		/// assigned. The first switch on fieldId % 10 narrows the search; for example 1304684 % 10
		/// = 4 reaches only the makeTempCertClientID case, while 187608 and 11596298 both end in 8
		/// and share a bucket. An id that matches no case falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2635800: // CertificateReq.tempCert
					fieldValue = tempCert;
					return tempCertFieldSpecified;
				case 10796730: // CertificateReq.ringGuids
					// A null list is replaced by a new empty list and the call returns false, so a
					// caller never gets null for this field, even if null was assigned and the
					// flag is true.
					if (ringGuids == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = ringGuids;
					return ringGuidsFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId) {
				case 848261: // CertificateReq.sendLatestForClient
					fieldValue = sendLatestForClient;
					return sendLatestForClientFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 1304684: // CertificateReq.makeTempCertClientID
					fieldValue = makeTempCertClientID;
					return makeTempCertClientIDFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateReq.certificateInfo
					// A null certificateInfo is handled the same way: the caller gets a new empty
					// Certificate and a false result.
					if (certificateInfo == null) {
						fieldValue = new Certificate();
						return false;
					}
					fieldValue = certificateInfo;
					return certificateInfoFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567: // CertificateReq.operation
					fieldValue = operation;
					return operationFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11596298: // CertificateReq.passphrase
					fieldValue = passphrase;
					return passphraseFieldSpecified;
				case 187608: // CertificateReq.homeCsGuid
					fieldValue = homeCsGuid;
					return homeCsGuidFieldSpecified;
				}
				break;
			}
			// An id that is not one of this class's fields, including one whose last digit matches
			// a bucket, is handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every id handled here also sets that field's
		/// Specified flag. The casts throw InvalidCastException when fieldValue has another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2635800: // CertificateReq.tempCert
					tempCert = (string)fieldValue;
					return;
				case 10796730: // CertificateReq.ringGuids
					ringGuids = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId) {
				case 848261: // CertificateReq.sendLatestForClient
					// Unboxing a null fieldValue to bool, int or Operation throws
					// NullReferenceException; only the string, list, array and Certificate cases
					// accept null.
					sendLatestForClient = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId) {
				case 1304684: // CertificateReq.makeTempCertClientID
					makeTempCertClientID = (int)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateReq.certificateInfo
					certificateInfo = (Certificate)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567: // CertificateReq.operation
					operation = (Operation)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11596298: // CertificateReq.passphrase
					passphrase = (byte[])fieldValue;
					return;
				case 187608: // CertificateReq.homeCsGuid
					homeCsGuid = (string)fieldValue;
					return;
				}
				break;
			}
			// Any other id is handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The empty switch means this returns null for every id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to the id used by the other overrides; the names are
		/// case-sensitive, and an unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "tempCert": // 2635800
				return 2635800;
			case "sendLatestForClient": // 848261
				return 848261;
			case "passphrase": // 11596298
				return 11596298;
			case "homeCsGuid": // 187608
				return 187608;
			case "certificateInfo": // 4814565
				return 4814565;
			case "operation": // 1758567
				return 1758567;
			case "ringGuids": // 10796730
				return 10796730;
			case "makeTempCertClientID": // 1304684
				return 1304684;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new descriptor for each call. The fourth argument is true only for ringGuids,
		/// the List field, and the fifth only for operation, the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2635800: // CertificateReq.tempCert
					return new Fdef("tempCert", PrimitiveType.TypeString, 2635800, false, false);
				case 10796730: // CertificateReq.ringGuids
					return new Fdef("ringGuids", PrimitiveType.TypeString, 10796730, true, false);
				}
				break;
			case 1:
				switch (fieldId) {
				case 848261: // CertificateReq.sendLatestForClient
					return new Fdef("sendLatestForClient", PrimitiveType.TypeBoolean, 848261, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 1304684: // CertificateReq.makeTempCertClientID
					return new Fdef("makeTempCertClientID", PrimitiveType.TypeInt, 1304684, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateReq.certificateInfo
					return new Fdef("certificateInfo", PrimitiveType.TypeCustom, 4814565, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567: // CertificateReq.operation
					return new Fdef("operation", PrimitiveType.TypeEnum, 1758567, false, true);
				}
				break;
			case 8:
				switch (fieldId) {
				case 11596298: // CertificateReq.passphrase
					return new Fdef("passphrase", PrimitiveType.TypeBytes, 11596298, false, false);
				case 187608: // CertificateReq.homeCsGuid
					return new Fdef("homeCsGuid", PrimitiveType.TypeString, 187608, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eight fields in a fixed
		/// order, which is not the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("tempCert", PrimitiveType.TypeString, 2635800, false, false));
			list.Add(new Fdef("sendLatestForClient", PrimitiveType.TypeBoolean, 848261, false, false));
			list.Add(new Fdef("passphrase", PrimitiveType.TypeBytes, 11596298, false, false));
			list.Add(new Fdef("homeCsGuid", PrimitiveType.TypeString, 187608, false, false));
			list.Add(new Fdef("operation", PrimitiveType.TypeEnum, 1758567, false, true));
			list.Add(new Fdef("makeTempCertClientID", PrimitiveType.TypeInt, 1304684, false, false));
			list.Add(new Fdef("certificateInfo", PrimitiveType.TypeCustom, 4814565, false, false));
			list.Add(new Fdef("ringGuids", PrimitiveType.TypeString, 10796730, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known field,
		/// asking for an attribute it does not carry returns null rather than asking the base
		/// class. For example, asking tempCert for XmlElementAttribute gives null, while asking it
		/// for SensitiveAttribute gives a new one.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 2635800: // CertificateReq.tempCert
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute:
						return new XmlManagedMsg.SensitiveAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (2635800);
					}
					return null;
				case 10796730: // CertificateReq.ringGuids
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Carries the element name "ringGuids" just as the property declaration
						// does.
						return new XmlElementAttribute("ringGuids") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember (10796730);
					}
					return null;
				}
				break;
			case 1:
				switch (fieldId) {
				case 848261: // CertificateReq.sendLatestForClient
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (848261);
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId) {
				case 1304684: // CertificateReq.makeTempCertClientID
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (1304684);
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 4814565: // CertificateReq.certificateInfo
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Unlike ringGuids, this element attribute has no explicit name, matching
						// the declaration on certificateInfo.
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4814565);
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 1758567: // CertificateReq.operation
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (1758567);
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11596298: // CertificateReq.passphrase
					switch (attributeName) {
					// Only passphrase carries PasswordAttribute; tempCert and homeCsGuid carry
					// SensitiveAttribute instead.
					case AttributeEnum.PasswordAttribute:
						return new XmlManagedMsg.PasswordAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (11596298);
					}
					return null;
				case 187608: // CertificateReq.homeCsGuid
					switch (attributeName) {
					case AttributeEnum.SensitiveAttribute:
						return new XmlManagedMsg.SensitiveAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember (187608);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes, with the same values as those
		/// declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(643420071);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GuiServer_CertificateReq") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind gives null, and the base class is not consulted.
			return null;
		}
	}
}
