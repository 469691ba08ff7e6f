/*
 * Defines a message class that adds one optional GroupInfo value, userGroups, to what
 * ProcessingInfoBase carries. Generic code reaches the value through calls keyed by the numeric
 * field id 5139839 to get or set it, resolve its name, and read its definition and attributes.
 * Calls with any other id or name pass through to the base class, so base fields are handled by
 * the same entry points. Class identity and class attributes are supplied here alone.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(505696523L)]
    [XmlRoot("App_GlobalEntitySearchUserGroupDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchUserGroupDetailedProperty : ProcessingInfoBase {

        /// <summary>
        /// Stores userGroups. It is null until assigned and may be reassigned to null.
        /// </summary>
        private GroupInfo userGroupsField;

        /// <summary>
        /// Set only by the setter and never cleared here. It means "assigned at least once", which
        /// can be true while userGroups is null.
        /// </summary>
        private bool userGroupsFieldSpecified;

        /// <summary>
        /// 5139839 is also the field id matched in each override below. Changing the number in one
        /// place requires the same change everywhere.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5139839L)]
        public GroupInfo userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // Even assigning null marks the field specified on the next line.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchUserGroupDetailedProperty", "AppMsg", 505696523);
        }

        /// <summary>
        /// Returns the set flag and passes the value back through fieldValue. For 5139839 with
        /// userGroups null, fieldValue becomes a new GroupInfo and the call returns false, even
        /// after an explicit null assignment, since the null check is tested first. Otherwise the
        /// call returns the stored instance and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((uint)fieldId))) {
                case 5139839u:
                    if ((this.userGroups == null)) {
                        fieldValue = new GroupInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint)fieldId))) {
                case 5139839u:
                    // The cast throws InvalidCastException for an object of another type. Null
                    // passes and still sets the specified flag.
                    this.userGroups = ((GroupInfo)(fieldValue));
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
        /// Returns null for every field id, including base ids, and does not consult the base
        /// class.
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
            // The name must match exactly, case included. Any other name is passed to the base.
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((((uint)fieldId))) {
                case 5139839u:
                    return new Fdef("userGroups", PrimitiveType.UNKNOWN, 5139839u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields stay first, and userGroups is appended at the end.
            System.Collections.Generic.List<Fdef> retDefs = base.getAllFields();
            retDefs.Add(new Fdef("userGroups", PrimitiveType.UNKNOWN, 5139839u, false, false));
            return retDefs;
        }

        /// <summary>
        /// For this field, only XmlElement and ProtoMember return an attribute, matching the
        /// property's declaration. Other kinds yield null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((((uint)fieldId))) {
                case 5139839u:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5139839L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration, with the number
        /// matching getClassDef. Kinds not listed return null, and there is no base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505696523L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchUserGroupDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
