/*
 * Holds one subclient entry: two unsigned values, a name string, and a list of CoverageStatus
 * records written as repeated status child elements. Each property setter raises a private
 * specified flag. The id-keyed overrides let callers read, write and describe these four fields by
 * ProtoMember id, after resolving names with getNameToFieldId. Lookups switch on the id's last
 * digit, then compare the exact id, and pass unknown ids to the base class for values, definitions
 * and attributes. getElementInstance returns a fresh CoverageStatus for the status id, which links
 * this message to CoverageStatus as its element type.
 */
namespace WebReportMsg {
    
    
    /// <summary>
    /// The class id 1944502321 and the root name are repeated literally in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944502321)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo", Namespace="", IsNullable=false)]
    public class CoverageSubclientInfo: ProcessingInfoBase
    {
        
        private uint subclientIdField;
        
        private uint logDeletedField;
        
        private string subclientNameField;
        
        /// <summary>
        /// Null until assigned. Both the property setter and setFieldValue keep the list by
        /// reference rather than copying it.
        /// </summary>
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public uint subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14921781)]
        public uint logDeleted
        {
            get
            {
                return this.logDeletedField;
            }
            set
            {
                this.logDeletedField = value;
                this.logDeletedFieldSpecified = true;
            }
        }
        public bool islogDeletedSet {
            get {
                return logDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is written as repeated unqualified status elements rather than as an attribute.
        /// Its ProtoMember id 13488114 equals the id of CoverageStatus.status, which is a uint
        /// attribute in that class, so an id identifies a field only together with its class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus")]
        [XmlManagedMsg.ProtoMember(13488114)]
        public System.Collections.Generic.List<CoverageStatus> status
        {
            get
            {
                return this.statusField;
            }
            // Assigning null still raises the specified flag, yet getFieldValue then reports the
            // field as unset.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoverageSubclientInfo", "WebReportMsg", 1944502321);
        }
        
        /// <summary>
        /// Returns the specified flag alongside the current value. Ids ending in 0, 3, 5, 6, 7 or 9
        /// reach the base call, as do near misses on the other digits. Example: 10794118 % 10 is 8,
        /// so it is handled by the last case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14921781) {
                        fieldValue = this.logDeleted;
                        return logDeletedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId ==  4977462) {
                        fieldValue = this.subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        // A null list is replaced by a new empty list and false is returned, even
                        // when the flag is true, so callers always receive a non-null list. A
                        // non-null list is handed out by reference, so a caller's changes to it
                        // change this object's status.
                        if (this.status == null) {
                            fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                            return false;
                        }
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId ==  10794118) {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For the ids ending in 1 and 8, fieldValue must be a boxed uint. The string and list
        /// casts accept null, which is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14921781) {
                        this.logDeleted = (uint)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId ==  4977462) {
                        this.subclientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        // Stores the caller's list itself, so changes the caller makes to it later
                        // show up in this object.
                        this.status = (System.Collections.Generic.List<CoverageStatus>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId ==  10794118) {
                        this.subclientId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch has no cases and the call always goes to the
            // base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CoverageStatus, with all values 0 and unset, for the status id, matching
        /// the element type named in its ListAttribute. Every other id gets null without a call to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId ==  13488114) {
                        return new CoverageStatus();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Names not listed go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "logDeleted":
                    return 14921781;
                case "subclientName":
                    return 4977462;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14921781) {
                        return new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 14921781, false, false);
                    }
                    break;
                case 2:
                    if (fieldId ==  4977462) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        // The status definition is MESSAGE with its first flag true, the only
                        // field here so marked; it is also the one List property. The other three
                        // fields pass false.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false);
                    }
                    break;
                case 8:
                    if (fieldId ==  10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 10794118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these four in declaration order. Each descriptor must equal
        /// the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 14921781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  14921781) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14921781);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId ==  4977462) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The list field carries XmlElementAttribute and ListAttribute instead of
                    // XmlAttributeAttribute, so asking it for XmlAttributeAttribute yields null.
                    if (fieldId ==  13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("status") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId ==  10794118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1944502321);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageSubclientInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Flags start false, and only the property setters raise them; nothing in this class
        /// clears them.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        
        private bool logDeletedFieldSpecified = false;
        
        private bool subclientNameFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves both numbers at 0, the name and the list null, and every flag false.
        /// </summary>
        public CoverageSubclientInfo() {
        }
    }
}
