/*
 * Defines a message that carries one client entity on top of ProcessingInfoBase and exposes it
 * through numeric-id overrides as well as the usual property. Each id-based method switches first
 * on the id's last digit and then on the exact id. Ids the class does not own fall through to the
 * base class, so inherited fields resolve through the same calls. Setting the client property
 * records that the field was supplied, and getFieldValue returns that flag. The metadata methods
 * build, at call time, the same attributes that decorate the class and the property.
 */
namespace AppMsg
{

    using System.Xml.Serialization;
    using XmlManagedMsg;




    /// <summary>
    /// The id 519384062 here must match the one passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DockClient", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519384062L)]
    public class DockClient : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the client value; it stays null until something is assigned through the client
        /// property or through setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Becomes true on the first assignment to client and is never reset, even if null is
        /// assigned later.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Field id 1242059 is used in every id-based switch below; 1242059 % 10 = 9, so it sits
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308997)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null still marks the field as set, so "set" and "non-null" are separate
            // states.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter discards the value, so only assigning client changes
        /// what this returns.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef ("DockClient","AppMsg",519384062);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was set. For example, id 1242059
        /// gives 1242059 % 10 = 9, then the exact match selects client. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // When client is null, the caller receives a fresh empty ClientEntity
                            // rather than null, and false marks it as unset.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Mirrors getFieldValue. The cast throws if fieldValue is not a ClientEntity, and it goes
        /// through the property, so the set flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch means no field here is a map, so every map entry is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields are declared here, so these three factories return null for every
        /// id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the name "client" to its id; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new Fdef ("client",PrimitiveType.STRUCT,1242059,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's single field after the base list, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields;
fields = base.getAllFields();
            fields.Add(new Fdef ("client",PrimitiveType.STRUCT,1242059,false,false));
            return fields;
        }
        
        /// <summary>
        /// For a known field with an attribute kind it does not carry, it returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute {messageId=36308997};
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember (1242059);
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attribute kinds not listed here yield null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DockClient") {Namespace="", IsNullable=false};
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ();
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(519384062);
            }
            return null;
        }
    }
}
