/*
 * Defines a request message whose only own field is a list of client entities, exposed both as a
 * typed property and through the id-based accessors overridden from ProcessingInfoBase. The
 * property setter records the assignment in a flag that getFieldValue reports back. The id-based
 * methods match the id modulo 10 and then the full id, and pass anything else to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503674080L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq", Namespace = "", IsNullable = false)]
    public  partial class GetProxyClientsInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; getFieldValue hands out a new empty list in that case and reports the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClientField;

        private bool pseudoClientFieldSpecified;
        
        /// <summary>
        /// Each list item is serialized as its own pseudoClient element without a wrapping element;
        /// the ProtoMember number must equal the id matched in the methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pseudoClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(16128809L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClient {
            get {
                return this.pseudoClientField;
            }
            // Any assignment, including null, marks the list as set; the list is kept by
            // reference, not copied.
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property has no effect; only the pseudoClient
        /// setter changes the flag.
        /// </summary>
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        #region  Class manipulation methods
        public override Cdef getClassDef () {
           return new Cdef ("GetProxyClientsInfoReq", "AppMsg", 503674080);
        }

        /// <summary>
        /// 16128809 % 10 is 9, so that id reaches the inner switch, and any other id goes to the
        /// base class. The result says whether the list was assigned. A null list yields a new,
        /// unstored empty list and false, even after an explicit null assignment.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809:            // pseudoClient
                            if (pseudoClient == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = pseudoClient;
                            return ispseudoClientSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting anything other than a List of ClientEntity throws InvalidCastException; null is
        /// accepted and, through the property setter, marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809:            // pseudoClient
                            pseudoClient = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
        /// Supplies a new ClientEntity as the element type for filling pseudoClient; every other id
        /// gets null without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809:            // pseudoClient
                            return new CvEntitiesMsg.ClientEntity(); 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null, as this class has no map fields; the same holds for getMapValueInstance.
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
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "pseudoClient":
                    return 16128809; 
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809:            // pseudoClient
                            return new Fdef ("pseudoClient", PrimitiveType.MSG, 16128809, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Inherited fields come first, then pseudoClient, whose fourth argument is true as in
        /// getFieldDef, marking it as the list field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef ("pseudoClient", PrimitiveType.MSG, 16128809, true, false));

           return fieldList;
        }

        /// <summary>
        /// Returns a fresh copy of the pseudoClient property's attribute for the requested kind,
        /// and null for a kind the property does not carry, such as XML_ATTRIBUTE. Other ids are
        /// deferred to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16128809:            // pseudoClient
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("pseudoClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(16128809);
                                case AttributeEnum.LIST_MEMBER:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }

                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {                    
                case AttributeEnum.XML_ROOT_ELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(503674080);
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }

            return null;
        }

#endregion
    }
}
