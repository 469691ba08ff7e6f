/*
 * Holds a message with a client id, a client entity and two interface strings. It exposes them as
 * typed properties and also through an integer-keyed field protocol that overrides the
 * ProcessingInfoBase methods. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one. Every
 * id-based lookup branches first on the id's last decimal digit and then compares the full id; ids
 * this class does not own go to the base class. getFieldDef, getAllFields and the attribute
 * methods describe the same four fields at run time.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519687311L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataInterface", Namespace="", IsNullable=false)]
    public class DataInterface : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for ClientId. It stays 0 until assigned, which is why a separate Specified
        /// flag is needed to tell "set to 0" from "never set".
        /// </summary>
        private int ClientIdField;

        /// <summary>
        /// Set to true by the ClientId setter and never cleared in this class, even when the
        /// assigned value equals the default.
        /// </summary>
        private bool ClientIdFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private string clientInterfaceField;

        private bool clientInterfaceFieldSpecified;

        private string InterfaceField;

        private bool InterfaceFieldSpecified;

        /// <summary>
        /// Field id 16751206 keys this property in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute. Changing the id here needs the same change in each of
        /// those switches.
        /// </summary>
        [LocaleMsg(messageId=36306965L)]
        [XmlManagedMsg.ProtoMember(16751206L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. The flag becomes true only through the
        /// ClientId setter, which setFieldValue also calls.
        /// </summary>
        public bool isClientIdSet {
            get {
                return this.ClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message field. When it is null, getFieldValue hands out an empty ClientEntity
        /// instead of null.
        /// </summary>
        [LocaleMsg(messageId=36307841L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as specified, because the setter raises the flag
        /// without checking the value.
        /// </summary>
        [LocaleMsg(messageId=36307842L)]
        [XmlManagedMsg.ProtoMember(3321262L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientInterface {
            get {
                return this.clientInterfaceField;
            }
            set {
                this.clientInterfaceField = value;
                this.clientInterfaceFieldSpecified = true;
            }
        }
        public bool isclientInterfaceSet {
            get {
                return this.clientInterfaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares last digit 9 with client (6786329 and 1242059), so both are tested inside the
        /// same case 9 branch of each dispatcher.
        /// </summary>
        [LocaleMsg(messageId=36306966L)]
        [XmlManagedMsg.ProtoMember(6786329L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
                this.InterfaceFieldSpecified = true;
            }
        }
        public bool isInterfaceSet {
            get {
                return this.InterfaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataInterface",
                          "AppMsg",
                          519687311);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, not whether it is non-null. Example: fieldId 16751206 gives 16751206 % 10 = 6, so
        /// case 6 matches, and a never-assigned ClientId yields a boxed 0 with a false result. Any
        /// id that reaches no return here, including one with a matching digit but a different
        /// value, falls to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) 
            {    
                case 2:
                    if (fieldId == 3321262) {
                        fieldValue = (System.Object)this.clientInterface;
                        return this.clientInterfaceFieldSpecified;
                    }                                  
                    break;                                
                case 6:
                    if (fieldId == 16751206) {
                        fieldValue = (System.Object)this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 1242059) {
                        // A null client yields a fresh empty ClientEntity and false. That instance
                        // is not stored in clientField, so changes the caller makes to it are
                        // lost.
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = (System.Object)this.client;
                        return this.clientFieldSpecified;
                    }                                
                    if (fieldId == 6786329) {
                        fieldValue = (System.Object)this.Interface;
                        return this.InterfaceFieldSpecified;
                    }                                
                    break;                            
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the Specified flag is raised just as with a
        /// direct assignment. The casts throw InvalidCastException if fieldValue has another
        /// runtime type. A null for 16751206 fails when unboxed to int, while null is accepted for
        /// the two strings and for client.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) 
            {    
                case 2:
                    if (fieldId == 3321262) {
                        this.clientInterface = (string)fieldValue;
                        return;
                    }                                  
                    break;                                
                case 6:
                    if (fieldId == 16751206) {
                        this.ClientId = (int)fieldValue;
                        return;
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }                                
                    if (fieldId == 6786329) {
                        this.Interface = (string)fieldValue;
                        return;
                    }                                
                    break;                            
            }
            base.setFieldValue(fieldId, fieldValue);            
        }

        /// <summary>
        /// The switch has no cases because no map fields are declared here, so every call goes to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10) {    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of the four fields
        /// here is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {    
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no map fields are
        /// declared here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {  
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never reaches the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {  
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive match. "clientid"
        /// therefore falls to base.getNameToFieldId, and a null name also reaches the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "ClientId": return 16751206;
                case "client": return 1242059;
                case "clientInterface": return 3321262;
                case "Interface": return 6786329;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type and id. An id whose last
        /// digit matches a case but whose full value does not leaves through break and reaches the
        /// base call below, with the same result as the default branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {    
                case 2:
                    if (fieldId == 3321262) {
                        return new Fdef("clientInterface",
                             PrimitiveType.STRING,
                             3321262u,
                             false, 
                             false);
                    }                                  
                    break;                                
                case 6:
                    if (fieldId == 16751206) {
                        return new Fdef("ClientId",
                             PrimitiveType.INT32,
                             16751206u,
                             false, 
                             false);
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client",
                             PrimitiveType.MESSAGE,
                             1242059u,
                             false, 
                             false);
                    }                                
                    if (fieldId == 6786329) {
                        return new Fdef("Interface",
                             PrimitiveType.STRING,
                             6786329u,
                             false, 
                             false);
                    }                                
                    break;                              
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after whatever base.getAllFields returns, so base
        /// fields come first. The order here differs from declaration order. Each Fdef must match
        /// the one getFieldDef returns for the same id.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ClientId",
                            PrimitiveType.INT32,
                            16751206u,
                            false,
                            false));
            list.Add(new Fdef("clientInterface",
                            PrimitiveType.STRING,
                            3321262u,
                            false,
                            false));
            list.Add(new Fdef("Interface",
                            PrimitiveType.STRING,
                            6786329u,
                            false,
                            false));
            list.Add(new Fdef("client",
                            PrimitiveType.MESSAGE,
                            1242059u,
                            false,
                            false));
            return list;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For an owned id, an
        /// attribute kind the field does not carry returns null rather than asking the base. client
        /// is the only field here that answers xmlelement instead of xmlattribute, matching its
        /// XmlElement declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {    
                case 2:
                    if (fieldId == 3321262) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36307842};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(3321262L);
                          case AttributeEnum.xmlattribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute {
            };
                          default:
                              return null;
                        }
                    }                                  
                    break;                                
                case 6:
                    if (fieldId == 16751206) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36306965};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(16751206L);
                          case AttributeEnum.xmlattribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute {
            };
                          default:
                              return null;
                        }
                    }                                 
                    break;                                
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36307841};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(1242059L);
                          case AttributeEnum.xmlelement :
                              return new System.Xml.Serialization.XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                        }
                    }                                
                    if (fieldId == 6786329) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36306966};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(6786329L);
                          case AttributeEnum.xmlattribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute {
            };
                          default:
                              return null;
                        }
                    }                                
                    break;                              
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base. The XmlRoot name and options must stay in step with the declaration above the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {    
                case AttributeEnum.protoclass :
                    return new XmlManagedMsg.ProtoClass (519687311L);
                case AttributeEnum.protocontract :
                    return new XmlManagedMsg.ProtoContract {
            };
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute {
            };
                case AttributeEnum.xmlroot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataInterface") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }    
}
