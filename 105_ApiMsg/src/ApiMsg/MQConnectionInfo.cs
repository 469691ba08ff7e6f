/*
 * Carries the connection details for a message queue client, together with a client entity and an
 * error response, and exposes all five values to generic message code by numeric field id and by
 * name. Each property setter marks its field as set, and getFieldValue reports that flag. For the
 * two message-typed fields, it substitutes a fresh empty instance when the stored reference is
 * null. Per-field methods dispatch first on the id's last digit and then on the exact id, and any
 * id not owned here goes to ProcessingInfoBase. Field and class attributes are built as new
 * objects on each call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984159600L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo", Namespace="", IsNullable=false)]
    public class MQConnectionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// May be null; assigning null still marks it as set.
        /// </summary>
        private string connectionStringField;
        
        private int mqClientIdField;
        
        private int mqPortNoField;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands out this null and supplies a new empty
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private AppMsg.GenericEntityResponse errorResponseField;
        
        private bool connectionStringFieldSpecified = false;
        
        private bool mqClientIdFieldSpecified = false;
        
        private bool mqPortNoFieldSpecified = false;
        
        /// <summary>
        /// Can be true while clientEntity is null, if null was assigned explicitly.
        /// </summary>
        private bool clientEntityFieldSpecified = false;
        
        private bool errorResponseFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716067L)]
        [ProtoMember(13610127L)]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the setter only; it does not check whether the string is empty.
        /// </summary>
        public bool isconnectionStringSet {
            get {
                return this.connectionStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7980042L)]
        public int mqClientId {
            get {
                return this.mqClientIdField;
            }
            set {
                this.mqClientIdField = value;
                this.mqClientIdFieldSpecified = true;
            }
        }
        
        public bool ismqClientIdSet {
            get {
                return this.mqClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5616870L)]
        public int mqPortNo {
            get {
                return this.mqPortNoField;
            }
            set {
                this.mqPortNoField = value;
                this.mqPortNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning 0 marks the port as set, so this flag, not the value, tells an unset port from
        /// port 0.
        /// </summary>
        public bool ismqPortNoSet {
            get {
                return this.mqPortNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39716068L)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null; getFieldValue ignores it whenever the
        /// reference is null.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39716069L)]
        [ProtoMember(8897129L)]
        public AppMsg.GenericEntityResponse errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MQConnectionInfo", "ApiMsg", 1984159600);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each bucket holds one id: 5616870 ends in 0, 7980042 in 2, 6586254 in 4, 13610127 in
            // 7 and 8897129 in 9. An id like 5616880 enters case 0, matches nothing and breaks out
            // to the base class.
            switch (((int)(fieldId % 10))) {
                case 0:
                    switch (fieldId) {
                        case 5616870:
                            fieldValue = this.mqPortNo;
                            return this.mqPortNoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7980042:
                            fieldValue = this.mqClientId;
                            return this.mqClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            // A null entity is reported as not set even if null was assigned. The
                            // caller gets a new empty ClientEntity that is not stored back, so
                            // each such call yields a different object.
                            if ((this.clientEntity == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.clientEntity;
                                return this.clientEntityFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13610127:
                            fieldValue = this.connectionString;
                            return this.connectionStringFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129:
                            // Same rule as clientEntity: a null yields a fresh
                            // GenericEntityResponse and false, and errorResponse itself stays
                            // null.
                            if ((this.errorResponse == null)) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            else {
                                fieldValue = this.errorResponse;
                                return this.errorResponseFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    switch (fieldId) {
                        case 5616870:
                            // Unboxing requires a boxed int; a null or a boxed long throws here.
                            this.mqPortNo = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7980042:
                            this.mqClientId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            // Reference casts accept null, which stores null and still marks the
                            // field as set; an object of another type throws InvalidCastException.
                            this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13610127:
                            // A null string is accepted and marked as set.
                            this.connectionString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129:
                            this.errorResponse = ((AppMsg.GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike addMapEntryInField,
        /// which delegates.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; anything else is resolved by the
            // base class.
            switch (fieldName) {
                case ("connectionString"):
                    return 13610127;
                case ("mqClientId"):
                    return 7980042;
                case ("mqPortNo"):
                    return 5616870;
                case ("clientEntity"):
                    return 6586254;
                case ("errorResponse"):
                    return 8897129;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    switch (fieldId) {
                        case 5616870:
                            return new Fdef("mqPortNo", PrimitiveType.UInt32, 5616870, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7980042:
                            return new Fdef("mqClientId", PrimitiveType.UInt32, 7980042, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            // Both nested objects are described with PrimitiveType.Message, while
                            // the three scalar fields use String or UInt32.
                            return new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13610127:
                            return new Fdef("connectionString", PrimitiveType.String, 13610127, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129:
                            return new Fdef("errorResponse", PrimitiveType.Message, 8897129, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first, and these five follow in declaration order, which
            // differs from the last-digit order the lookups use.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("connectionString", PrimitiveType.String, 13610127, false, false));
            fields.Add(new Fdef("mqClientId", PrimitiveType.UInt32, 7980042, false, false));
            fields.Add(new Fdef("mqPortNo", PrimitiveType.UInt32, 5616870, false, false));
            fields.Add(new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false));
            fields.Add(new Fdef("errorResponse", PrimitiveType.Message, 8897129, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    switch (fieldId) {
                        case 5616870:
                            // The port and client id carry no LocaleMsg attribute, so a request
                            // for that kind returns null here.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5616870);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7980042:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7980042);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            switch (attributeName) {
                                // The two nested objects are XML elements rather than attributes,
                                // so a request for XmlAttribute on them returns null.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId = 39716068L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6586254);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13610127:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId = 39716067L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13610127);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId = 39716069L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8897129);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that no bucket claims reach the base; a matched id asked for an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984159600L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // This class reports no StoredProcedure attribute, and every unlisted kind
                    // gives null.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
