/*
 * Carries seven optional message fields: four lists, two strings and one response object. Each
 * field is paired with a flag that records whether its setter ever ran. Every value setter raises
 * its flag, and getFieldValue reports that flag, so a consumer can tell an assigned field from one
 * left at its default. Besides the typed properties, the class answers lookups by numeric field
 * id: names map to ids, and ids map to values, definitions, element factories and attribute
 * instances. Ids and names it does not own mostly go to ProcessingInfoBase. The id switches bucket
 * on the id's last digit before comparing the full id, and each id, name and attribute must stay
 * the same across every lookup method and the property attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and
    /// XmlRoot gives the root element name with an empty namespace; a change here needs the
    /// matching change in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(508409976)]
    [ProtoContract()]
    public class ProcessVMAssociations : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for invalidPlanEntity; it stays null until assigned, and the companion
        /// flag is kept separately so that an assigned null can be told apart from a field never
        /// touched.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> invalidPlanEntityField;
        
        /// <summary>
        /// Raised by the invalidPlanEntity setter, and nothing in this class lowers it again; each
        /// FieldSpecified flag below pairs with its field the same way.
        /// </summary>
        private bool invalidPlanEntityFieldSpecified;
        
        private System.Collections.Generic.List<VMSubclientMapping> updateAssociationsField;
        
        private bool updateAssociationsFieldSpecified;
        
        /// <summary>
        /// A single string rather than a list, written as an XML attribute instead of a child
        /// element.
        /// </summary>
        private string invalidClientsField;
        
        private bool invalidClientsFieldSpecified;
        
        private string invalidPlansField;
        
        private bool invalidPlansFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> invalidVMClientField;
        
        private bool invalidVMClientFieldSpecified;
        
        private System.Collections.Generic.List<VMSubclientMapping> newAssociationsField;
        
        private bool newAssociationsFieldSpecified;
        
        /// <summary>
        /// Holds the error response object, one instance rather than a list.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [ProtoMember(1285571)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> invalidPlanEntity {
            get {
                return this.invalidPlanEntityField;
            }
            // Assigning marks the field as set even when value is null, so isinvalidPlanEntitySet
            // can be true while getFieldValue still reports false for a null list.
            set {
                this.invalidPlanEntityField = value;
                this.invalidPlanEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its input, so the flag changes only as a side
        /// effect of assigning invalidPlanEntity.
        /// </summary>
        public bool isinvalidPlanEntitySet {
            get {
                return this.invalidPlanEntityFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// updateAssociations and newAssociations share the element type VMSubclientMapping but
        /// keep distinct ids and element names, so the two lists never merge on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMSubclientMapping")]
        [ProtoMember(6970235)]
        public System.Collections.Generic.List<VMSubclientMapping> updateAssociations {
            get {
                return this.updateAssociationsField;
            }
            set {
                this.updateAssociationsField = value;
                this.updateAssociationsFieldSpecified = true;
            }
        }
        
        public bool isupdateAssociationsSet {
            get {
                return this.updateAssociationsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute named after the property, unlike the list fields, which
        /// become repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5593105)]
        public string invalidClients {
            get {
                return this.invalidClientsField;
            }
            set {
                this.invalidClientsField = value;
                this.invalidClientsFieldSpecified = true;
            }
        }
        
        public bool isinvalidClientsSet {
            get {
                return this.invalidClientsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9804467)]
        public string invalidPlans {
            get {
                return this.invalidPlansField;
            }
            set {
                this.invalidPlansField = value;
                this.invalidPlansFieldSpecified = true;
            }
        }
        
        public bool isinvalidPlansSet {
            get {
                return this.invalidPlansFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("invalidVMClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(11718745)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> invalidVMClient {
            get {
                return this.invalidVMClientField;
            }
            set {
                this.invalidVMClientField = value;
                this.invalidVMClientFieldSpecified = true;
            }
        }
        
        public bool isinvalidVMClientSet {
            get {
                return this.invalidVMClientFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMSubclientMapping")]
        [ProtoMember(13517266)]
        public System.Collections.Generic.List<VMSubclientMapping> newAssociations {
            get {
                return this.newAssociationsField;
            }
            set {
                this.newAssociationsField = value;
                this.newAssociationsFieldSpecified = true;
            }
        }
        
        public bool isnewAssociationsSet {
            get {
                return this.newAssociationsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer falls back to the member name
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class, and the two must change
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProcessVMAssociations", "AppMsg", 508409976);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets on the last digit before comparing full ids: for 5593105, 5593105 % 10 is 5,
            // so case 5 tests 6970235, then matches 5593105 and returns invalidClients with its
            // flag. A negative id gives a negative remainder and lands in default.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1285571)) {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so this branch never hands the caller null.
                        if ((this.invalidPlanEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.invalidPlanEntity;
                            // Reports the assignment flag, which the setter raised when it stored
                            // this value.
                            return this.invalidPlanEntityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same null handling as the lists: a new empty GenericResp and false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) {
                        if ((this.updateAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSubclientMapping>();
                            return false;
                        }
                        else {
                            fieldValue = this.updateAssociations;
                            return this.updateAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 5593105)) {
                        // Strings get no substitute: a null string comes back as null, and the
                        // flag alone decides the result, so an explicitly assigned null reports
                        // true.
                        fieldValue = this.invalidClients;
                        return this.invalidClientsFieldSpecified;
                    }
                    if ((fieldId == 11718745)) {
                        if ((this.invalidVMClient == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.invalidVMClient;
                            return this.invalidVMClientFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13517266)) {
                        if ((this.newAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSubclientMapping>();
                            return false;
                        }
                        else {
                            fieldValue = this.newAssociations;
                            return this.newAssociationsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9804467)) {
                        fieldValue = this.invalidPlans;
                        return this.invalidPlansFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including ones that share a last digit with an owned
            // id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the matching flag is raised. The value is cast
        /// directly: a value of the wrong type throws InvalidCastException, while null is accepted
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1285571)) {
                        this.invalidPlanEntity = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) {
                        this.updateAssociations = ((System.Collections.Generic.List<VMSubclientMapping>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5593105)) {
                        this.invalidClients = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11718745)) {
                        this.invalidVMClient = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 13517266)) {
                        this.newAssociations = ((System.Collections.Generic.List<VMSubclientMapping>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 9804467)) {
                        this.invalidPlans = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class; the empty switch
        /// keeps the same shape as the other lookups.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for each of the four list fields;
        /// updateAssociations and newAssociations both yield VMSubclientMapping.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1285571)) {
                        return new CvEntitiesMsg.PlanEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) {
                        return new VMSubclientMapping();
                    }
                    if ((fieldId == 11718745)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 13517266)) {
                        return new VMSubclientMapping();
                    }
                    break;
                default:
                    break;
            }
            // Non-list ids, including the two strings, error and ids owned by the base class, get
            // null here rather than a base lookup.
            return null;
        }
        
        /// <summary>
        /// With no map fields, the key factory returns null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise the value factory returns null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, which are also the XML element and attribute names, to their ids;
        /// each string must match getFieldDef exactly, since an unmatched name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "invalidPlanEntity":
                    return 1285571;
                case "updateAssociations":
                    return 6970235;
                case "invalidClients":
                    return 5593105;
                case "invalidPlans":
                    return 9804467;
                case "invalidVMClient":
                    return 11718745;
                case "newAssociations":
                    return 13517266;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds one field definition from a name, a type code, the id and two flags. The string
        /// fields use type code 8 and the list and object fields use 13; the first flag is true for
        /// the four list fields only, and the second is false in every case here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1285571)) {
                        return new Fdef("invalidPlanEntity", ((PrimitiveType)(13)), 1285571, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", ((PrimitiveType)(13)), 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) {
                        return new Fdef("updateAssociations", ((PrimitiveType)(13)), 6970235, true, false);
                    }
                    if ((fieldId == 5593105)) {
                        return new Fdef("invalidClients", ((PrimitiveType)(8)), 5593105, false, false);
                    }
                    if ((fieldId == 11718745)) {
                        return new Fdef("invalidVMClient", ((PrimitiveType)(13)), 11718745, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13517266)) {
                        return new Fdef("newAssociations", ((PrimitiveType)(13)), 13517266, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9804467)) {
                        return new Fdef("invalidPlans", ((PrimitiveType)(8)), 9804467, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions after the base list, strings first and error
        /// last, which differs from declaration order; each entry must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("invalidClients", ((PrimitiveType)(8)), 5593105, false, false));
            l.Add(new Fdef("invalidPlans", ((PrimitiveType)(8)), 9804467, false, false));
            l.Add(new Fdef("invalidPlanEntity", ((PrimitiveType)(13)), 1285571, true, false));
            l.Add(new Fdef("updateAssociations", ((PrimitiveType)(13)), 6970235, true, false));
            l.Add(new Fdef("invalidVMClient", ((PrimitiveType)(13)), 11718745, true, false));
            l.Add(new Fdef("newAssociations", ((PrimitiveType)(13)), 13517266, true, false));
            l.Add(new Fdef("error", ((PrimitiveType)(13)), 12898824, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute a property carries (list, protoMember, xmlElement or
        /// xmlAttribute), with the same arguments as on the property. For an owned id, a kind the
        /// field does not carry returns null at once without consulting the base; unknown ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1285571)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            return new ListAttribute("CvEntitiesMsg.PlanEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(1285571);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            // Unqualified form matches the property attribute, so the child
                            // element is written without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(12898824);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            // No element name is given, matching the error property, so
                            // serialization uses the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6970235)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            return new ListAttribute("AppMsg.VMSubclientMapping");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(6970235);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("updateAssociations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5593105)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(5593105);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            // The two string fields are the only ones here that answer
                            // xmlAttribute; asked for xmlElement or list they return null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11718745)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(11718745);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("invalidVMClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13517266)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            return new ListAttribute("AppMsg.VMSubclientMapping");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(13517266);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("newAssociations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9804467)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(9804467);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null rather than a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new ProtoClass(508409976);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                // Empty namespace and IsNullable false, as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
