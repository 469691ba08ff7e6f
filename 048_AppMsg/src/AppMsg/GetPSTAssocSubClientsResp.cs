/*
 * Defines a response message carrying two integer codes, two text messages and a list of
 * sub-client entities. Each value can be read through typed properties and through the numeric-id
 * accessors overridden from ProcessingInfoBase. Every property setter records in a paired flag
 * that its value was assigned, and the generic accessors report that flag, so a caller can tell an
 * assigned zero or null from a value never set. The generic methods pick a field by taking the id
 * modulo 10 and then matching the full id, and hand any id they do not own to the base class
 * implementation. The attributes on the properties are rebuilt as objects by getFieldAttribute and
 * getClassAttribute, so a change to one has to be made in the other as well.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504444754L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsResp", Namespace = "", IsNullable = false)]
    public  partial class GetPSTAssocSubClientsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for warningCode; like the other value fields here it starts at its type
        /// default, so warningCodeFieldSpecified, not the value, tells whether anything was
        /// assigned.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Set to true only by the warningCode setter and never cleared in this class; it starts
        /// false, so a fresh message reports the field as unset.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list; getFieldValue gives its caller a new empty
        /// list in that case without storing it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;

        private bool subclientsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id matched by the
        /// dispatch methods below, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any assignment, including 0, marks the field as set, and nothing in this class turns
            // the flag back off.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect because its setter is empty, so the flag changes
        /// only through the warningCode setter, which setFieldValue also uses.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the field as set, so iserrorMessageSet can be true while
            // errorMessage is null.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }
        
        /// <summary>
        /// XML serialization writes each list item as its own subclients element with no wrapping
        /// element, and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            // Assigning null sets the flag too, yet getFieldValue still reports this field as
            // unset while the list is null.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag follows only the subclients setter; assigning this property is a no-op like the
        /// other is...Set properties.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
                // intentionally left blank because set would be duplicate of code in setFieldValue
            }

        }

        #region  Class manipulation methods
        /// <summary>
        /// Returns the class name, namespace and the same class id given in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef () {
           return new Cdef ("GetPSTAssocSubClientsResp", "AppMsg", 504444754);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was
        /// assigned. The id's last digit picks a group and the full id picks the field: 12053727 %
        /// 10 is 7, which leads to errorMessage. An id whose digit or full value does not match,
        /// including a negative id whose remainder is negative, falls through to the base class so
        /// inherited fields are still served.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:            // warningCode
                            fieldValue = warningCode;
                            return iswarningCodeSet;
                        case 10268693:            // errorCode
                            fieldValue = errorCode;
                            return iserrorCodeSet;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:            // errorMessage
                            fieldValue = errorMessage;
                            return iserrorMessageSet;
                        case 6447307:            // warningMessage
                            fieldValue = warningMessage;
                            return iswarningMessageSet;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848:            // subclients
                            // A null list is handed out as a fresh empty list so the caller need
                            // not check for null, and false is returned even if null was
                            // explicitly assigned; the new list is not kept, so items added to it
                            // do not reach this message.
                            if (subclients == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            fieldValue = subclients;
                            return issubclientsSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each value also marks its field as set. The
        /// cast needs the exact boxed type: a boxed long for warningCode throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:            // warningCode
                            warningCode = (int)fieldValue;
                            return;
                        case 10268693:            // errorCode
                            errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:            // errorMessage
                            errorMessage = (string)fieldValue;
                            return;
                        case 6447307:            // warningMessage
                            warningMessage = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848:            // subclients
                            // The list is stored by reference, not copied, so later changes made
                            // by the caller show in this message; null is accepted and still marks
                            // the field as set.
                            subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for the list field so a caller filling subclients knows
        /// which type to create; any other id gets null, and unlike the other lookups this method
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 12795848:            // subclients
                            return new CvEntitiesMsg.SubClientEntity(); 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null because no field in this class is a map; getMapValueInstance below
        /// behaves the same way.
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
        /// Maps a property name to its id by exact, case-sensitive match; an unknown name such as
        /// "WarningCode" goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633; 
                case "errorMessage":
                    return 12053727; 
                case "errorCode":
                    return 10268693; 
                case "warningMessage":
                    return 6447307; 
                case "subclients":
                    return 12795848; 
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, value kind and id; the fourth argument is true only for
        /// subclients, the one list field, and the same values are repeated in getAllFields, so
        /// both must stay in step.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:            // warningCode
                            return new Fdef ("warningCode", PrimitiveType.INT, 5022633, false, false);
                        case 10268693:            // errorCode
                            return new Fdef ("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:            // errorMessage
                            return new Fdef ("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                        case 6447307:            // warningMessage
                            return new Fdef ("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848:            // subclients
                            return new Fdef ("subclients", PrimitiveType.MSG, 12795848, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef ("warningCode", PrimitiveType.INT, 5022633, false, false));
            fieldList.Add(new Fdef ("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            fieldList.Add(new Fdef ("errorCode", PrimitiveType.INT, 10268693, false, false));
            fieldList.Add(new Fdef ("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            fieldList.Add(new Fdef ("subclients", PrimitiveType.MSG, 12795848, true, false));

           return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the given property. For example, warningCode
        /// answers XML_ATTRIBUTE and PROTO_MEMBER, but returns null when asked for XML_ELEMENT. Ids
        /// not matched go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:            // warningCode
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(5022633);

                            }

                            return null;
                        case 10268693:            // errorCode
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10268693);

                            }

                            return null;
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:            // errorMessage
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12053727);

                            }

                            return null;
                        case 6447307:            // warningMessage
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(6447307);

                            }

                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848:            // subclients
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT:
                                    // Names the element explicitly to match the subclients
                                    // property's attribute; LIST_MEMBER is answered only for this
                                    // field.
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12795848);
                                case AttributeEnum.LIST_MEMBER:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }

                            return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {                    
                case AttributeEnum.XML_ROOT_ELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.TYPE:
                    return new System.SerializableAttribute();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(504444754);
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }

            return null;
        }

#endregion
    }
}
