/*
 * Defines three serializable message classes, each built from private backing fields plus one
 * boolean flag per field that the public property setter raises. The flag lets callers tell a
 * value that was explicitly assigned, even null or false, from one that was never touched. Generic
 * code reaches the same data by integer field id: getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id,
 * first by its last decimal digit and then by exact match, and any id a class does not own falls
 * through to the ProcessingInfoBase implementation. Each id must agree across the property's
 * ProtoMember attribute, every switch and getAllFields, or a field becomes reachable by one path
 * and invisible to another.
 */
namespace ApiMsg {
    using System;
    using XmlManagedMsg = global::XmlManagedMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;
    
    
    /// <summary>
    /// Holds a vendor name, a grouping flag and a list of ExternalAnomalyDetails messages. The
    /// number given to ProtoClass is also returned by getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995553212L)]
    public class AnomalyDetectedBy : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it; nothing in this class creates the list, so code
        /// that adds items must check for null first.
        /// </summary>
        private System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetailsField;
        
        private string vendorNameField;
        
        /// <summary>
        /// A bool defaults to false, so an unset value reads the same as an explicit false; only
        /// isAdditionalInfoGroupedFieldSpecified tells the two apart.
        /// </summary>
        private bool isAdditionalInfoGroupedField;

        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter, whether
        /// called directly or through setFieldValue. Nothing here lowers a flag again, so a field
        /// stays reported as set even after it is later assigned null.
        /// </summary>
        private bool anomalyDetailsFieldSpecified = false;
        
        private bool vendorNameFieldSpecified = false;
        
        private bool isAdditionalInfoGroupedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails")]
        [XmlManagedMsg.ProtoMember(15692223L)]
        public System.Collections.Generic.List<ExternalAnomalyDetails> anomalyDetails {
            get {
                return this.anomalyDetailsField;
            }
            // Assigning null still raises the flag. getFieldValue nonetheless reports a null list
            // as not set, because it tests the value before it reads the flag.
            set {
                this.anomalyDetailsField = value;
                this.anomalyDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing this property is silently ignored; the flag changes
        /// only through the anomalyDetails setter. The other is...Set properties in these classes
        /// follow the same pattern.
        /// </summary>
        public bool isanomalyDetailsSet
        {
            get { return this.anomalyDetailsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6270963L)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            // Stores the string as given, including null or empty, and marks it specified in every
            // case; no validation happens here.
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }
        
        public bool isvendorNameSet
        {
            get { return this.vendorNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1209631L)]
        public bool isAdditionalInfoGrouped {
            get {
                return this.isAdditionalInfoGroupedField;
            }
            // Assigning false still counts as set, which is how an explicit false is distinguished
            // from the default.
            set {
                this.isAdditionalInfoGroupedField = value;
                this.isAdditionalInfoGroupedFieldSpecified = true;
            }
        }
        
        public bool isisAdditionalInfoGroupedSet
        {
            get { return this.isAdditionalInfoGroupedFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Returns the class name, its namespace and the same class id that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnomalyDetectedBy", "ApiMsg", 1995553212);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag.
        /// Example: for 15692223, 15692223 % 10 is 3, so case 3 runs and the first exact test
        /// matches. An id whose last digit has a case here but that matches no exact test breaks
        /// out and goes to the base class, the same as an id with no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    // 1209631 ends in 1, which is why it sits alone under case 1.
                    if ((fieldId == 1209631)) {
                        fieldValue = this.isAdditionalInfoGrouped;
                        return this.isAdditionalInfoGroupedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        // A null list is answered with a fresh empty list and false, so callers
                        // always receive a usable list object. That empty list is not stored on
                        // the instance, and the specified flag is not consulted in this branch.
                        if ((this.anomalyDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<ExternalAnomalyDetails>();
                            return false;
                        }
                        fieldValue = this.anomalyDetails;
                        return this.anomalyDetailsFieldSpecified;
                    }
                    // 6270963 also ends in 3, so it shares case 3 with the list id and needs its
                    // own exact test after it.
                    if ((fieldId == 6270963)) {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                    break;
            }
            // The base class resolves inherited fields and decides what an unknown id yields;
            // fieldValue is left for it to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so the specified flags rise exactly as they do on
        /// direct assignment. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and a null for isAdditionalInfoGrouped throws
        /// NullReferenceException because null cannot be unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1209631)) {
                        this.isAdditionalInfoGrouped = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        // The list reference is stored as passed, not copied, so later changes
                        // made by the caller through that reference show up here.
                        this.anomalyDetails = ((System.Collections.Generic.List<ExternalAnomalyDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6270963)) {
                        this.vendorName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch selects nothing and every call is
        /// handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the anomalyDetails id, returns a new empty ExternalAnomalyDetails, the element type
        /// that its ListAttribute names. Every other id returns null here without consulting the
        /// base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                case 3:
                    if ((fieldId == 15692223)) {
                        return new ExternalAnomalyDetails();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null: the switch has only a default branch and no base call follows, so
        /// this class offers no map key types.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively, as a C# string switch does, and
        /// returns the ids the other methods dispatch on. Unmatched names, including different
        /// casing, are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "anomalyDetails":
                    return 15692223;
                case "vendorName":
                    return 6270963;
                case "isAdditionalInfoGrouped":
                    return 1209631;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field with its name, its type kind, its id and two flags. The fourth
        /// argument is true only for anomalyDetails, the one list field, and the fifth is false for
        /// all three fields. Each description must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1209631)) {
                        return new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.@bool, 1209631, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        // Typed as message with the list flag set, because each element is an
                        // ExternalAnomalyDetails rather than a primitive.
                        return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.message, 15692223, true, false);
                    }
                    if ((fieldId == 6270963)) {
                        return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.@string, 6270963, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields. The appended
        /// order is vendorName, isAdditionalInfoGrouped, anomalyDetails, which is not the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.@string, 6270963, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAdditionalInfoGrouped", XmlManagedMsg.PrimitiveType.@bool, 1209631, false, false));
            fields.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.message, 15692223, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds fresh attribute objects that mirror those on the properties. An owned id asked
        /// for an attribute its property lacks returns null and does not reach the base class; for
        /// example, 6270963 with XmlElementAttribute returns null because vendorName is serialized
        /// as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1209631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1209631L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15692223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form repeat the property's
                                // own XmlElementAttribute, so both places must change together.
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExternalAnomalyDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15692223L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6270963)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6270963L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Mirrors the four attributes placed on the class. Any other enum value returns null, and
        /// there is no fallback to the base class here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995553212L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyDetectedBy") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }
    
    /// <summary>
    /// Carries a dbInstanceARN string and a ClientEntity. Both ids, 5187114 and 1242059, are the
    /// same as those of the identically named fields in ExternalAnomalyEventsReq, so a lookup by
    /// either id resolves to the matching field in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityForExternalAnomalyEvents", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991455179L)]
    public class EntityForExternalAnomalyEvents : ApiMsg.ProcessingInfoBase {
        
        private string dbInstanceARNField;
        
        /// <summary>
        /// Holds a reference to a message object and stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool dbInstanceARNFieldSpecified = false;
        
        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5187114L)]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceARNSet
        {
            get { return this.dbInstanceARNFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The XmlElementAttribute gives no name, so the element takes the property name, client.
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
        
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityForExternalAnomalyEvents", "ApiMsg", 1991455179);
        }
        
        /// <summary>
        /// 5187114 % 10 is 4 and 1242059 % 10 is 9, so each id sits alone under its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5187114)) {
                        fieldValue = this.dbInstanceARN;
                        return this.dbInstanceARNFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client is answered with a new empty ClientEntity and false; the
                        // placeholder is not stored, so repeated calls each build a new one.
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
        /// Goes through the property setters, so the flags rise. A wrong-typed value throws
        /// InvalidCastException; a null is stored and still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5187114)) {
                        this.dbInstanceARN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list field in this class, every id returns null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dbInstanceARN":
                    return 5187114;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The client field is described as a message with both trailing flags false, because it is
        /// a single object rather than a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5187114)) {
                        return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.@string, 5187114, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends dbInstanceARN and then client to the base list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.@string, 5187114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns the same attribute kinds the properties carry. An attribute name the property
        /// lacks gives null, without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5187114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5187114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Leaves the element name unset, matching the unnamed
                                // XmlElementAttribute on the client property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Unknown attribute kinds return null; only the four class-level attributes are rebuilt
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991455179L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityForExternalAnomalyEvents") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }

    /// <summary>
    /// Request message with four strings, one PartnerIntegrationWorkloadType value and a
    /// ClientEntity, every field optional and tracked by its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996130061L)]
    public class ExternalAnomalyEventsReq : ApiMsg.ProcessingInfoBase {
        
        private string subnetField;
        
        private string vm_uuidField;
        
        /// <summary>
        /// An enum field is never null: until set it holds the enum's default value, and only its
        /// specified flag shows whether that value was assigned.
        /// </summary>
        private PartnerIntegrationWorkloadType partnerIntegrationWorkloadTypeField;
        
        private string dbInstanceARNField;
        
        private string subnet_maskField;
        
        private CvEntitiesMsg.ClientEntity clientField;

        private bool subnetFieldSpecified = false;
        
        private bool vm_uuidFieldSpecified = false;
        
        private bool partnerIntegrationWorkloadTypeFieldSpecified = false;
        
        private bool dbInstanceARNFieldSpecified = false;
        
        private bool subnet_maskFieldSpecified = false;
        
        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14435165L)]
        public string subnet {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        public bool issubnetSet
        {
            get { return this.subnetFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9517123L)]
        public string vm_uuid {
            get {
                return this.vm_uuidField;
            }
            set {
                this.vm_uuidField = value;
                this.vm_uuidFieldSpecified = true;
            }
        }
        
        public bool isvm_uuidSet
        {
            get { return this.vm_uuidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13619549L)]
        public PartnerIntegrationWorkloadType partnerIntegrationWorkloadType {
            get {
                return this.partnerIntegrationWorkloadTypeField;
            }
            set {
                this.partnerIntegrationWorkloadTypeField = value;
                this.partnerIntegrationWorkloadTypeFieldSpecified = true;
            }
        }
        
        public bool ispartnerIntegrationWorkloadTypeSet
        {
            get { return this.partnerIntegrationWorkloadTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5187114L)]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceARNSet
        {
            get { return this.dbInstanceARNFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736974L)]
        public string subnet_mask {
            get {
                return this.subnet_maskField;
            }
            set {
                this.subnet_maskField = value;
                this.subnet_maskFieldSpecified = true;
            }
        }
        
        public bool issubnet_maskSet
        {
            get { return this.subnet_maskFieldSpecified; }
            set {}
        }
        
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
        
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalAnomalyEventsReq", "ApiMsg", 1996130061);
        }
        
        /// <summary>
        /// Case 4 holds two ids, 5187114 and 7736974, which both end in 4, and case 9 holds
        /// 13619549 and 1242059. A new field must go under the case for its own last digit, beside
        /// any existing test there, or its lookups fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9517123)) {
                        fieldValue = this.vm_uuid;
                        return this.vm_uuidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        fieldValue = this.dbInstanceARN;
                        return this.dbInstanceARNFieldSpecified;
                    }
                    if ((fieldId == 7736974)) {
                        fieldValue = this.subnet_mask;
                        return this.subnet_maskFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        fieldValue = this.subnet;
                        return this.subnetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        // The enum value is boxed into fieldValue; when unset, this yields the
                        // default enum value paired with false.
                        fieldValue = this.partnerIntegrationWorkloadType;
                        return this.partnerIntegrationWorkloadTypeFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        // A null client gives a fresh placeholder and false, the same treatment as
                        // in EntityForExternalAnomalyEvents.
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
        /// Each assignment uses the public setter and so raises the matching flag; string fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9517123)) {
                        this.vm_uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        this.dbInstanceARN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7736974)) {
                        this.subnet_mask = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        this.subnet = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        // Unboxes to the enum type, so passing null throws NullReferenceException.
                        this.partnerIntegrationWorkloadType = ((ApiMsg.PartnerIntegrationWorkloadType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class holds a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int local = (fieldId % 10);
            switch (local) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each of the six property names maps to the id used in every other switch; other names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subnet":
                    return 14435165;
                case "vm_uuid":
                    return 9517123;
                case "partnerIntegrationWorkloadType":
                    return 13619549;
                case "dbInstanceARN":
                    return 5187114;
                case "subnet_mask":
                    return 7736974;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The enum field is the only one typed _enum and the only one with the fifth argument
        /// true; the client is a message, and the rest are strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9517123)) {
                        return new XmlManagedMsg.Fdef("vm_uuid", XmlManagedMsg.PrimitiveType.@string, 9517123, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.@string, 5187114, false, false);
                    }
                    if ((fieldId == 7736974)) {
                        return new XmlManagedMsg.Fdef("subnet_mask", XmlManagedMsg.PrimitiveType.@string, 7736974, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.@string, 14435165, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        return new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", XmlManagedMsg.PrimitiveType._enum, 13619549, false, true);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six fields in declaration order after whatever the base class returns, each
        /// description matching the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.@string, 14435165, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vm_uuid", XmlManagedMsg.PrimitiveType.@string, 9517123, false, false));
            fields.Add(new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", XmlManagedMsg.PrimitiveType._enum, 13619549, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.@string, 5187114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subnet_mask", XmlManagedMsg.PrimitiveType.@string, 7736974, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Five fields are XML attributes and client is an XML element. Asking for an attribute
        /// kind the field does not carry returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9517123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9517123L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5187114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5187114L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7736974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7736974L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14435165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14435165L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13619549)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13619549L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is left unset, mirroring the unnamed
                                // XmlElementAttribute on the client property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with the same class id used by ProtoClass and
        /// getClassDef; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1996130061L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }    
}
