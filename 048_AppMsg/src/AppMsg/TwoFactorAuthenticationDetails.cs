/*
 * Describes a two-factor setting made up of a mode, a list of user group entities and a webAuthn
 * configuration. Each is held in a field with a companion flag that its property setter raises.
 * The methods keyed by field id let generic code read, write and inspect these three fields, and
 * give back the same serialization attributes the properties declare. Unlike the other message
 * types here, this one has a list field, so it also supplies element instances for that list.
 * Dispatch first uses the id's last digit, then the exact id, and ids not owned here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("App_TwoFactorAuthenticationDetails", Namespace = "", IsNullable = false)]
    [ProtoClass(519545039)]
    public class TwoFactorAuthenticationDetails : ProcessingInfoBase {
        /// <summary>
        /// Read without a null check in getFieldValue, unlike the two object-valued fields.
        /// </summary>
        private TwoFactorAuthenticationMode modeField;
        private bool modeFieldSpecified;
        /// <summary>
        /// Remains null until assigned; getFieldValue then hands out an empty list rather than
        /// null.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        private bool userGroupsFieldSpecified;
        private MultiFactorAuthenticationConfiguration webAuthnField;
        private bool webAuthnFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, not an element, which is why getFieldAttribute answers
        /// XmlAttributeAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091)]
        public TwoFactorAuthenticationMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes are dropped; the flag changes only through the mode
        /// property.
        /// </summary>
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// The element name is given explicitly and the ListAttribute names the element type.
        /// getFieldAttribute reproduces both for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(5139839)]
        public List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; only assigning userGroups raises the flag.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return userGroupsFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8851666)]
        public MultiFactorAuthenticationConfiguration webAuthn {
            get {
                return this.webAuthnField;
            }
            set {
                this.webAuthnField = value;
                this.webAuthnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other companion flags, writes to this property have no effect.
        /// </summary>
        public bool iswebAuthnSet {
            get {
                return webAuthnFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Same number as the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TwoFactorAuthenticationDetails", "AppMsg", 519545039);
        }
        /// <summary>
        /// The three ids end in different digits: 3357091 % 10 = 1 for mode, 8851666 % 10 = 6 for
        /// webAuthn, 5139839 % 10 = 9 for userGroups. An id with one of those last digits but
        /// another value breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 3357091)
                {
                    // Returns the current mode whether or not it was assigned; the return value
                    // tells the caller which.
                    fieldValue = this.mode;
                    return modeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8851666)
                {
                    // When webAuthn is null, a new empty configuration and false are returned, so
                    // callers get an object either way.
                    if (this.webAuthn == null)
                    {
                        fieldValue = new MultiFactorAuthenticationConfiguration();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.webAuthn;
                        return webAuthnFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 5139839)
                {
                    // A null list becomes a new empty list and false. An assigned list is returned
                    // as the same list object, so changes the caller makes to it are seen by this
                    // message.
                    if (this.userGroups == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userGroups;
                        return userGroupsFieldSpecified;
                    }
                }
                break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Every branch assigns through the property, so the matching flag is raised; the cast
        /// throws InvalidCastException on a mismatched type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 3357091)
                {
                    this.mode = (TwoFactorAuthenticationMode) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 8851666)
                {
                    this.webAuthn = (MultiFactorAuthenticationConfiguration) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5139839)
                {
                    this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
                    return;
                }
                break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        /// <summary>
        /// Supplies a fresh UserGroupEntity for the userGroups id, for callers filling that list
        /// one element at a time. Every other id returns null, and this method does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 9:
                if (fieldId == 5139839) {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
			}
			return null;
		}
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
			}
			return null;
		}
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
			}
			return null;
		}
        /// <summary>
        /// Exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
				case "mode" : return 3357091;
				case "userGroups" : return 5139839;
				case "webAuthn" : return 8851666;
			}
			return base.getNameToFieldId(fieldName);
		}
        /// <summary>
        /// userGroups is the only definition with the fourth flag set, and mode the only one with
        /// the fifth, alongside their List and ENUM types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 3357091) return new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true);
                break;
            case 6:
                if (fieldId == 8851666) return new Fdef("webAuthn", PrimitiveType.COMPLEX, 8851666, false, false);
                break;
            case 9:
                if (fieldId == 5139839) return new Fdef("userGroups", PrimitiveType.COMPLEX, 5139839, true, false);
                break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Base fields first, then mode, userGroups and webAuthn, in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true));
			fdefs.Add(new Fdef("userGroups", PrimitiveType.COMPLEX, 5139839, true, false));
			fdefs.Add(new Fdef("webAuthn", PrimitiveType.COMPLEX, 8851666, false, false));
			return fdefs;
		}
        /// <summary>
        /// For a known id, an attribute kind not listed for that field returns null at once; only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 3357091) {
                    switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3357091);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
            case 6:
                if (fieldId == 8851666) {
                    switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(8851666);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
			break;
            case 9:
                if (fieldId == 5139839) {
                    switch(attributeName) {
						// Only this field answers ListAttribute, and its XmlElementAttribute
						// carries the explicit "userGroups" name, matching the property
						// declaration.
						case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
						case AttributeEnum.ProtoMember: return new ProtoMember(5139839);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        /// <summary>
        /// Returns null for any attribute kind other than the four listed, without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519545039);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TwoFactorAuthenticationDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
