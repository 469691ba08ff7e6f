/*
 * Describes a message holding one list of GroupInfo items under field id 4053460 and element name
 * "groups", besides what ProcessingInfoBase holds. It shares that id and element name with
 * CreateUserGroupRequest; the ProtoClass and Cdef number, the XML root name and the locale message
 * id set it apart. Attributes steer XML and protobuf-style serialization, while the overrides let
 * a generic caller resolve the name to an id, describe, read and write the field, and create empty
 * GroupInfo items while filling the list. Ids and names not handled here go to the base class,
 * except in the attribute, instance and map lookups noted below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513523302L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest", Namespace="", IsNullable=false)]
    public class DeleteUserGroupRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<GroupInfo> groupsField;

        /// <summary>
        /// Becomes true on any assignment to groups, including null, and stays true for the life of
        /// the object.
        /// </summary>
        private bool groupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GroupInfo")]
        [LocaleMsg(messageId=0x22A035F)]
        [ProtoMember(4053460)]
        public System.Collections.Generic.List<GroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes are ignored.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef () {
            // The number repeats the ProtoClass value used on the class and in getClassAttribute.
            return new Cdef("DeleteUserGroupRequest", "AppMsg", 513523302);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                // A null list yields a new empty List<object> and false regardless of the flag. A
                // non-null list is returned as the same instance with the flag, so later edits to
                // it change this message.
                case 4053460:
                    if ((this.groups == null)) {
                        fieldValue = new List<object>();
                        return false;
                    }
                    fieldValue = this.groups;
                    return this.groupsFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 4053460:
                    // Throws InvalidCastException unless given a List<GroupInfo> or null; null is
                    // stored and still marks the field as set.
                    this.groups = ((System.Collections.Generic.List<GroupInfo>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // With no map fields, every id is delegated to the base class.
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            // 4053460 % 10 is 0, so the id reaches case 0 and then the exact match, returning a
            // new empty GroupInfo for one list entry. Any other id returns null, and the base
            // class is not consulted.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4053460:
                            return new GroupInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            // This method and getMapValueInstance return null for every id, without consulting the
            // base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; other names are looked up by the base class.
            switch (fieldName) {
                case "groups":
                    return 4053460;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get the definition of the given field.  Use generic Fdef if more specific type not available.
        /// </summary>
        /// <param name="fieldId">Protobuf compatible fieldId</param>
        /// <returns>Fdef derived object type which allows additional detail to be obtained.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4053460:
                    // Same values as the entry getAllFields appends; a new object on each call.
                    return new Fdef("groups", PrimitiveType.complexType, 4053460, true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The list the base class returns gets "groups" added last, after the base fields.
            List<Fdef> rlist = base.getAllFields();
            rlist.Add(new Fdef("groups", PrimitiveType.complexType, 4053460, true, false));
            return rlist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 4053460:
                    // Recreates the groups property's attributes one kind at a time. For a kind
                    // the property lacks the answer is null, and the base class is not asked.
                    switch (attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(4053460);
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("groups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.locale:
                            return new LocaleMsgAttribute() {
                                    messageId = 0x22A035F
                            };
                        case AttributeEnum.list:
                            return new ListAttribute("AppMsg.GroupInfo");
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class attributes; any other kind returns null with no base-class
            // fallback.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(513523302L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest") {
                            Namespace = "",
                            IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
