/*
 * Holds two lists for an audit restore, one of record-id strings and one of AuditRstFilter
 * objects, as a message that can be reached through properties or through the numeric field-id
 * interface of ProcessingInfoBase. Setting either list through its property raises a private flag.
 * The generic get and set methods go through those properties, so the flags stay accurate. The
 * descriptor methods repeat the ids, names, types and attributes declared on the members.
 * ActiveDirectoryRstOption carries one of these in its auditOptions field.
 */
namespace EvveTix
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(214633190)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class AuditRstOptions : ProcessingInfoBase {
        private System.Collections.Generic.List<string> auditRecordIdsField;
        
        private System.Collections.Generic.List<AuditRstFilter> auditFiltersField;
        
        /// <summary>
        /// XmlSerializer writes each string as its own repeated auditRecordIds element. The list is
        /// kept by reference, so changes made through the getter's result go straight into this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditRecordIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(962316)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> auditRecordIds {
            get {
                return this.auditRecordIdsField;
            }
            set {
                this.auditRecordIdsField = value;
                this.auditRecordIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Being declared after its property makes no difference. Like every flag here, it turns
        /// true only in the setter, including for a null list, and nothing clears it.
        /// </summary>
        private bool auditRecordIdsFieldSpecified = false;
        /// <summary>
        /// Assignments are ignored because the setter body is empty.
        /// </summary>
        public bool isauditRecordIdsSet {
            get {
                return this.auditRecordIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The items are AuditRstFilter objects, and getElementInstance supplies new ones for this
        /// field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15246240)]
        [XmlManagedMsg.List("EvveTix.AuditRstFilter")]
        public System.Collections.Generic.List<AuditRstFilter> auditFilters {
            get {
                return this.auditFiltersField;
            }
            set {
                this.auditFiltersField = value;
                this.auditFiltersFieldSpecified = true;
            }
        }
        
        private bool auditFiltersFieldSpecified = false;
        public bool isauditFiltersSet {
            get {
                return this.auditFiltersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditRstOptions", "EvveTix", 214633190);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as the other methods: 15246240 % 10 = 0 and 962316 %
        /// 10 = 6. A null list gives the caller a new empty list and returns false, leaving the
        /// stored field null and its flag unset. A non-null list is returned as the same reference
        /// with its flag, which is always true here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15246240:
                    if ((this.auditFilters == null)) {
                        fieldValue = new System.Collections.Generic.List<AuditRstFilter>();
                        return false;
                    }
                    fieldValue = this.auditFilters;
                    return this.auditFiltersFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 962316:
                    if ((this.auditRecordIds == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.auditRecordIds;
                    return this.auditRecordIdsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flag is raised. A fieldValue of another type throws
        /// InvalidCastException, while null is accepted and stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15246240:
                    this.auditFilters = ((System.Collections.Generic.List<AuditRstFilter>)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 962316:
                    this.auditRecordIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AuditRstFilter only for the filter list's id; auditRecordIds holds
        /// strings, so it and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 15246240:
                    return new AuditRstFilter();
                }
                break;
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "auditRecordIds":
                return 962316;
            case "auditFilters":
                return 15246240;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both list fields pass true as the first trailing flag, and auditRecordIds is given the
        /// type WSTRING; getAllFields must repeat exactly the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 15246240:
                    return new XmlManagedMsg.Fdef("auditFilters", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(15246240u)), true, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 962316:
                    return new XmlManagedMsg.Fdef("auditRecordIds", XmlManagedMsg.PrimitiveType.WSTRING, ((uint)(962316u)), true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields, in declaration order, after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("auditRecordIds", XmlManagedMsg.PrimitiveType.WSTRING, ((uint)(962316u)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("auditFilters", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(15246240u)), true, false));
            return defs;
        }
        
        /// <summary>
        /// For XML_ELEMENT, LIST and PROTO_MEMBER, returns a new copy of the attribute declared on
        /// each list property, including its explicit element name. Any other kind gives null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 15246240:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("auditFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("EvveTix.AuditRstFilter");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(15246240);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 962316:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("auditRecordIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(962316);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class declaration's four attributes and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(214633190);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
