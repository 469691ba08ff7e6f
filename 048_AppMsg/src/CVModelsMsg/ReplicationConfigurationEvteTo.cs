/*
 * Holds one replication configuration message: source VM name and GUID, destination VM and host,
 * cluster, datastore or datastore cluster, VM folder, resource pool, a storage policy object and
 * an override-options object, layered on ProcessingInfoBase. Every value has a private flag that
 * turns true the first time its property setter runs, so a reader can tell an assigned value from
 * a default. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * take a numeric field id, branch first on its last decimal digit and then on the exact id, and
 * pass any id they do not match to the base class. The ids, names and attribute values repeated
 * across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * attributes must stay identical for lookups by name, by id and by attribute to agree.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 2013564638 also appears in getClassDef and getClassAttribute. The
    /// XmlRoot names the element CVModels_ReplicationConfigurationEvteTo, with an empty namespace
    /// and IsNullable false. getClassAttribute builds these four attributes again by hand, so a
    /// change here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013564638L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationEvteTo", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationEvteTo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool FieldSpecified flag. The values are written only
        /// through the matching public setter, which sets the flag in the same step, so code that
        /// assigns these fields directly would leave the flag behind.
        /// </summary>
        private string destinationVMField;

        /// <summary>
        /// Starts false, so a freshly built message reports every field as unset. Nothing in this
        /// class sets a flag back to false once a setter has run.
        /// </summary>
        private bool destinationVMFieldSpecified;
        
        private string sourceVMGuidField;

        private bool sourceVMGuidFieldSpecified;
        
        private string clusterField;

        private bool clusterFieldSpecified;
        
        /// <summary>
        /// May be null. In that case getFieldValue hands back a new empty
        /// OverrideReplicationOptionsEvteTo with false instead of the null reference, whatever the
        /// flag says.
        /// </summary>
        private OverrideReplicationOptionsEvteTo overrideReplicationOptionsField;

        private bool overrideReplicationOptionsFieldSpecified;
        
        private string sourceVMField;

        private bool sourceVMFieldSpecified;
        
        private string dataStoreClusterNameField;

        private bool dataStoreClusterNameFieldSpecified;
        
        private string datastoreField;

        private bool datastoreFieldSpecified;
        
        private string vmFolderField;

        private bool vmFolderFieldSpecified;
        
        private string destinationHostField;

        private bool destinationHostFieldSpecified;
        
        /// <summary>
        /// Handled like overrideReplicationOptionsField: when it is null, getFieldValue returns a
        /// new empty IdNameGUID and reports it as unset.
        /// </summary>
        private IdNameGUID vmStoragePolicyField;

        private bool vmStoragePolicyFieldSpecified;
        
        private string resourcePoolField;

        private bool resourcePoolFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute writes this string as an XML attribute of the root element. The
        /// ProtoMember number 4555589 is the field id the dispatch methods look for; it ends in 9,
        /// so it is found in their last-digit-9 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The replicated VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980206L)]
        [XmlManagedMsg.ProtoMember(4555589L)]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            // Setting the value marks it as set even when the value is null. For example, after
            // destinationVM = null, isdestinationVMSet is true and getFieldValue(4555589) yields
            // null together with true.
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The empty setter discards whatever is assigned, so the only way to
        /// make this true is to assign destinationVM, and no member here makes it false again.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 690619 ends in 9, so the dispatch methods check it in the same branch as
        /// destinationVM, datastore and vmFolder.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The guid of the source VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980205L)]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            // Also marks the GUID as set when the value is null or empty.
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the sourceVMGuid setter.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16454138 ends in 8 and shares its dispatch branch with dataStoreClusterName
        /// (15408078).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cluster name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980208L)]
        [XmlManagedMsg.ProtoMember(16454138L)]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cluster was ever assigned through its setter; the setter here ignores
        /// its value.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute with Unqualified form writes this object as a child element without
        /// a namespace prefix, unlike the string fields, which are attributes. Id 15529502 is the
        /// only id ending in 2, so its dispatch branch holds nothing else.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Replication options for EvteTo")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980213L)]
        [XmlManagedMsg.ProtoMember(15529502L)]
        public OverrideReplicationOptionsEvteTo overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            // Stores the caller's instance itself, so later changes the caller makes to that
            // object show through this message.
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A true flag does not promise a non-null value: getFieldValue still reports false when
        /// the stored options object is null.
        /// </summary>
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1497106 is the only id ending in 6, so it has a dispatch branch of its own.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The source VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980204L)]
        [XmlManagedMsg.ProtoMember(1497106L)]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the sourceVM flag; assignments to this property are discarded.
        /// </summary>
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15408078 ends in 8 and is checked after cluster in that branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The name of datastore cluster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980210L)]
        [XmlManagedMsg.ProtoMember(15408078L)]
        public string dataStoreClusterName {
            get {
                return this.dataStoreClusterNameField;
            }
            set {
                this.dataStoreClusterNameField = value;
                this.dataStoreClusterNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag follows the dataStoreClusterName setter alone.
        /// </summary>
        public bool isdataStoreClusterNameSet {
            get {
                return this.dataStoreClusterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7422839 ends in 9 and is found in the last-digit-9 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Select a datastore to be used for virtual machine disks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980209L)]
        [XmlManagedMsg.ProtoMember(7422839L)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once datastore has been assigned, null included.
        /// </summary>
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9695749 ends in 9 and is the last id tested in that branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VM folder option")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980212L)]
        [XmlManagedMsg.ProtoMember(9695749L)]
        public string vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the vmFolder setter changes the flag.
        /// </summary>
        public bool isvmFolderSet {
            get {
                return this.vmFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15464150 ends in 0 and is the first id tested in the last-digit-0 branch, ahead of
        /// vmStoragePolicy and resourcePool.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination hypervisor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980207L)]
        [XmlManagedMsg.ProtoMember(15464150L)]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the destinationHost flag; the empty setter leaves it untouched.
        /// </summary>
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for either one on id 10014230.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10014230L)]
        public IdNameGUID vmStoragePolicy {
            get {
                return this.vmStoragePolicyField;
            }
            // Keeps the reference it is given and sets the flag, even when the value is null.
            set {
                this.vmStoragePolicyField = value;
                this.vmStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, yet getFieldValue still reports false while the policy is
        /// null.
        /// </summary>
        public bool isvmStoragePolicySet {
            get {
                return this.vmStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1382730 ends in 0 and is the last id tested in the last-digit-0 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Select a resource pool for the destination VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980211L)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the resourcePool flag; assignments to this property are discarded.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef holding the class name, namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationEvteTo", "CVModelsMsg", 2013564638);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns the field's flag, so the caller learns the
        /// value and whether it was ever assigned in one call. For an id this class does not own,
        /// the call is handed to the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a group of candidate ids, which cuts down the exact
            // comparisons. For example, 15464150 % 10 is 0 and 4555589 % 10 is 9. A negative id
            // gives a negative remainder, such as -5 % 10 == -5, matches no group and goes to the
            // base class.
            int num = (fieldId % 10);
            if ((num == 0)) {
                // The int fieldId is widened to long for this comparison, so it matches exactly
                // when the numbers are equal.
                if ((fieldId == 15464150L)) {
                    fieldValue = this.destinationHost;
                    return this.destinationHostFieldSpecified;
                }
                if ((fieldId == 10014230L)) {
                    // A null policy becomes an empty IdNameGUID together with false. Callers
                    // therefore never receive null for this field, but must check the result
                    // before treating the object as real data.
                    if ((this.vmStoragePolicy == null)) {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    fieldValue = this.vmStoragePolicy;
                    return this.vmStoragePolicyFieldSpecified;
                }
                // An id that ends in 0 but is none of the three tested here drops out of the
                // branch to the base-class call at the end.
                if ((fieldId == 1382730L)) {
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
            }
            else {
                // Only the override options id ends in 2.
                if ((num == 2)) {
                    if ((fieldId == 15529502L)) {
                        // This has the same null handling as vmStoragePolicy: an empty
                        // OverrideReplicationOptionsEvteTo is returned together with false.
                        if ((this.overrideReplicationOptions == null)) {
                            fieldValue = new OverrideReplicationOptionsEvteTo();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return this.overrideReplicationOptionsFieldSpecified;
                    }
                }
                else {
                    // Only the sourceVM id ends in 6.
                    if ((num == 6)) {
                        if ((fieldId == 1497106L)) {
                            fieldValue = this.sourceVM;
                            return this.sourceVMFieldSpecified;
                        }
                    }
                    else {
                        // Both ids ending in 8 are tested in turn; either one returns at once.
                        if ((num == 8)) {
                            if ((fieldId == 16454138L)) {
                                fieldValue = this.cluster;
                                return this.clusterFieldSpecified;
                            }
                            if ((fieldId == 15408078L)) {
                                fieldValue = this.dataStoreClusterName;
                                return this.dataStoreClusterNameFieldSpecified;
                            }
                        }
                        else {
                            // Four ids end in 9. Their order does not matter, because each test is
                            // an exact comparison.
                            if ((num == 9)) {
                                if ((fieldId == 4555589L)) {
                                    fieldValue = this.destinationVM;
                                    return this.destinationVMFieldSpecified;
                                }
                                if ((fieldId == 690619L)) {
                                    fieldValue = this.sourceVMGuid;
                                    return this.sourceVMGuidFieldSpecified;
                                }
                                if ((fieldId == 7422839L)) {
                                    fieldValue = this.datastore;
                                    return this.datastoreFieldSpecified;
                                }
                                if ((fieldId == 9695749L)) {
                                    fieldValue = this.vmFolder;
                                    return this.vmFolderFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id that no branch matched, including ids whose last digit has a
            // group here but whose exact value is absent, such as 15464140.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment goes through the public property, so the field's flag becomes true
        /// exactly as if the caller had used the property. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is stored. A null value casts without error
        /// and is stored as a set null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. A new field has to sit in the
            // group for its id's last digit in every dispatch method, or its id will fall through
            // to the base class.
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 15464150L)) {
                    this.destinationHost = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10014230L)) {
                    // A null here stores null with the flag set, and getFieldValue will still
                    // report this field as unset because of its null check.
                    this.vmStoragePolicy = ((IdNameGUID)(fieldValue));
                    return;
                }
                if ((fieldId == 1382730L)) {
                    this.resourcePool = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((num == 2)) {
                    if ((fieldId == 15529502L)) {
                        // The object is stored by reference, so the caller and this message share
                        // the same instance from here on.
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsEvteTo)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((num == 6)) {
                        if ((fieldId == 1497106L)) {
                            this.sourceVM = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 16454138L)) {
                                this.cluster = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 15408078L)) {
                                this.dataStoreClusterName = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((num == 9)) {
                                if ((fieldId == 4555589L)) {
                                    this.destinationVM = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 690619L)) {
                                    this.sourceVMGuid = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 7422839L)) {
                                    this.datastore = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 9695749L)) {
                                    this.vmFolder = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Ids not matched above, including ones in a matched digit group, are passed on for
            // the base class's own fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Passes every call straight to the base class, because this class declares no map fields
        /// of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches names with exact, case-sensitive string equality and returns the same id as the
        /// field's ProtoMember. For example, "cluster" gives 16454138, while "Cluster" matches
        /// nothing here and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "destinationVM")) {
                return 4555589;
            }
            if ((fieldName == "sourceVMGuid")) {
                return 690619;
            }
            if ((fieldName == "cluster")) {
                return 16454138;
            }
            if ((fieldName == "overrideReplicationOptions")) {
                return 15529502;
            }
            if ((fieldName == "sourceVM")) {
                return 1497106;
            }
            if ((fieldName == "dataStoreClusterName")) {
                return 15408078;
            }
            if ((fieldName == "datastore")) {
                return 7422839;
            }
            if ((fieldName == "vmFolder")) {
                return 9695749;
            }
            if ((fieldName == "destinationHost")) {
                return 15464150;
            }
            if ((fieldName == "vmStoragePolicy")) {
                return 10014230;
            }
            if ((fieldName == "resourcePool")) {
                return 1382730;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id each time, giving the field's name, PrimitiveType (String
        /// for the text fields, Object for the two object fields) and id. It uses the same digit
        /// groups as the other dispatch methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 15464150L)) {
                    // The name, id and type here must match getAllFields and getNameToFieldId, or
                    // a lookup by name, by id and by enumeration would disagree.
                    return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150u, false, false);
                }
                if ((fieldId == 10014230L)) {
                    // Object is given for both object fields, vmStoragePolicy and
                    // overrideReplicationOptions; all the others are String.
                    return new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.Object, 10014230u, false, false);
                }
                if ((fieldId == 1382730L)) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730u, false, false);
                }
            }
            else {
                if ((num == 2)) {
                    if ((fieldId == 15529502L)) {
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Object, 15529502u, false, false);
                    }
                }
                else {
                    if ((num == 6)) {
                        if ((fieldId == 1497106L)) {
                            return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106u, false, false);
                        }
                    }
                    else {
                        if ((num == 8)) {
                            if ((fieldId == 16454138L)) {
                                return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138u, false, false);
                            }
                            if ((fieldId == 15408078L)) {
                                return new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.String, 15408078u, false, false);
                            }
                        }
                        else {
                            if ((num == 9)) {
                                if ((fieldId == 4555589L)) {
                                    return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589u, false, false);
                                }
                                if ((fieldId == 690619L)) {
                                    return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619u, false, false);
                                }
                                if ((fieldId == 7422839L)) {
                                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839u, false, false);
                                }
                                if ((fieldId == 9695749L)) {
                                    return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749u, false, false);
                                }
                            }
                        }
                    }
                }
            }
            // Ids not found above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// fields come first. The nine string fields are added before the two object fields, which
        /// is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.String, 16454138u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.String, 15408078u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Object, 15529502u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.Object, 10014230u, false, false));
            // Returns the list produced by the base call with the new entries added to it.
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. A known id asked for an attribute it does not carry returns null
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 15464150L)) {
                    // The text must match the TextAttribute on the destinationHost property for
                    // reflection and this method to agree.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute tmp_0 = new XmlManagedMsg.TextAttribute();
                        tmp_0.text = "Destination hypervisor";
                        return tmp_0;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute tmp_1 = new XmlManagedMsg.LocaleMsgAttribute();
                        tmp_1.messageId = 39980207L;
                        return tmp_1;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15464150L);
                    }
                    // For example, asking destinationHost for XmlElementAttribute ends here with
                    // null, because that field is written as an XML attribute, not an element.
                    return null;
                }
                // Only two kinds are answered for the storage policy, matching the two attributes
                // on its property; TextAttribute and LocaleMsgAttribute requests get null.
                if ((fieldId == 10014230L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10014230L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Form Unqualified mirrors the property's XmlElementAttribute, so the
                        // element is written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 1382730L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute tmp_2 = new XmlManagedMsg.TextAttribute();
                        tmp_2.text = "Select a resource pool for the destination VM";
                        return tmp_2;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute tmp_3 = new XmlManagedMsg.LocaleMsgAttribute();
                        tmp_3.messageId = 39980211L;
                        return tmp_3;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1382730L);
                    }
                    return null;
                }
            }
            else {
                if ((num == 2)) {
                    // Answers XmlElementAttribute rather than XmlAttributeAttribute, as this is an
                    // object field written as a child element.
                    if ((fieldId == 15529502L)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute tmp_4 = new XmlManagedMsg.TextAttribute();
                            tmp_4.text = "Replication options for EvteTo";
                            return tmp_4;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tmp_5 = new XmlManagedMsg.LocaleMsgAttribute();
                            tmp_5.messageId = 39980213L;
                            return tmp_5;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15529502L);
                        }
                        return null;
                    }
                }
                else {
                    if ((num == 6)) {
                        // Only the sourceVM id ends in 6; any other id here falls to the base
                        // call.
                        if ((fieldId == 1497106L)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute tmp_6 = new XmlManagedMsg.TextAttribute();
                                tmp_6.text = "The source VM";
                                return tmp_6;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute tmp_7 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp_7.messageId = 39980204L;
                                return tmp_7;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1497106L);
                            }
                            return null;
                        }
                    }
                    else {
                        if ((num == 8)) {
                            // Both ids ending in 8 answer the same four attribute kinds, each with
                            // its own text and message id.
                            if ((fieldId == 16454138L)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute tmp_8 = new XmlManagedMsg.TextAttribute();
                                    tmp_8.text = "Cluster name";
                                    return tmp_8;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute tmp_9 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp_9.messageId = 39980208L;
                                    return tmp_9;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16454138L);
                                }
                                return null;
                            }
                            if ((fieldId == 15408078L)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute tmp_10 = new XmlManagedMsg.TextAttribute();
                                    tmp_10.text = "The name of datastore cluster";
                                    return tmp_10;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute tmp_11 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp_11.messageId = 39980210L;
                                    return tmp_11;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(15408078L);
                                }
                                return null;
                            }
                        }
                        else {
                            if ((num == 9)) {
                                // The four string fields ending in 9 answer the same four
                                // attribute kinds; only the text, message id and ProtoMember
                                // number differ.
                                if ((fieldId == 4555589L)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute tmp_12 = new XmlManagedMsg.TextAttribute();
                                        tmp_12.text = "The replicated VM";
                                        return tmp_12;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute tmp_13 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tmp_13.messageId = 39980206L;
                                        return tmp_13;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(4555589L);
                                    }
                                    return null;
                                }
                                if ((fieldId == 690619L)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute tmp_14 = new XmlManagedMsg.TextAttribute();
                                        tmp_14.text = "The guid of the source VM";
                                        return tmp_14;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute tmp_15 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tmp_15.messageId = 39980205L;
                                        return tmp_15;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(690619L);
                                    }
                                    return null;
                                }
                                if ((fieldId == 7422839L)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute tmp_16 = new XmlManagedMsg.TextAttribute();
                                        tmp_16.text = "Select a datastore to be used for virtual machine disks";
                                        return tmp_16;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute tmp_17 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tmp_17.messageId = 39980209L;
                                        return tmp_17;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(7422839L);
                                    }
                                    return null;
                                }
                                if ((fieldId == 9695749L)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute tmp_18 = new XmlManagedMsg.TextAttribute();
                                        tmp_18.text = "VM folder option";
                                        return tmp_18;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute tmp_19 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tmp_19.messageId = 39980212L;
                                        return tmp_19;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(9695749L);
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Ids not declared here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes declared on the type. It returns null for
        /// any other kind and does not consult the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2013564638L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the XmlRoot with the same element name, empty namespace and IsNullable
                // false as the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationEvteTo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
