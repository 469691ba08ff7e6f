/*
 * Defines a request message with a text reason attribute and two nested messages, a client entity
 * and an Associations value. Each is reachable through typed properties and through the id-based
 * accessors overridden from ProcessingInfoBase. Setting a property also sets its paired flag,
 * which getFieldValue returns so callers can tell an assigned value from a default. The id-based
 * methods pick the field from the id's last digit and then from the full id: 4559428 ends in 8 and
 * selects reason, while 1242059 and 13163649 both end in 9 and share one inner switch. The value,
 * name, definition and attribute lookups pass unmatched ids to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505345993L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetireClientRequest", Namespace = "", IsNullable = false)]
    public  partial class RetireClientRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null, with reasonFieldSpecified false until the reason setter runs.
        /// </summary>
        private string reasonField;
        
        private bool reasonFieldSpecified;
        
        /// <summary>
        /// Nested message held by reference; null until assigned, and associationField below
        /// behaves the same way.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private Associations associationField;

        private bool associationFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named reason; the ProtoMember number is the id the dispatch
        /// methods match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4559428L)]
        public string reason {
            get {
                return this.reasonField;
            }
            // Assigning null still marks reason as set, so isreasonSet can be true while reason is
            // null.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name client; the
        /// ProtoMember number must match the id in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; the flag follows only the client setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        /// <summary>
        /// Like client, the element name comes from the property name, and the ProtoMember number
        /// is the id matched below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        #region  Class manipulation methods
        public override Cdef getClassDef () {
           return new Cdef ("RetireClientRequest", "AppMsg", 505345993);
        }

        /// <summary>
        /// The string field returns its value, possibly null, with its flag as the result. For a
        /// null nested message, fieldValue receives a new default instance and the result is false,
        /// even if null was assigned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428:            // reason
                            fieldValue = reason;
                            return isreasonSet;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:            // client
                            // The new ClientEntity is not stored, so changes a caller makes to it
                            // do not reach this message.
                            if (client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return isclientSet;
                        case 13163649:            // association
                            if (association == null) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = association;
                            return isassociationSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters so the matching flag becomes true. A value of
        /// another type throws InvalidCastException, while null is accepted for all three fields.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428:            // reason
                            reason = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:            // client
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 13163649:            // association
                            association = (Associations)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element type is supplied for any id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            return null;
        }

        /// <summary>
        /// Always null because there are no map fields; getMapValueInstance is the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example "Client" does not match and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "reason":
                    return 4559428; 
                case "client":
                    return 1242059; 
                case "association":
                    return 13163649; 
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both nested messages are described as MSG with the fourth argument false, as neither is
        /// a list; these descriptions are repeated in getAllFields and must stay in step with them.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428:            // reason
                            return new Fdef ("reason", PrimitiveType.STRING, 4559428, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:            // client
                            return new Fdef ("client", PrimitiveType.MSG, 1242059, false, false);
                        case 13163649:            // association
                            return new Fdef ("association", PrimitiveType.MSG, 13163649, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Appends this class's three fields, in declaration order, after whatever the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef ("reason", PrimitiveType.STRING, 4559428, false, false));
            fieldList.Add(new Fdef ("client", PrimitiveType.MSG, 1242059, false, false));
            fieldList.Add(new Fdef ("association", PrimitiveType.MSG, 13163649, false, false));

           return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute on the matching property for the requested kind. reason answers
        /// XML_ATTRIBUTE, client and association answer XML_ELEMENT, and all three answer
        /// PROTO_MEMBER. Any other kind gives null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4559428:            // reason
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4559428);

                            }

                            return null;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:            // client
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    // No element name is set here, matching the property's
                                    // attribute, so the element name comes from the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1242059);

                            }

                            return null;
                        case 13163649:            // association
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(13163649);

                            }

                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {                    
                case AttributeEnum.XML_ROOT_ELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetireClientRequest") {Namespace = "", IsNullable = false};
                case AttributeEnum.TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(505345993);
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }

            return null;
        }

#endregion
    }
}
