/*
 * Defines a response message that holds a single list of GenericEntityResponse entries. The list
 * is reachable both as an ordinary property for XML serialization and through id-keyed override
 * methods for generic field access. Every write through the property, including one made by
 * setFieldValue, also sets a private flag, and getFieldValue returns that flag so a caller can
 * tell an assigned list from an untouched one. The lookup overrides branch first on fieldId % 10
 * and then on the exact id, and the value, name and definition lookups pass unmatched ids to
 * ProcessingInfoBase. The attribute methods rebuild the attributes declared on the class and
 * property.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsResponse", Namespace = "", IsNullable = false)]
    //V2 message annotation
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504966293)]
    public class CreateMultipleSubclientsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for response; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// The response setter sets this to true on any assignment, null included, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified response element; 11998273 is the same
        /// id the V2 methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        //V2 attribute annotation
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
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
                // Because the flag is marked here rather than at each caller, setFieldValue, which
                // assigns through this property, marks the field as well.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isresponseSet has no effect and the getter always
        /// mirrors responseFieldSpecified.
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
        /// Identifies the class by its name, its namespace and the same number that its ProtoClass
        /// attribute uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateMultipleSubclientsResponse", "AppMsg", 504966293);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch is first on the last decimal digit of the id, then on the exact id;
            // 11998273 % 10 is 3, so it lands in case 3.
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // When the list is null the caller still receives a usable empty list, and the
                    // false return says that the field holds no value.
                    if (response == null) {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    // The field is assigned only through the setter, so a non-null list means the
                    // flag is true.
                    return responseFieldSpecified;
                default:
                    break;
                }
                break;
            }
            // Ids not matched above, including other ids ending in 3, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 11998273:
                    // A value that is not a List<GenericEntityResponse> throws
                    // InvalidCastException; null casts without error, leaving the field null but
                    // marked as set.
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
        /// No map fields are declared here, so both branches forward every call unchanged to the
        /// base class.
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
        /// Supplies a blank item for filling the list: a new GenericEntityResponse for 11998273,
        /// and null for any other id without asking the base class.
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
        /// Always null, because this class declares no map-typed field.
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
        /// Always null, for the same reason as getMapKeyInstance.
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
        /// Reverses the id lookups by mapping the property name to its id; any other name goes to
        /// the base class.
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
                    // The final argument is true here, as it is for the other List-typed members
                    // in these classes.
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
            // Starts from the inherited field definitions and appends this class's one field, so
            // base fields come first.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("response", PrimitiveType.CLASS, 11998273, true));
            return result;
        }

        /// <summary>
        /// Returns attributes matching those on the response property; an attribute kind not listed
        /// for this id yields null rather than the base result.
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
        /// Rebuilds the class-level attributes on demand; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504966293);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateMultipleSubclientsResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
