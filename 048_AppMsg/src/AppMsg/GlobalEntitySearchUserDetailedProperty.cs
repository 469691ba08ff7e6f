/*
 * Defines a message class holding one optional UserInfo value, users, in addition to the contents
 * of ProcessingInfoBase. The value can be read, written, named and described through generic calls
 * keyed by the numeric field id 10915336. Calls with any other id or name are handed to the base
 * class, so the base's fields stay reachable the same way. The class's own name, number and
 * attributes are answered only here.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(518527102L)]
    [XmlRoot("App_GlobalEntitySearchUserDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchUserDetailedProperty : ProcessingInfoBase {

        /// <summary>
        /// Backing value for users. It is null until first assigned.
        /// </summary>
        private UserInfo usersField;

        /// <summary>
        /// Becomes true on the first assignment through the setter and is never cleared here. It
        /// records that an assignment happened, not that users is non-null.
        /// </summary>
        private bool usersFieldSpecified;

        /// <summary>
        /// The number 10915336 doubles as the field id in every switch and lookup below. These
        /// places must be kept identical when any one of them changes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336L)]
        public UserInfo users {
            get {
                return this.usersField;
            }
            set {
                // The flag is set on the next line even when value is null.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchUserDetailedProperty", "AppMsg", 518527102);
        }

        /// <summary>
        /// Returns whether the field counts as set, and hands the value out through fieldValue. For
        /// 10915336 with users null, fieldValue is a new UserInfo and the call returns false, even
        /// if null was assigned, because the null test precedes the flag. With a value present, the
        /// call returns that instance and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((uint)fieldId))) {
                case 10915336u:
                    if ((this.users == null)) {
                        fieldValue = new UserInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint)fieldId))) {
                case 10915336u:
                    // The cast throws InvalidCastException for a value of the wrong type. Null is
                    // let through and marks the field specified.
                    this.users = ((UserInfo)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for any field id without delegating to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Only this exact, case-sensitive spelling matches. Anything else is looked up in the
            // base.
            if ((fieldName == "users")) {
                return 10915336;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((((uint)fieldId))) {
                case 10915336u:
                    return new Fdef("users", PrimitiveType.UNKNOWN, 10915336u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retDefs = base.getAllFields();
            // The result keeps the base's fields first and adds users last.
            retDefs.Add(new Fdef("users", PrimitiveType.UNKNOWN, 10915336u, false, false));
            return retDefs;
        }

        /// <summary>
        /// For this field, XmlElement and ProtoMember are the only kinds answered. Any other kind
        /// gives null here rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((((uint)fieldId))) {
                case 10915336u:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10915336L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Creates new attribute instances matching the class declaration, with the same number as
        /// getClassDef. Unlisted kinds return null, and the base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518527102L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchUserDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
