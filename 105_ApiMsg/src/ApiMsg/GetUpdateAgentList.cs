/*
 * Defines a message holding a list of client entities, exposed both as a property and through
 * id-based accessors that branch on fieldId % 10 and hand unknown ids to ProcessingInfoBase.
 * Assigning the list raises a Specified flag, which getFieldValue returns as the "was set" result.
 * The descriptive methods (getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) repeat the property's id 4949512 and its attributes, so a change to the field
 * must be made in each of them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class id 1989715044 is repeated in getClassDef and getClassAttribute and must match in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1989715044)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUpdateAgentList", Namespace="", IsNullable=false)]
    public class GetUpdateAgentList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ClientEntity> clientsField;
        
        /// <summary>
        /// Becomes true on any assignment to clients, null included, and never returns to false.
        /// </summary>
        private bool clientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId=39715967)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value, so only the clients setter changes this flag.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetUpdateAgentList", "ApiMsg", 1989715044);
        }

        /// <summary>
        /// 4949512 % 10 is 2, which selects the branch. A null list returns a new empty list with
        /// false, even if null was assigned and the flag is true. Otherwise the live list is
        /// returned with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512) {
                        if (clients == null) {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = clients;
                            return clientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the clients setter, so the flag is raised. A value that is not a
        /// List&lt;ClientEntity&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512) {
                        clients = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh ClientEntity for the caller to populate as one element of clients.
        /// Other ids get null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
                case 2:
                    if (fieldId == 4949512) {
                        return new ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map-instance methods always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match, with unknown names resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clients": {
                    return 4949512;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true because clients is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512) {
                        return new Fdef("clients", PrimitiveType.Object, ((uint)(fieldId)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends clients after the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clients", PrimitiveType.Object, 4949512, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For the clients id, an attribute kind the property does not declare returns null instead
        /// of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715967};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Adds a storedProcedure attribute absent from the class declaration. Unlisted attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(1989715044);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Api_GetUpdateAgentList", Namespace="", IsNullable=false};
                }
                case AttributeEnum.storedProcedure: {
                    return new StoredProcedureAttribute() { name="GetUpdateAgentList" };
                }
            }
            return null;
        }
    }
}
