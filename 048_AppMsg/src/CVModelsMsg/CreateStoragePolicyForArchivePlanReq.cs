/*
 * Defines a request message that carries the name of a storage policy and a list of copies to
 * create, and exposes both fields to the XmlManagedMsg runtime in two ways: through XML
 * serialization attributes and through numeric field IDs. Each public setter records that its
 * field was explicitly assigned. The field-ID methods read and write through those properties, so
 * the flag stays in step. Lookups first narrow a field ID by its last decimal digit, then match
 * the exact ID, and pass any ID this class does not own to ProcessingInfoBase. getClassAttribute
 * and getFieldAttribute rebuild at runtime the same attributes that decorate the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass value 2022479595 also appears in getClassDef and getClassAttribute, so all
    /// three places must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022479595L)]
    [XmlRoot("CVModels_CreateStoragePolicyForArchivePlanReq", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyForArchivePlanReq : ProcessingInfoBase 
    {
        /// <summary>
        /// copiesFieldSpecified starts false and becomes true on any assignment through the copies
        /// property, including an assignment of null.
        /// </summary>
        private List<CreateArchivePlanBackupDestination> copiesField;
        private bool copiesFieldSpecified = false;

        [XmlElement("copies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of copies to create")]
        [XmlManagedMsg.ProtoMember(4224723L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984479L)]
        public List<CreateArchivePlanBackupDestination> copies {
            get { return copiesField;}
            set { copiesField = value; copiesFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag can only be raised by setting
        /// copies.
        /// </summary>
        public Boolean iscopiesSet {
            get { return copiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing value and assigned-flag for name, following the same pattern as copies.
        /// </summary>
        private String nameField;
        private Boolean nameFieldSpecified = false;

        [XmlAttribute]
        [XmlManagedMsg.TextAttribute(text="Name of the storage policy to create")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984478L)]
        public String name {
            get { return nameField;}
            set { nameField = value; nameFieldSpecified = true;}
        }
        public Boolean isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateStoragePolicyForArchivePlanReq", "CVModelsMsg", 2022479595);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the bool result, whether
        /// the field was explicitly set. Routing example: 4224723 % 10 = 3 selects copies and
        /// 3373707 % 10 = 7 selects name, each in its own outer case before the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null for copies. The empty list is not stored back into the field.
                    if (copies == null) {
                        fieldValue = new List<CreateArchivePlanBackupDestination>();
                        return false;
                    } else {
                        fieldValue = copies;
                        return copiesFieldSpecified;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            // IDs not handled above fall to the base class, including IDs that share a last digit
            // with a handled one.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. A value
        /// of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    copies = (List<CreateArchivePlanBackupDestination>)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    name = (String)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because neither field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh CreateArchivePlanBackupDestination to be filled in as the next element
        /// of copies. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    return new CreateArchivePlanBackupDestination();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this lookup and getMapValueInstance return null for every
        /// ID.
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
        /// Maps a field name to its ID, using the same names as getFieldDef. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "name":
                return 3373707;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    // copies and name use different PrimitiveType codes, and only copies has true
                    // as the fourth argument. getAllFields repeats these exact definitions, so
                    // both places must be edited together.
                    return new XmlManagedMsg.Fdef("copies", (XmlManagedMsg.PrimitiveType)13, 4224723u, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Takes the base class's field list and appends this class's two definitions, name
            // before copies, so inherited fields come first.
            List<XmlManagedMsg.Fdef> l = (List<XmlManagedMsg.Fdef>)base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707u, false, false));
            l.Add(new XmlManagedMsg.Fdef("copies", (XmlManagedMsg.PrimitiveType)13, 4224723u, true, false));
            return l;
        }

        /// <summary>
        /// For a known field, returns the requested attribute, or null if that field does not carry
        /// that kind. For example, asking for XmlElementAttribute on name gives null, because name
        /// is serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 4224723:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="List of copies to create"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("copies"){Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984479L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4224723L);
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text="Name of the storage policy to create"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984478L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field methods, this does not defer to the base class, so any attribute kind
        /// not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2022479595L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_CreateStoragePolicyForArchivePlanReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
