/*
 * Defines a response message that returns an integer id, a list of copies as IdName entries and a
 * GenericResp error, and exposes them to the XmlManagedMsg runtime by XML attributes and by
 * numeric field IDs. Each public setter marks its field as explicitly assigned, and getFieldValue
 * reports that mark alongside the value. Field IDs are routed by their last decimal digit and then
 * matched exactly; any ID not handled here is passed to ProcessingInfoBase. The attribute methods
 * recreate at runtime the attributes declared on the class and its properties, so the two sets
 * must be kept identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass value 2022827505 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022827505L)]
    [XmlRoot("CVModels_CreateStoragePolicyForPlanResp", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyForPlanResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing list for copies. The flag turns true on any assignment through the property,
        /// null included.
        /// </summary>
        private List<IdName> copiesField;
        private bool copiesFieldSpecified = false;

        [XmlElement("copies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4224723L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        public List<IdName> copies {
            get { return copiesField;}
            set { copiesField = value; copiesFieldSpecified = true;}
        }
        /// <summary>
        /// Writes to this property are ignored; only assigning copies raises the flag.
        /// </summary>
        public Boolean iscopiesSet {
            get { return copiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// id is a value type, so before any assignment it reads as 0. Only idFieldSpecified
        /// distinguishes an unset id from an explicit 0.
        /// </summary>
        private Int32 idField;
        private Boolean idFieldSpecified = false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355L)]
        public Int32 id {
            get { return idField;}
            set { idField = value; idFieldSpecified = true;}
        }
        public Boolean isidSet {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value and assigned-flag for error, which stays null and unflagged until set.
        /// </summary>
        private GenericResp errorField;
        private Boolean errorFieldSpecified = false;

        /// <summary>
        /// The XmlElement attribute names no element, so XmlSerializer uses the property name
        /// error.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get { return errorField;}
            set { errorField = value; errorFieldSpecified = true;}
        }
        public Boolean iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyForPlanResp", "CVModelsMsg", 2022827505);
        }

        /// <summary>
        /// Routing example: 4224723 % 10 = 3 selects copies, 12898824 % 10 = 4 selects error, and
        /// 3355 % 10 = 5 selects id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    // A null copies list comes back as a new empty list with false, so callers
                    // never see null here.
                    if (copies == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    } else {
                        fieldValue = copies;
                        return copiesFieldSpecified;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    // Likewise, a null error is reported as a newly constructed GenericResp with
                    // false. That placeholder is not stored in the field.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    // id is returned boxed. The result is false while id was never set, even
                    // though fieldValue then carries 0.
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so setting any of the three fields this way also
        /// raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    copies = (List<IdName>)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    // Unboxing needs a boxed Int32 exactly: null throws NullReferenceException,
                    // and a boxed long or short throws InvalidCastException.
                    id = (Int32)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new IdName to be filled as the next element of copies. The other two fields, and
        /// unknown IDs, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new IdName();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map instance lookups return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Name-to-ID mapping for the three fields. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "id":
                return 3355;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new XmlManagedMsg.Fdef("copies", (XmlManagedMsg.PrimitiveType)13, 4224723u, true, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    // error shares its type code with copies but, like id, has false as the fourth
                    // argument; only copies has it true.
                    return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends id, copies, then error after the base class's fields. These definitions must
        /// match getFieldDef exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = (List<XmlManagedMsg.Fdef>)base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355u, false, false));
            l.Add(new XmlManagedMsg.Fdef("copies", (XmlManagedMsg.PrimitiveType)13, 4224723u, true, false));
            l.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false));
            return l;
        }

        /// <summary>
        /// Unlike the request class, copies here carries no TextAttribute or LocaleMsgAttribute.
        /// Requesting those kinds for any of the three fields returns null, not a base-class
        /// result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4224723L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("copies"){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Built without an element name, matching the declaration on the error
                        // property.
                        return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed return null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2022827505L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_CreateStoragePolicyForPlanResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
