/*
 * Message carrying a list of ClientInfo items, with a specified flag that the list's setter
 * raises. The list serializes as repeated "clients" elements in XML and as a protobuf member. For
 * generic code, id-based overrides tie the name "clients" to id 4949512, whose last digit 2 must
 * match schema version v2 before the id is served. getElementInstance hands out a blank ClientInfo
 * so a reader can append items one by one. Anything unmatched goes to ProcessingInfoBase, except
 * the instance lookups and getClassAttribute, which return null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_SetClientsProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510709049)]
    public class SetClientsProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter exposes this same list, so changes made through the
        /// returned reference land in the message.
        /// </summary>
        private List<ClientInfo> clientsField;
        
        /// <summary>
        /// Set by each assignment to clients, including a null one; nothing in this class clears
        /// it.
        /// </summary>
        private bool clientsFieldSpecified;

        [XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientInfo")]
        [LocaleMsgAttribute( messageId=36307227 )]
        [ProtoMember(4949512)]
        public List<ClientInfo> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means the flag can only be raised by assigning clients.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
        return new Cdef("SetClientsProperties", "AppMsg", 510709049);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 4949512 % 10 is 2, so the clients case answers only when that cast matches v2;
            // otherwise it breaks out to the base lookup.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4949512:  // fieldId for clients
                  if (schemaVersion == SchemaVersion.v2) {
                    // A null list returns a new empty List<ClientInfo> with false, so callers can
                    // iterate the value safely yet learn that nothing was assigned.
                    if (clients == null) {
                        fieldValue = new List<ClientInfo>();
                        return false;
                    }
                    fieldValue = clients;
                    return clientsFieldSpecified;
                  }

                  break;
            }
            // Unmatched ids, or 4949512 with a failed version check, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4949512:  // fieldId for clients
                    if (schemaVersion == SchemaVersion.v2) {
                        // Stores the caller's list object itself and raises the flag; a value of
                        // another type makes the cast throw InvalidCastException, while null is
                        // stored as is.
                        clients = (List<ClientInfo>) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // clients is a list, not a map, so every entry is passed on to the base
            // implementation.
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4949512:
                    // Returns the element type named by clients' ListAttribute; other ids get null
                    // rather than a base-class answer.
                    if (schemaVersion == SchemaVersion.v2)       return new ClientInfo();
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // No version is checked by name; the returned id's last digit carries it for the
            // id-based methods.
            switch(fieldName)
            {
                 case "clients":
                    return 4949512;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4949512:
                    if (schemaVersion == SchemaVersion.v2) {
                        // The fourth argument is true here, as for the other list fields in this
                        // document, and false for single-valued fields.
                        return new Fdef( "clients", PrimitiveType.ENTITY, 4949512, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first; clients is added at the end.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef( "clients", PrimitiveType.ENTITY, 4949512, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            SchemaVersion schemaVersion = (SchemaVersion) (fieldId % 10);
            switch (fieldId)
            {
                case 4949512:
                    if (schemaVersion == SchemaVersion.v2) {
                        // Mirrors the four attributes on the clients property; any other kind
                        // returns null without consulting the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ClientInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307227 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clients"){ Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand; any kind not declared on the class
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510709049);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="App_SetClientsProperties" , Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
