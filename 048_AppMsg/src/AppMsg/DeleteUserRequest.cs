/*
 * Defines the request message that carries a list of UserInfo entries in the field "users". The
 * field is reachable both through the typed property and through a generic id interface keyed by
 * 10915336, which reads, writes, describes and creates elements for it. Unknown ids and names go
 * to ProcessingInfoBase, so inherited fields keep working. A presence flag records whether the
 * users list was ever assigned, and getFieldValue reports that flag.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518819193)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest", Namespace="", IsNullable=false)]
    public class DeleteUserRequest : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for users; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        /// <summary>
        /// Presence flag that the users setter turns on for any value, including null; nothing in
        /// this class turns it off.
        /// </summary>
        private bool usersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserInfo")]
        [LocaleMsgAttribute(messageId=36307752)]
        [ProtoMember(10915336)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // Setting the flag unconditionally makes an explicit null assignment count as
                // present.
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; writes are discarded, so the flag only changes through the
        /// users setter.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DeleteUserRequest", "AppMsg", 518819193);
        }

        /// <summary>
        /// Puts the value for a known id into fieldValue and returns its presence flag; other ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Filtering on the last digit first: 10915336 % 10 is 6, so only ids ending in 6 reach
            // the exact comparison.
            if ((fieldId % 10) == 6) {
                if (fieldId == 10915336) {
                    // When the list is null, the caller receives an empty list and false,
                    // regardless of the flag.
                    if (users == null) { 
                        fieldValue = new List<UserInfo>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 10915336) {
                    // A value of the wrong type throws InvalidCastException; null is accepted and
                    // still marks users as set.
                    users = (List<UserInfo>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so map entries always go on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank UserInfo for a reader to populate into the users list; all other ids
        /// return null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 10915336) {
                    return new UserInfo();
                }
                return null;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Resolves "users" to its id; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "users": {
                    return 10915336;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 10915336) {
                    return new Fdef("users", Fdef.TYPE_MESSAGE, 10915336, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends users after the fields the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("users", Fdef.TYPE_MESSAGE, 10915336, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the users id, an attribute kind outside the four listed gives null rather than a
        /// base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 6) {
                if (fieldId == 10915336) {
                    switch (attributeName) {
                        case AttributeEnum.Protobuf_FixedId:
                            return new ProtoMember(10915336);
                        case AttributeEnum.LocaleMsg_MessageId:
                            return new LocaleMsgAttribute() { messageId=36307752 };
                        case AttributeEnum.CsList_GenericClassName:
                            return new ListAttribute("AppMsg.UserInfo");
                        case AttributeEnum.Xml_Name:
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are returned; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Protobuf_Contract:
                    return new ProtoContract();
                case AttributeEnum.Protobuf_FullyQualifiedClassName:
                    return new ProtoClass(518819193);
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.ManagedMsg_CSharp:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
