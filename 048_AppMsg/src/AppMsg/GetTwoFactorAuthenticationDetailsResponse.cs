/*
 * Message type that carries two optional parts: a TwoFactorAuthenticationDetails payload and a
 * GenericResp error. Each part is a field paired with a flag that its property setter raises. The
 * methods keyed by field id expose those parts to generic code: they read, write and describe
 * fields, and return the same attribute data that decorates the properties. Each of these methods
 * narrows by the id's last digit, confirms the full id, and passes unknown ids to
 * ProcessingInfoBase. The same two field ids name the same two fields in the other message types
 * shown here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("App_GetTwoFactorAuthenticationDetailsResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(518707430)]
    public class GetTwoFactorAuthenticationDetailsResponse : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        /// <summary>
        /// Set to true by any assignment to the property, including null, and never reset by this
        /// class.
        /// </summary>
        private bool twoFactorAuthenticationInfoFieldSpecified;
        private GenericResp errorField;
        /// <summary>
        /// Tracks assignment of error separately from the payload, so each part can be reported as
        /// set or unset on its own.
        /// </summary>
        private bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6627681)]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo {
            get {
                return this.twoFactorAuthenticationInfoField;
            }
            set {
                this.twoFactorAuthenticationInfoField = value;
                this.twoFactorAuthenticationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag can only be raised by assigning the
        /// payload property.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet {
            get {
                return twoFactorAuthenticationInfoFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the payload flag, writes here are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// The number matches the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetTwoFactorAuthenticationDetailsResponse", "AppMsg", 518707430);
        }
        /// <summary>
        /// The last digit picks the case: 6627681 % 10 = 1 selects the payload, and 12898824 % 10 =
        /// 4 selects error. An id that shares a last digit but differs in value breaks out and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 6627681)
                {
                    // When the payload is null, the caller gets a new empty details object and
                    // false, so it never receives null but can still tell the field was not
                    // supplied.
                    if (this.twoFactorAuthenticationInfo == null)
                    {
                        fieldValue = new TwoFactorAuthenticationDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.twoFactorAuthenticationInfo;
                        return twoFactorAuthenticationInfoFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // Same rule for error: null gives a new GenericResp and false; otherwise the
                    // stored object and its flag.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Assigns through the properties so the matching flag is raised; the casts throw
        /// InvalidCastException if the object is of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 6627681)
                {
                    this.twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (GenericResp) fieldValue;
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
        /// None of this type's fields is a list, so every id returns null here, without a
        /// base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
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
        /// Exact, case-sensitive names; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
				case "twoFactorAuthenticationInfo" : return 6627681;
				case "error" : return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 6627681) return new Fdef("twoFactorAuthenticationInfo", PrimitiveType.COMPLEX, 6627681, false, false);
                break;
            case 4:
                if (fieldId == 12898824) return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends payload, then error, after the base class's fields; that order follows the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("twoFactorAuthenticationInfo", PrimitiveType.COMPLEX, 6627681, false, false));
			fdefs.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
			return fdefs;
		}
        /// <summary>
        /// Known ids with an attribute kind outside the listed two return null immediately; only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 6627681) {
                    switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6627681);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
			break;
            case 4:
                if (fieldId == 12898824) {
                    switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        /// <summary>
        /// Any attribute kind other than the four listed returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518707430);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
