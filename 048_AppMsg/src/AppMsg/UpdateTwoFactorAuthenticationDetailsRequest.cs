/*
 * Message type that carries a full TwoFactorAuthenticationDetails payload together with a provider
 * entity. Each is stored in a field plus a flag that the property setter raises. The methods keyed
 * by field id read, write and describe those two fields and return the attribute data copied from
 * their declarations. Each of these methods narrows by the id's last digit, confirms the exact id,
 * and forwards other ids to ProcessingInfoBase. Both field ids are the same numbers used for these
 * fields in the other messages shown here.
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
    [XmlRoot("App_UpdateTwoFactorAuthenticationDetailsRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(515971959)]
    public class UpdateTwoFactorAuthenticationDetailsRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty details object in that case.
        /// </summary>
        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        /// <summary>
        /// Raised by any assignment to the payload property, including null, and never cleared
        /// here.
        /// </summary>
        private bool twoFactorAuthenticationInfoFieldSpecified;
        private CvEntitiesMsg.ProviderEntity providerField;
        /// <summary>
        /// Tracks the provider separately, so the payload and the provider can each be reported as
        /// supplied or not.
        /// </summary>
        private bool providerFieldSpecified;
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
        /// Writes are discarded by the empty setter; the flag follows assignments to the payload
        /// property only.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet {
            get {
                return twoFactorAuthenticationInfoFieldSpecified;
            }
            set  {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Also ignores writes; only assigning provider raises the flag.
        /// </summary>
        public bool isproviderSet {
            get {
                return providerFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// The number matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateTwoFactorAuthenticationDetailsRequest", "AppMsg", 515971959);
        }
        /// <summary>
        /// 6627681 % 10 = 1 leads to the payload and 2360817 % 10 = 7 to the provider. Other ids
        /// ending in 1 or 7 fail the exact check and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 6627681)
                {
                    // A null payload produces a new empty details object and false. Since the null
                    // test runs before the flag is read, a payload explicitly set to null also
                    // reports false.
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
            case 7:
                if (fieldId == 2360817)
                {
                    // Same handling for provider: null gives a new ProviderEntity and false;
                    // otherwise the stored entity and its flag.
                    if (this.provider == null)
                    {
                        fieldValue = new CvEntitiesMsg.ProviderEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.provider;
                        return providerFieldSpecified;
                    }
                }
                break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Assigns through the properties so the flags are raised; an object of the wrong type
        /// throws InvalidCastException at the cast.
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
            case 7:
                if (fieldId == 2360817)
                {
                    this.provider = (CvEntitiesMsg.ProviderEntity) fieldValue;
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
        /// Neither field is a list, so every id returns null, and the base class is not consulted.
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
        /// Names match exactly and are case-sensitive; others are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
				case "twoFactorAuthenticationInfo" : return 6627681;
				case "provider" : return 2360817;
			}
			return base.getNameToFieldId(fieldName);
		}
        /// <summary>
        /// Both fields are described as COMPLEX with both trailing flags false, the same way the
        /// other messages describe them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 1:
                if (fieldId == 6627681) return new Fdef("twoFactorAuthenticationInfo", PrimitiveType.COMPLEX, 6627681, false, false);
                break;
            case 7:
                if (fieldId == 2360817) return new Fdef("provider", PrimitiveType.COMPLEX, 2360817, false, false);
                break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends the payload, then the provider, after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("twoFactorAuthenticationInfo", PrimitiveType.COMPLEX, 6627681, false, false));
			fdefs.Add(new Fdef("provider", PrimitiveType.COMPLEX, 2360817, false, false));
			return fdefs;
		}
        /// <summary>
        /// A known id asked for an attribute kind it does not list returns null without reaching
        /// the base class.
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
            case 7:
                if (fieldId == 2360817) {
                    switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2360817);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        /// <summary>
        /// Any attribute kind other than the four listed returns null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515971959);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
