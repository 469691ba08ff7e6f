/*
 * Message type whose only field of its own is an optional GenericResp error. The error is held in
 * a field with a flag that its setter raises. The methods keyed by field id read, write and
 * describe it using the same numbers as the attributes on the property and class. They switch on
 * the id's last digit, then match the exact id, and send every other id to ProcessingInfoBase. The
 * error field's id is the same number used for the error field in the other response shown here.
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
    [XmlRoot("App_UpdateTwoFactorAuthenticationDetailsResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(512362585)]
    public class UpdateTwoFactorAuthenticationDetailsResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp in that case.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Set to true by any assignment to error, null included, and never reset by this class.
        /// </summary>
        private bool errorFieldSpecified;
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
        /// The setter is empty, so assignments are ignored and the flag reflects only the error
        /// setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set  {
            }
        }
        /// <summary>
        /// Uses the same number as the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateTwoFactorAuthenticationDetailsResponse", "AppMsg", 512362585);
        }
        /// <summary>
        /// For example, 12898824 % 10 = 4 selects the error case; another id ending in 4 fails the
        /// exact test and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error yields a new GenericResp and false, so callers always receive
                    // an object and can still see that no error was supplied.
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
        /// Assigns through the property so the flag is raised; a value that is not a GenericResp
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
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
        /// There is no list field here, so every id returns null, without a base-class lookup.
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
        /// Only the exact name "error" is handled here; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
				case "error" : return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
            case 4:
                if (fieldId == 12898824) return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// The base class's fields come first, with error appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
			return fdefs;
		}
        /// <summary>
        /// For the error id, any attribute kind other than the two listed returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) // eliminates potential clashes from parent classes
            {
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
        /// Attribute kinds other than the four listed return null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512362585);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
