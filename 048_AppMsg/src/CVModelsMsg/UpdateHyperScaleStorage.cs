/*
 * Defines a message model for updating a storage: an optional list of UpdateSecurityAssoc entries,
 * an optional new name and an optional Encryption value, with XML and protobuf mapping and
 * id-based field access through ProcessingInfoBase overrides. Each setter marks its field as
 * assigned and the is...Set properties report that mark, so a caller can tell an omitted field
 * from one explicitly set to null. The id-based overrides switch on the last digit of the id, then
 * test the whole id, passing unmatched ids to the base class in most cases. The list field
 * security is the only one for which getElementInstance creates elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2027578484)]
	[XmlRoot("CVModels_UpdateHyperScaleStorage", Namespace = "", IsNullable = false)]
	public class UpdateHyperScaleStorage: ProcessingInfoBase	{
		/// <summary>
		/// Backing list for security; null until assigned, in which case getFieldValue reports an
		/// empty list with false.
		/// </summary>
		private List<UpdateSecurityAssoc> securityField;
		/// <summary>
		/// True after any assignment through security, including null; nothing in this class resets
		/// it.
		/// </summary>
		private bool securityFieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private Encryption encryptionField;
		private bool encryptionFieldSpecified;
		/// <summary>
		/// Neither this field nor the two below carries RequiredAttribute, and the class has no
		/// MandatoryFields, so getFieldAttribute has no required case for any of them.
		/// </summary>
		[TextAttribute(text="")]
		[XmlElement("security", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.UpdateSecurityAssoc")]
		[LocaleMsgAttribute(messageId = 39979840)]
		[ProtoMember(9598784)]
		public List<UpdateSecurityAssoc> security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; the flag follows the security setter only.
		/// </summary>
		public bool issecuritySet {
			get {
				return this.securityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute, unlike the two element fields.
		/// </summary>
		[TextAttribute(text = "change the name of the HyperScale storage")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39979838)]
		[ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name encryption; the
		/// xmlElement case in getFieldAttribute is built the same way.
		/// </summary>
		[TextAttribute(text = "Different ways in which data can be encrypted.")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39979839)]
		[ProtoMember(14094211)]
		public Encryption encryption {
			get {
				return this.encryptionField;
			}
			set {
				this.encryptionField = value;
				this.encryptionFieldSpecified = true;
			}
		}
		public bool isencryptionSet {
			get {
				return this.encryptionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Name, namespace and 2027578484 mirror ProtoClass on the class and the protoClass case in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateHyperScaleStorage", "CVModelsMsg", 2027578484);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Digit dispatch: 14094211 % 10 is 1 for encryption, 16304203 % 10 is 3 for newName
		    // and 9598784 % 10 is 4 for security; an id sharing the digit but not the full value
		    // breaks out to the base class.
		    switch (fieldId % 10) {
		     case 1:  // encryption
		     if (fieldId == 14094211) {
		            // An unassigned encryption yields a fresh default Encryption and false, so
		            // callers receive an object yet see it was not set.
		            if (this.encryption == null) {
						fieldValue = new Encryption();
		                return false;
		            }
		            fieldValue = (encryption);
		            return this.encryptionFieldSpecified;
		        }
		        break;
		     case 3:  // newName
		     if (fieldId == 16304203) {
		            // newName has no substitute for null; a null is returned along with whatever
		            // the flag holds.
		            fieldValue = (newName);
		            return this.newNameFieldSpecified;
		        }
		        break;
		     case 4:  // security
		     if (fieldId == 9598784) {
		            // Same pattern for the list: a new empty list and false when nothing is
		            // stored.
		            if (this.security == null) {
						fieldValue = new List<UpdateSecurityAssoc>();
		                return false;
		            }
		            fieldValue = (security);
		            return this.securityFieldSpecified;
		        }
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so each marks its field as set; the casts throw
		/// InvalidCastException on a value of another type, while null passes through.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
		     case 1:  // encryption
		     if (fieldId == 14094211) {
		            this.encryption = (Encryption)fieldValue;
		            return;
		        }
		        break;
		     case 3:  // newName
		     if (fieldId == 16304203) {
		            this.newName = (string)fieldValue;
		            return;
		        }
		        break;
		     case 4:  // security
		     if (fieldId == 9598784) {
		            this.security = (List<UpdateSecurityAssoc>)fieldValue;
		            return;
		        }
		        break;
		    }
			base.setFieldValue(fieldId, fieldValue);
		}
        /// <summary>
        /// No map fields exist here, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only security has element instances; every other id, including ids ending in 4 that are
        /// not 9598784, gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
             case 4:  // security
             if (fieldId == 9598784) {
                    return new UpdateSecurityAssoc();
                }
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
			int lastFieldId = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
			int lastFieldId = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
             case "security": return 9598784;
             case "newName": return 16304203;
             case "encryption": return 14094211;
             default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only security, the list, gets true as the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	         case 1:  // encryption
	         if (fieldId == 14094211) {
	                return new Fdef("encryption", PrimitiveType.CM_CLASS, 14094211, false, false );
	            }
	            break;
	         case 3:  // newName
	         if (fieldId == 16304203) {
	                return new Fdef("newName", PrimitiveType.CM_STRING, 16304203, false, false );
	            }
	            break;
	         case 4:  // security
	         if (fieldId == 9598784) {
	                return new Fdef("security", PrimitiveType.CM_CLASS, 9598784, true, false );
	            }
	            break;
	        }
	        return base.getFieldDef(fieldId);
	    }
		/// <summary>
		/// Appends after the base class's definitions in the order newName, security, encryption,
		/// which is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> defs = base.getAllFields();
	        defs.Add( new Fdef("newName", PrimitiveType.CM_STRING, 16304203, false, false) );
	        defs.Add( new Fdef("security", PrimitiveType.CM_CLASS, 9598784, true, false) );
	        defs.Add( new Fdef("encryption", PrimitiveType.CM_CLASS, 14094211, false, false) );
		    return defs;
		}
		/// <summary>
		/// For a known id, an attribute kind missing from its inner switch returns null rather than
		/// the base class answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		     case 1:  // encryption
		     if (fieldId == 14094211) {
		            switch (attributeName) {
		             case AttributeEnum.text: return new TextAttribute() { text = "Different ways in which data can be encrypted." };
		             case AttributeEnum.messageId: return new LocaleMsgAttribute() { messageId = 39979839 };
		             case AttributeEnum.protoField: return new ProtoMember(14094211);
		             case AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
		            }
		            return null;
		         }
		        break;
		     case 3:  // newName
		     if (fieldId == 16304203) {
		            switch (attributeName) {
		             case AttributeEnum.text: return new TextAttribute() { text = "change the name of the HyperScale storage" };
		             case AttributeEnum.messageId: return new LocaleMsgAttribute() { messageId = 39979838 };
		             case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
		             case AttributeEnum.protoField: return new ProtoMember(16304203);
		            }
		            return null;
		         }
		        break;
		     case 4:  // security
		     if (fieldId == 9598784) {
		            switch (attributeName) {
		             case AttributeEnum.text: return new TextAttribute() { text = "" };
		             case AttributeEnum.messageId: return new LocaleMsgAttribute() { messageId = 39979840 };
		             case AttributeEnum.protoField: return new ProtoMember(9598784);
		             case AttributeEnum.xmlElement: return new XmlElementAttribute("security") { Form = XmlSchemaForm.Unqualified };
		             case AttributeEnum.list: return new ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
		            }
		            return null;
		         }
		        break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns null for any kind not listed and does not consult the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		     case AttributeEnum.protoClass: return new ProtoClass(2027578484);
		     case AttributeEnum.protoContract: return new ProtoContract();
		     case AttributeEnum.xmlRoot: return new XmlRootAttribute("CVModels_UpdateHyperScaleStorage") { Namespace = "", IsNullable = false };
		     case AttributeEnum.serializable: return new SerializableAttribute();
		     default: return null;
		    }
	    }
	}
}
