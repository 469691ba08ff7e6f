/*
 * Holds one LDAP attribute record as a message: five scalar fields (override flag, default value,
 * name, numeric id and current value), each paired with a flag recording whether it was ever
 * assigned. The ProcessingInfoBase overrides expose those fields by numeric field id, so generic
 * code can read, write, describe and enumerate them without reflection. Id lookups branch on
 * fieldId % 10, then compare the exact id, and any id not matched here falls through to the base
 * class. The id and value fields are the ones marked required, both on the class and per field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    ///  Creates a new CVModels_LDAPAttribute class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018796213L)]
    [XmlRoot("CVModels_LDAPAttribute", Namespace = "", IsNullable=false)]
    [MandatoryFields(new string[]{"/CVModels_LDAPAttribute/@id","/CVModels_LDAPAttribute/@value"})]
    public class LDAPAttribute: ProcessingInfoBase {
        // Each backing field has a companion Specified flag that starts false and is set only by
        // the public setter; nothing shown resets it. getFieldValue reports that flag, so an
        // unassigned field reads as "not present" rather than as its default value.
        private bool isOverriddenField;
        private bool isOverriddenFieldSpecified;

        private string defaultValueField;
        private bool defaultValueFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        // Defaults to 0, so isidSet is the only way to tell an unset id from an id explicitly set
        // to 0.
        private Int32 idField;
        private bool idFieldSpecified;

        private string valueField;
        private bool valueFieldSpecified;

        [TextAttribute(text= "Denotes if the value of the attribute is overridden")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId= 39981966L)]
        [ProtoMember(11165310L)]
        public bool isOverridden {
            get { return this.isOverriddenField; }
            set {
                this.isOverriddenField = value;
                // The flag is raised even when the assigned value equals the default, so
                // isOverridden = false still counts as specified.
                this.isOverriddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the isOverridden property has been set.
        /// </summary>
        public bool isisOverriddenSet {
            // Assignments to this property are discarded, so the flag can change only by assigning
            // isOverridden itself.
            get { return this.isOverriddenFieldSpecified; } set {} // needed for xml serialization
        }

        [TextAttribute(text= "Default value of the attribute")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId= 39981965L)]
        [ProtoMember(11963312L)]
        public string defaultValue {
            get { return this.defaultValueField; }
            set {
                // Assigning null is accepted and still marks the field as specified, so
                // isdefaultValueSet can be true while defaultValue is null.
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the defaultValue property has been set.
        /// </summary>
        public bool isdefaultValueSet {
            get { return this.defaultValueFieldSpecified; } set {} // needed for xml serialization
        }

        [TextAttribute(text= "Name of the attribute")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId= 39981963L)]
        [ProtoMember(3373707L)]
        public string name {
            get { return this.nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the name property has been set.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; } set {} // needed for xml serialization
        }

        // Required here and listed in the class's MandatoryFields paths together with value;
        // setting the value alone does not validate anything in this class.
        [RequiredAttribute]
        [TextAttribute(text= "ID of the attribute")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId= 39981962L)]
        [ProtoMember(3355L)]
        public Int32 id {
            get { return this.idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the id property has been set.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; } set {} // needed for xml serialization
        }

        [RequiredAttribute]
        [TextAttribute(text= "Current value of the attribute")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId= 39981964L)]
        [ProtoMember(11309425L)]
        public string value {
            get { return this.valueField; }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value property has been set.
        /// </summary>
        public bool isvalueSet {
            get { return this.valueFieldSpecified; } set {} // needed for xml serialization
        }

        /**************************************************************************************************
         * Implementation of abstract and virtual functions from ProcessingInfoBase
         **************************************************************************************************/

        public override Cdef getClassDef() {
            // The class number matches the ProtoClass attribute on the type and the one returned
            // by getClassAttribute, so the three must be changed together.
            return new Cdef("LDAPAttribute", "CVModelsMsg", 2018796213);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 11165310 goes to case 0, 11963312 to case 2,
            // 3373707 to case 7, while 3355 and 11309425 both end in 5 and share case 5, where
            // they are told apart by exact comparison. A new field id must be placed under the
            // case for its own last digit.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11165310) {
                    fieldValue=isOverridden;
                    // The return value is the Specified flag, not a found/not-found result:
                    // fieldValue is still filled in (with false, null or 0 if never set) even when
                    // this returns false.
                    return isOverriddenFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11963312) {
                    fieldValue=defaultValue;
                    return defaultValueFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    fieldValue=id;
                    return idFieldSpecified;
                }
                if (fieldId == 11309425) {
                    fieldValue=value;
                    return valueFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue=name;
                    return nameFieldSpecified;
                }
                break;
            }
            // Any id not matched above, for example 11165311 (last digit 1, no case) or 3365 (case
            // 5 but neither id), is handed to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11165310) {
                    // The casts require the boxed runtime type to match exactly: a boxed long
                    // passed for id throws InvalidCastException, and null passed for isOverridden
                    // or id throws, while null for a string field is stored and marks it
                    // specified.
                    isOverridden=(bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 11963312) {
                    defaultValue=(string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    id=(Int32)fieldValue;
                    return;
                }
                if (fieldId == 11309425) {
                    value=(string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name=(string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are forwarded rather than ignored, so a typo in an id silently becomes
            // whatever the base class does with it.
            base.setFieldValue(fieldId,fieldValue); // needed for any extended fields
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch on fieldId % 16 holds only a default branch, because this class has no
            // map-typed fields; every call goes straight to the base class.
            switch(fieldId % (1<<4)) {
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
        }

        // Returns null for every id without consulting the base class, because none of the five
        // fields is a collection or nested object needing a fresh element.
        public override object getElementInstance(int fieldId) {
            switch(fieldId % (1<<4)) {
            default:
                return null;
            }
        }

        // As with getElementInstance, there are no map fields, so no key instance is ever produced
        // for any id.
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % (1<<4)) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % (1<<4)) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "ID" or "Name" does not hit these cases and is
            // resolved by the base class instead. The ids returned must stay identical to those
            // used in getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
            switch(fieldName) {
            case "isOverridden":
                return 11165310;
            case "defaultValue":
                return 11963312;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "value":
                return 11309425;
            default:
                return base.getNameToFieldId(fieldName); // needed for any extended fields
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue; each Fdef pairs the field name,
            // its primitive type and the same id as an unsigned value, with both trailing flags
            // false for all five fields.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11165310) {
                    return new Fdef("isOverridden", PrimitiveType.t_boolean, 11165310u, false, false);
                }
                break;
            case 2:
                if (fieldId == 11963312) {
                    return new Fdef("defaultValue", PrimitiveType.t_string, 11963312u, false, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.t_int, 3355u, false, false);
                }
                if (fieldId == 11309425) {
                    return new Fdef("value", PrimitiveType.t_string, 11309425u, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.t_string, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId); // needed for any extended fields
        }

        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's five definitions after
            // it, in declaration order rather than id order, so inherited fields come first.
            List<Fdef> allf = base.getAllFields();
            allf.Add(new Fdef("isOverridden", PrimitiveType.t_boolean, 11165310u, false, false));
            allf.Add(new Fdef("defaultValue", PrimitiveType.t_string, 11963312u, false, false));
            allf.Add(new Fdef("name", PrimitiveType.t_string, 3373707u, false, false));
            allf.Add(new Fdef("id", PrimitiveType.t_int, 3355u, false, false));
            allf.Add(new Fdef("value", PrimitiveType.t_string, 11309425u, false, false));
            return allf;
        }

        // Rebuilds at runtime the attributes declared on each property, with a new attribute
        // object created on every call. Only id and value answer AttributeEnum.required; for the
        // other three fields, and for any attribute kind not listed, the result is null rather
        // than a base-class lookup.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11165310) {
                    switch(attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute {
                            text= "Denotes if the value of the attribute is overridden"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {
                            messageId= 39981966L
                        };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11165310L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11963312) {
                    switch(attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute {
                            text= "Default value of the attribute"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {
                            messageId= 39981965L
                        };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11963312L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute {
                            text= "ID of the attribute"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {
                            messageId= 39981962L
                        };
                    case AttributeEnum.required:
                        return new RequiredAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3355L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11309425) {
                    switch(attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute {
                            text= "Current value of the attribute"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {
                            messageId= 39981964L
                        };
                    case AttributeEnum.required:
                        return new RequiredAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11309425L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.text:
                        return new TextAttribute {
                            text= "Name of the attribute"
                        };
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {
                            messageId= 39981963L
                        };
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when the id itself is unknown; a known id with an unlisted attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId,attributeName); // needed for any extended fields
        }

        // Mirrors the attributes on the class declaration, but the MandatoryFields attribute has
        // no case here, so a request for it, like any other kind not listed, yields null.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(2018796213L);
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // Reproduces the XmlRoot declaration: element name CVModels_LDAPAttribute, an
                // empty namespace and IsNullable false, so code working from this method and
                // XmlSerializer working from the declared attribute agree on the root element.
                XmlRootAttribute xRoot = new XmlRootAttribute("CVModels_LDAPAttribute");
                xRoot.Namespace = "";
                xRoot.IsNullable = false;
                return xRoot;
            default:
                return null;
            }
        }
    }
}
