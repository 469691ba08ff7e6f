/*
 * Message type that carries one optional provider entity. Its serialization metadata is exposed
 * twice: as attributes on the declarations, and as methods keyed by numeric field id that return
 * the same information at run time. The provider property is backed by a field and a flag that its
 * setter raises, and the get and set methods by id read and write through it. Code that walks
 * messages generically can therefore tell an assigned field from an untouched one. Every method
 * keyed by id first switches on the id's last digit and then checks the full id, and hands
 * anything it does not own to ProcessingInfoBase.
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
    [XmlRoot("App_GetTwoFactorAuthenticationDetailsRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(518882634)]
    public class GetTwoFactorAuthenticationDetailsRequest : ProcessingInfoBase {
        private CvEntitiesMsg.ProviderEntity providerField;
        /// <summary>
        /// Raised by the provider setter on any assignment, null included; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool providerFieldSpecified;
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
        /// The setter body is empty, so assignments here are discarded and only the provider setter
        /// changes the flag.
        /// </summary>
        public bool isproviderSet {
            get {
                return providerFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same number that the ProtoClass attribute
        /// carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetTwoFactorAuthenticationDetailsRequest", "AppMsg", 518882634);
        }
        /// <summary>
        /// For example, fieldId 2360817 gives 2360817 % 10 = 7 and reaches the provider case; an id
        /// like 17 also lands on case 7 but fails the exact check and falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 7:
                if (fieldId == 2360817)
                {
                    // A null provider yields a fresh empty entity and false, so callers always get
                    // an object. Because the null test comes first, a provider explicitly set to
                    // null also reports false even though its flag is true.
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
        /// Assigns through the provider property so the flag is raised; a value of another type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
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
        /// Returns null for every id without asking the base class, unlike the map-entry method
        /// above, which delegates.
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
        /// Names match exactly and are case-sensitive; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
				case "provider" : return 2360817;
			}
			return base.getNameToFieldId(fieldName);
		}
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 7:
                if (fieldId == 2360817) return new Fdef("provider", PrimitiveType.COMPLEX, 2360817, false, false);
                break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Base fields come first, and this class's field is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("provider", PrimitiveType.COMPLEX, 2360817, false, false));
			return fdefs;
		}
        /// <summary>
        /// For the provider id, an attribute kind other than the two listed returns null directly
        /// and is not looked up in the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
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
        /// Answers only for the four class-level attributes mirrored from the declaration above;
        /// any other kind returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518882634);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
