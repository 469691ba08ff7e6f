/*
 * Defines a message that pairs a PushMessage with the client entity it concerns, plus id-based
 * hooks that let a generic serializer get, set and describe both members. Each hook takes the id
 * modulo 10, switches on that digit, then compares the full id. pushMessage (16422797) falls in
 * case 7 and client (1242059) in case 9; all other ids go to ProcessingInfoBase. Each member has a
 * private backing field and a Specified flag that only its property setter raises, and
 * getFieldValue returns that flag. Neither member is a list or map, so the element and map
 * factories return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The id 1979877193 and these attributes are repeated in getClassDef and getClassAttribute and
    /// must change together with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)1979877193)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQPushMessage", Namespace = "", IsNullable = false)]
    public class MQPushMessage : ProcessingInfoBase {
        /// <summary>
        /// Both fields start null; no constructor assigns them.
        /// </summary>
        private PushMessage pushMessageField;
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// Value of member 'pushMessage' in Cpp class MQPushMessage
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)16422797)]
        
        public PushMessage pushMessage {
            get {
                return this.pushMessageField;
            }
            set {
                // Any assignment, null included, marks pushMessage as specified, and the flag is
                // never cleared afterwards.
                this.pushMessageField = value;
                pushMessageFieldSpecified = true;
            }
        }

        public bool ispushMessageSet {
            get {
                return this.pushMessageFieldSpecified;
            }
            // The setter body is empty, so assigning ispushMessageSet has no effect; only the
            // pushMessage setter raises the flag.
            set {
            }
        }

        /// Value of member 'client' in Cpp class MQPushMessage
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)1242059)]
        
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // As with pushMessage, every assignment raises clientFieldSpecified, even when
                // value is null.
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MQPushMessage", "ApiMsg", 1979877193);
        }

        /// <summary>
        /// Example: 16422797 % 10 is 7, which selects case 7, and 1242059 % 10 is 9, which selects
        /// case 9. A null member gives a new PushMessage or ClientEntity with false, so fieldValue
        /// is never null. Otherwise the caller receives the stored reference and its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 7:
            
                if (fieldId == 16422797) { /// pushMessage
                    if(pushMessage == null) {
                        fieldValue = new PushMessage();
                        return false;
                    }
                    else {
                        fieldValue = pushMessage;
                        return pushMessageFieldSpecified;
                    }
                }
                 /// 7

                break;
            case 9:
            
                if (fieldId == 1242059) { /// client
                    if(client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                }
                 /// 9

                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Ids ending in 7 or 9 that match neither member go to the base class here, as in the
            // default branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast must match the member type exactly, or InvalidCastException is thrown. A null
        /// value passes the cast, is stored, and still raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;

            switch(fieldNumber) {
            case 7:
            
                if (fieldId == 16422797) {/// pushMessage
                    pushMessage = (PushMessage) fieldValue;
                    return;
                }
                 /// 7

                break;
            case 9:
            
                if (fieldId == 1242059) {/// client
                    client = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                 /// 9

                break;
                default:
                    break;
            }
            // Ids not claimed above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Both members are single structures, not lists, so null is returned for every id and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There are no map members, so this method and getMapValueInstance below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned ids must match the ProtoMember attributes and the switch branches; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "pushMessage" :
                return 16422797;
                
            case "client" :
                return 1242059;
                

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both members are described as STRUCT with both flags false, matching the entries
        /// appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
            case 7:
            
                if (fieldId == 16422797) { /// pushMessage
                    return new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.STRUCT, 16422797, false, false);
                }
                 /// 7


                break;
            case 9:
            
                if (fieldId == 1242059) { /// client
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false);
                }
                 /// 9


                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class entries come first, followed by pushMessage and then client, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.STRUCT, 16422797, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false));

            return fields;
        }

        /// <summary>
        /// Each member answers only XML_ELEMENT and PROTO_MEMBER, mirroring its property
        /// attributes. Other kinds, including LIST_ATTRIBUTE, give null rather than the base class
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 7:
            
                if (fieldId == 16422797) { /// pushMessage
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(16422797);
                    default:
                        return null;
                    }
                }
                 /// 7

                break;
            case 9:
            
                if (fieldId == 1242059) { /// client
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(1242059);
                    default:
                        return null;
                    }
                }
                 /// 9

                break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds declared on the class; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1979877193);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("Api_MQPushMessage") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        // Declare each field's specified property

        bool pushMessageFieldSpecified = false;
        /// <summary>
        /// Both flags start false, so a new message reports both members as unset until their
        /// setters or setFieldValue run.
        /// </summary>
        bool clientFieldSpecified = false;
    }

}
