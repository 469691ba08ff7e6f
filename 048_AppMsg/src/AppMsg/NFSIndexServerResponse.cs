/*
 * A response carrying a list of NFSServerEntity items and an optional GenericResp error, both
 * serialized as unqualified XML elements. The two ids, 7753557 and 15230577, both end in 7, so
 * each id-keyed method tests the remainder once and then compares exact ids. Reads never hand back
 * null for these fields: a missing list or error comes back as a new empty object with a false
 * result. getElementInstance is the only method in the document that builds an element, supplying
 * NFSServerEntity for the list field.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(506796155L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse", Namespace="", IsNullable=false)]
    public class NFSIndexServerResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference directly. The setter does not copy it, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<NFSServerEntity> nfsServersField;
        
        /// <summary>
        /// Raised by any assignment, including a null list, so it can be true while nfsServers is
        /// null.
        /// </summary>
        private bool nfsServersFieldSpecified;
        
        private GenericResp genericErrorField;

        private bool genericErrorFieldSpecified;

        /// <summary>
        /// The element name nfsServers and the ListAttribute element type must agree with
        /// getFieldAttribute and getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.NFSServerEntity")]
        [XmlManagedMsg.ProtoMember(7753557L)]
        public System.Collections.Generic.List<NFSServerEntity> nfsServers {
            get {
                return this.nfsServersField;
            }
            set {
                this.nfsServersField = value;
                this.nfsServersFieldSpecified = true;
            }
        }
        public bool isnfsServersSet {
            get {
                return this.nfsServersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries no LocaleMsgAttribute, so getFieldAttribute returns null for that kind on this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577L)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NFSIndexServerResponse", @"AppMsg", 506796155);
            return cdef;
        }

        /// <summary>
        /// A null list yields a new empty List and false. That list is not stored, so items added
        /// to it stay off this message unless passed back through setFieldValue. A non-null list is
        /// returned as the same instance, together with its flag. genericError follows the same
        /// pattern with a new GenericResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % (10)) == 7) {
                if ((fieldId == 7753557)) {
                    if (this.nfsServers == null) {
                        fieldValue = new System.Collections.Generic.List<NFSServerEntity>();
                        return false;
                    }
                    fieldValue = this.nfsServers;
                    return this.nfsServersFieldSpecified;
                }
                if ((fieldId == 15230577)) {
                    if (this.genericError == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericError;
                    return this.genericErrorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These are casts, not conversions. The list id needs exactly a
        /// List&lt;NFSServerEntity&gt;, and null is accepted for either field and still marks it
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % (10)) == 7) {
                if ((fieldId == 7753557)) {
                    nfsServers = ((System.Collections.Generic.List<NFSServerEntity>) (fieldValue));
                    return;
                }
                if ((fieldId == 15230577)) {
                    genericError = ((GenericResp) (fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = (fieldId % (10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For 7753557 (7753557 % 10 = 7), returns a new NFSServerEntity. The other id ending in 7,
        /// 15230577, and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldSelect = (fieldId % (10));
            if ((fieldSelect == 7)) {
                if ((fieldId == 7753557)) {
                    return new NFSServerEntity();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; others go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nfsServers":
                    return 7753557;
                case "genericError":
                    return 15230577;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth constructor argument is true only for the list field nfsServers, both here
        /// and in getAllFields; both fields use type code 13.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % (10)) == 7) {
                if ((fieldId == 7753557)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("nfsServers", (XmlManagedMsg.PrimitiveType) (13), 7753557, true, false);
                    return fdef;
                }
                if ((fieldId == 15230577)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("genericError", (XmlManagedMsg.PrimitiveType) (13), 15230577, false, false);
                    return fdef;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions first, then nfsServers and genericError in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFieldList = base.getAllFields();
            superFieldList.Add(new XmlManagedMsg.Fdef("nfsServers", (XmlManagedMsg.PrimitiveType) (13), 7753557, true, false));
            superFieldList.Add(new XmlManagedMsg.Fdef("genericError", (XmlManagedMsg.PrimitiveType) (13), 15230577, false, false));
            return superFieldList;
        }

        /// <summary>
        /// The list field answers ListAttribute, ProtoMember and a named XmlElement, and
        /// genericError answers ProtoMember and an unnamed XmlElement. Any other kind returns null
        /// for these ids rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % (10)) == 7) {
                if ((fieldId == 7753557)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.NFSServerEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(7753557);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("nfsServers"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }
                    return null;
                }
                if ((fieldId == 15230577)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(15230577);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four class attributes only; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506796155);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
