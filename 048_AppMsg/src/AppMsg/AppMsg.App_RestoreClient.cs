/*
 * Message that pairs an agent type entity with a client entity, both nested CvEntitiesMsg messages
 * written as unqualified XML child elements. Each reference has a specified flag raised by its
 * setter. The id-based overrides read and write the two properties after a last-digit switch and
 * an exact id check. When a nested entity is missing, getFieldValue hands back a new default
 * entity and reports false, so callers always receive an object. Neither field declares a
 * LocaleMsgAttribute, so attribute lookups for it return null.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_RestoreClient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(508641241)]
    [XmlManagedMsg.ProtoContract()]
    public class RestoreClient : ProcessingInfoBase {
        
        /// <summary>
        /// The class id matches the ProtoClass attribute. The XML root name adds an App_ prefix to
        /// this name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreClient", "AppMsg", 508641241);
        }
        
        private CvEntitiesMsg.AgentTypeEntity agentTypeField;
        
        /// <summary>
        /// Raised whenever agentType is assigned, null included, so it records an assignment rather
        /// than the presence of an entity.
        /// </summary>
        private bool agentTypeFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Follows the same rule as agentTypeFieldSpecified, for client.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// ProtoMember ids 10238943 and 1242059 are repeated as literals in every dispatch method
        /// below and must be changed together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10238943)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.AgentTypeEntity agentType {
            get {
                return this.agentTypeField;
            }
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(1242059)]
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
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10238943 % 10 is 3 and 1242059 % 10 is 9. Ids ending in any other digit skip both
            // cases and go straight to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10238943)) {
                        // Casting to object makes this a reference comparison that bypasses any ==
                        // overload on the entity type. A missing entity yields a new default
                        // AgentTypeEntity and false. That object is not stored, so the next call
                        // builds another one.
                        if ((((object)(this.agentType)) == null)) {
                            fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                            return false;
                        }
                        else {
                            // Returns the stored entity itself, so changes the caller makes show
                            // up in this message.
                            fieldValue = this.agentType;
                            return this.agentTypeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((((object)(this.client)) == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10238943)) {
                        // Casting null succeeds and still marks agentType as specified.
                        // getFieldValue will nevertheless report it as unset, because its null
                        // check runs before the flag is read.
                        this.agentType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Any fieldValue that is not a ClientEntity throws InvalidCastException
                        // before the property is touched, so the specified flag stays as it was.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both fields are single nested messages, not lists or maps, so no element, key or value
        /// instance is created here for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the XML element names exactly, case included, and passes unknown names to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentType":
                    return 10238943;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10238943)) {
                        // Both nested fields are described as Message with both flags false. These
                        // entries must match the ones added in getAllFields.
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Message, 10238943, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superResult = base.getAllFields();
            superResult.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Message, 10238943, false, false));
            superResult.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            return superResult;
        }
        
        /// <summary>
        /// Each field answers only ProtoMember and XmlElementAttribute. Any other kind,
        /// LocaleMsgAttribute included, returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10238943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10238943);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Like the declaration, the rebuilt XmlElementAttribute gives no
                                // element name, so XML serialization uses the property name as the
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no StoredProcedureAttribute case; that kind and any other undeclared kind
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508641241);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RestoreClient") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
