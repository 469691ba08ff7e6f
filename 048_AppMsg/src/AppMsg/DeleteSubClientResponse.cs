/*
 * Defines a response message that carries a list of GenericEntityResponse entries, reachable both
 * as an ordinary XML-serialized property and through the id-based V2 overrides. Its single member
 * uses id 11998273, the same id that response uses in CreateMultipleSubclientsResponse, and the
 * two classes handle it alike except that this one also carries a LocaleMsg attribute. Assigning
 * the list, whether directly or through setFieldValue, sets a private flag that getFieldValue
 * returns. The value, name and definition lookups pass ids this class does not own to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientResponse", Namespace = "", IsNullable = false)]
    //V2 message annotation
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509298945)]
    public class DeleteSubClientResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Becomes true on the first assignment through response and then stays true.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Each list item is written as a separate unqualified response element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        //V2 attribute annotation
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307551)]//@V2Msg.DeleteSubClientResponse.response
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // A null assignment also marks the list as set.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, and the getter mirrors responseFieldSpecified.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        #region "V2 Utility Methods"
        /// <summary>
        /// Returns the class name, the namespace and the number that ProtoClass repeats.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSubClientResponse", "AppMsg", 509298945);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11998273 % 10 is 3, so the outer switch routes this id to case 3 before the exact
            // match.
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // An unset list is reported as a new empty list with a false result, so
                    // callers need not null-check fieldValue.
                    if (response == null) {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                default:
                    break;
                }
                break;
            }
            // Unmatched ids fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // A non-list value throws InvalidCastException; null is accepted and, through
                    // the property, still marks the field as set.
                    response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// There are no map members, so both branches hand the call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            case 3:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntityResponse as the blank item for the response list; any other
        /// id gets null rather than the base result.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    return new GenericEntityResponse();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Always null, because no member here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the name response to its id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // The last argument is true, marking the list-typed member.
                    return new Fdef("response", PrimitiveType.CLASS, 11998273, true);
                default:
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends the single member after the inherited definitions.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, true));
            return result;
        }

        /// <summary>
        /// For response, returns the same four attributes declared on the property and null for any
        /// other kind; unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 36307551};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("response") {Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes on request; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509298945);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
