/*
 * Holds a request message made of two enum values and one compound client entity. The
 * System.Xml.Serialization attributes map it to XML, and the ProtoMember ids map it to numbered
 * members. Each value sits in a private field paired with a specified flag that its property
 * setter raises, so readers can tell an assigned value from a default. The overrides let generic
 * code read, write, describe and fetch attributes of each field by numeric id. They dispatch on
 * the id's last digit, then on the exact id, and pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [XmlRootAttribute("App_AddProxyClientRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515904215)]
    public class AddProxyClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Enum values default to their zero member until assigned, so clientTypeFieldSpecified,
        /// not this value, shows whether one was given.
        /// </summary>
        private ClientType clientTypeField;

        private ProxyType proxyTypeField;

        private ClientEntity clientField;

        /// <summary>
        /// All three flags start false and only the matching property setters set them to true;
        /// nothing in the class clears them again.
        /// </summary>
        private bool clientTypeFieldSpecified;

        private bool proxyTypeFieldSpecified;

        private bool clientFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(11934117)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                // The flag turns true on any assignment, including one made through setFieldValue,
                // because that method writes through this property.
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientType was ever assigned; the setter discards its value, so writing
        /// false here leaves the flag as it was.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return clientTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36316167)]
        [ProtoMember(10544840)]
        public ProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        public bool isproxyTypeSet {
            get {
                return proxyTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313382)]
        [ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still marks client as specified, but getFieldValue tests for null
                // first and then reports the field as unset.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The id 515904215 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddProxyClientRequest", "AppMsg", 515904215);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and returns true only if that field
        /// was assigned. The switch on fieldId%10 narrows the id to one candidate before the exact
        /// compare. For example, 10544840 % 10 = 0 and it matches proxyType. 10544850 also gives 0
        /// but fails the compare and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 0: // proxyType
                {
                    if(fieldId == 10544840){
                        fieldValue = proxyType;
                        return proxyTypeFieldSpecified;
                    }
                    break;
                }
                case 7: // clientType
                {
                    if(fieldId == 11934117){
                        fieldValue = clientType;
                        return clientTypeFieldSpecified;
                    }
                    break;
                }
                case 9: // client
                {
                    if(fieldId == 1242059){
                        // An unassigned or null client yields a fresh empty ClientEntity instead
                        // of null, together with false. That instance is not stored in
                        // clientField.
                        if(client == null){
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so the specified flag is raised. The casts unbox
        /// enums, so a null or wrongly typed value for proxyType or clientType throws instead of
        /// being stored. Ids that match no case go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 0: // proxyType
                {
                    if(fieldId == 10544840){
                        proxyType = (ProxyType)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: // clientType
                {
                    if(fieldId == 11934117){
                        clientType = (ClientType)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: // client
                {
                    if(fieldId == 1242059){
                        client = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here holds a map, so the empty switch passes every id straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so this returns null for every id. Unlike the other
        /// lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names, and any other
        /// name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "clientType":{
                    return 11934117;
                }
                case "proxyType":{
                    return 10544840;
                }
                case "client":{
                    return 1242059;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef arguments must match those built in getAllFields. Both enum fields pass true as
        /// their last argument, and the compound client passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0: // proxyType
                {
                    if(fieldId == 10544840){
                        return new Fdef("proxyType", PrimitiveType.ENUM, 10544840, false, true);
                    }
                    break;
                }
                case 7: // clientType
                {
                    if(fieldId == 11934117){
                        return new Fdef("clientType", PrimitiveType.ENUM, 11934117, false, true);
                    }
                    break;
                }
                case 9: // client
                {
                    if(fieldId == 1242059){
                        return new Fdef("client", PrimitiveType.COMPOUND, 1242059, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by this class's three fields in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientType", PrimitiveType.ENUM, 11934117, false, true));
            ret.Add(new Fdef("proxyType", PrimitiveType.ENUM, 10544840, false, true));
            ret.Add(new Fdef("client", PrimitiveType.COMPOUND, 1242059, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can read them without
        /// reflection. For a known id, any attribute kind the property does not carry returns null
        /// instead of reaching the base class. For example, clientType has no localeMsg case
        /// because its property has no LocaleMsg attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0: // proxyType
                {
                    if(fieldId == 10544840){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(10544840);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36316167};
                            }
                            case AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
                case 7: // clientType
                {
                    if(fieldId == 11934117){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(11934117);
                            }
                            case AttributeEnum.xmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
                case 9: // client
                {
                    if(fieldId == 1242059){
                        switch(attributeName){
                            case AttributeEnum.protoMember:
                            {
                                return new ProtoMember(1242059);
                            }
                            case AttributeEnum.localeMsg:
                            {
                                return new LocaleMsgAttribute(){messageId=36313382};
                            }
                            case AttributeEnum.xmlElement:
                            {
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:{ return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.cvProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.cvProtoClass:
                {
                    return new ProtoClass(515904215);
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("App_AddProxyClientRequest"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
