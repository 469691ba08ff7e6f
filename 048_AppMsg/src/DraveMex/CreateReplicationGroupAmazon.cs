/*
 * Defines two XML- and protobuf-tagged message classes for a request that creates an Amazon
 * replication group. CreateReplicationGroupAmazon holds the group's scalar settings and lists of
 * storage copies, per-instance overrides and VMs; StorageCopyCreate is the element type of its
 * storage list. Every property setter stores the value and raises a paired specified flag, so an
 * explicit default can be told apart from an absent field. Each class also overrides a set of
 * id-keyed accessors whose numeric ids equal the ProtoMember numbers. Ids a class does not own
 * fall through to the ProcessingInfoBase overrides, so inherited fields stay reachable through the
 * same calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex {
    /// <summary>
    /// Describes one storage copy inside the replication request's storage list: a required dedupe
    /// flag and a required storage pool reference. The class id 2020659596 is repeated in the
    /// ProtoClass attribute, getClassDef and getClassAttribute, so changing one without the others
    /// leaves them disagreeing. The MandatoryFields paths name the XML attribute isDedupe and the
    /// child element storagePool under the CVModels_StorageCopyCreate root, matching how those two
    /// properties are declared.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020659596L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopyCreate", Namespace="",IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_StorageCopyCreate/@isDedupe", 
            "/CVModels_StorageCopyCreate/storagePool"
        })]
    public class StorageCopyCreate : DraveMex.ProcessingInfoBase {
        // Backing value for isDedupe. Being a bool it reads false until set, which is why the
        // separate specified flag is needed to tell an explicit false from no value.
        private bool isDedupeField;
        private bool isDedupeFieldSpecified;
        // Storage pool reference, null until assigned. Its specified flag is raised by any
        // assignment through the property, including an assignment of null.
        private AppMsg.IdName storagePoolField;
        private bool storagePoolFieldSpecified;

        // Required XML attribute, also tagged with help text and a locale message id for the
        // id-based attribute lookup below.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Denotes if this is a deduplication copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980077L)]
        [XmlManagedMsg.ProtoMember(9441297L)]
        public bool isDedupe {
            get {
                return this.isDedupeField;
            }
            set {
                this.isDedupeField = value;
                // Raising the flag on every write, false included, is what lets getFieldValue
                // report true for an explicit false.
                this.isDedupeFieldSpecified = true;
            }
        }
        // Read-only view of whether isDedupe was ever assigned. The setter body is empty, so
        // assigning this property changes nothing; the flag rises only through the isDedupe
        // setter, and no code here sets it back to false.
        public bool isisDedupeSet {
            get {
                return this.isDedupeFieldSpecified;
            }
            set {
            }
        }

        // Required child element holding the pool's id and name; getFieldValue substitutes an
        // empty IdName when this is null.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public AppMsg.IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        // Reports whether storagePool was assigned; writes to it are ignored like the other
        // is...Set setters.
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        // Returns the class name, namespace and the same class id as the ProtoClass attribute,
        // building a new Cdef on each call.
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef(@"StorageCopyCreate","DraveMex",2020659596);
        }
        // Reads a field by numeric id into fieldValue and returns whether that field counts as
        // set. The switch on fieldId % 10 first buckets by last decimal digit, then the if checks
        // the exact id, so 9441297 goes to case 7 and 11180343 to case 3. An id that matches
        // neither, such as 9441307 in bucket 7, breaks out and is resolved by the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 9441297) {
                        // isDedupe is returned even when never set, as false, so callers must
                        // consult the bool result rather than the value to know whether it was
                        // given.
                        fieldValue = this.isDedupe;
                        return this.isDedupeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343) {
                        // A null pool yields a fresh empty IdName and false regardless of the
                        // specified flag, so a pool explicitly set to null reads as not set here
                        // while isstoragePoolSet reports true.
                        if(this.storagePool == null) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        } else {
                            fieldValue = this.storagePool;
                        }
                        // For a non-null pool the result is the specified flag, which is true
                        // whenever the property setter ran.
                        return this.storagePoolFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those of inherited ProcessingInfoBase fields,
            // are answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes a field by numeric id using the same last-digit bucketing as getFieldValue. It
        // goes through the public property setters, so the specified flags are raised exactly as
        // on a normal assignment.
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 9441297) {
                        // Unboxing cast: a value that is not a boxed bool throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is stored.
                        this.isDedupe = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343) {
                        // Reference cast: null is accepted, storing null and still marking
                        // storagePool as specified; a value of another type throws
                        // InvalidCastException.
                        this.storagePool = ((AppMsg.IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        // Neither field is a map, so the switch has no cases and every map entry request is passed
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Supplies a blank element to add to a list field. This class has no list fields, so it
        // returns null for every id without asking the base class.
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        // No map fields here, so the map key factory returns null for every id, with no fallback
        // to the base class.
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        // Same as getMapKeyInstance: null for every id and no base fallback.
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }

        // Maps a property name to its field id by exact, case-sensitive match. The returned ids
        // are the ones the other accessors switch on, so isDedupe gives 9441297. Any other name,
        // including inherited ones, is resolved by the base class.
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "isDedupe":
                    return 9441297;
                case "storagePool":
                    return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds field metadata for an id: its name, primitive kind and the id again as unsigned.
        // The fourth argument is false for both fields here; in CreateReplicationGroupAmazon that
        // argument is true exactly for the List-typed fields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 9441297) {
                        return new XmlManagedMsg.Fdef(@"isDedupe", XmlManagedMsg.PrimitiveType.BOOL,9441297u,false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 11180343) {
                        return new XmlManagedMsg.Fdef(@"storagePool", XmlManagedMsg.PrimitiveType.COMPLEX,11180343u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Extends the list returned by the base in place, adding this class's two fields after the
        // inherited ones, and returns that same list object. Each call adds freshly built Fdef
        // entries.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef(@"isDedupe", XmlManagedMsg.PrimitiveType.BOOL,9441297u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"storagePool", XmlManagedMsg.PrimitiveType.COMPLEX,11180343u,false,false));
            return baseFields;
        }

        // Rebuilds, as new objects, the attributes declared on a property, keyed by the attribute
        // kind requested. For a known field id, an attribute kind it does not carry returns null
        // without consulting the base; only unknown ids reach base.getFieldAttribute. For example,
        // isDedupe with REQUIRED gives a RequiredAttribute, while storagePool with TEXT gives
        // null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 9441297) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"Denotes if this is a deduplication copy"
                                };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980077L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9441297L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        // Known field, but the requested attribute kind is not declared on it.
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11180343L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns a new instance of one of the class-level attributes; the XMLROOT case mirrors
        // the XmlRoot declaration, with an empty namespace and IsNullable false.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2020659596L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = @"CVModels_StorageCopyCreate",
                        Namespace = @"",
                        IsNullable=false
                    };
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
     }
    /// <summary>
    /// This represents the request to replicate a given set of virtual machines on Amazon to a given target, with replication to backup copy being optional
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027688499L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAmazon", Namespace="",IsNullable=false)]
    public class CreateReplicationGroupAmazon : DraveMex.ProcessingInfoBase {
        /// <summary>
        /// Each field below is paired with a specified flag that only its property setter raises.
        /// Reference-typed fields start null and the int starts at 0.
        /// </summary>
        private AppMsg.IdName recoveryTargetField;
        private bool recoveryTargetFieldSpecified;
        /// <summary>
        /// Per-instance overrides. They may stay null, in which case getFieldValue reports an empty
        /// list and false.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.OverrideReplicationOptionsAmazonCreate> overrideReplicationOptionsField;
        private bool overrideReplicationOptionsFieldSpecified;
        /// <summary>
        /// frequencyInMinutes is an int, so an unset value and an explicit 0 both read as 0; only
        /// frequencyInMinutesFieldSpecified separates them.
        /// </summary>
        private int frequencyInMinutesField;
        private bool frequencyInMinutesFieldSpecified;
        private CVModelsMsg.ReplicationGroupAdvOptionsAmazon advancedOptionsField;
        private bool advancedOptionsFieldSpecified;
        private string destVendorField;
        private bool destVendorFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private System.Collections.Generic.List<DraveMex.StorageCopyCreate> storageField;
        private bool storageFieldSpecified;
        private AppMsg.IdName sourceHypervisorField;
        private bool sourceHypervisorFieldSpecified;
        private System.Collections.Generic.List<CVModelsMsg.NameGUID> vmsField;
        private bool vmsFieldSpecified;

        /// <summary>
        /// Required child element with the recovery target's id and name.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562438L)]
        public AppMsg.IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Whether recoveryTarget was assigned; assignments to this property are discarded.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional list, serialized as one repeated overrideReplicationOptions element per entry
        /// rather than inside a wrapper element. The List attribute names its element type.
        /// </summary>
        [XmlManagedMsg.Text(text = @"The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target.")]
        [System.Xml.Serialization.XmlElement("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.OverrideReplicationOptionsAmazonCreate")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980079L)]
        [XmlManagedMsg.ProtoMember(15529502L)]
        public System.Collections.Generic.List<DraveMex.OverrideReplicationOptionsAmazonCreate> overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional XML attribute with no Required marker. No range check is made here, so any int,
        /// including 0 or a negative, is stored and reported as set.
        /// </summary>
        [XmlManagedMsg.Text(text = @"The field denotes the frequency of replication.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11363838L)]
        public int frequencyInMinutes {
            get {
                return this.frequencyInMinutesField;
            }
            set {
                this.frequencyInMinutesField = value;
                this.frequencyInMinutesFieldSpecified = true;
            }
        }
        public bool isfrequencyInMinutesSet {
            get {
                return this.frequencyInMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional child element; when null, getFieldValue returns an empty instance with false.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Advanced options for Amazon replication group")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980078L)]
        [XmlManagedMsg.ProtoMember(14330908L)]
        public CVModelsMsg.ReplicationGroupAdvOptionsAmazon advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required XML attribute carrying the destination vendor as free text; nothing in this
        /// class restricts its values.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11374218L)]
        public string destVendor {
            get {
                return this.destVendorField;
            }
            set {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }
        public bool isdestVendorSet {
            get {
                return this.destVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required XML attribute. An empty string is stored and reported as set, since only the
        /// setter call decides the flag.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = @"The name of the replication group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required list written as repeated storage elements, each a StorageCopyCreate; nothing
        /// here limits how many entries it holds.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = @"The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication.")]
        [System.Xml.Serialization.XmlElement("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.StorageCopyCreate")]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public System.Collections.Generic.List<DraveMex.StorageCopyCreate> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required child element identifying the source hypervisor by id and name.
        /// </summary>
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14635410L)]
        public AppMsg.IdName sourceHypervisor {
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }
        public bool issourceHypervisorSet {
            get {
                return this.sourceHypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required list written as repeated vms elements; getElementInstance supplies a new
        /// CVModelsMsg.NameGUID for each entry.
        /// </summary>
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = @"A list of name and GUID of all the virtual machines that have to be replicated")]
        [System.Xml.Serialization.XmlElement("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.NameGUID")]
        [XmlManagedMsg.ProtoMember(116892L)]
        public System.Collections.Generic.List<CVModelsMsg.NameGUID> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here matches the ProtoClass attribute value 2027688499.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef(@"CreateReplicationGroupAmazon","DraveMex",2027688499);
        }
        /// <summary>
        /// Same contract as StorageCopyCreate.getFieldValue, with nine ids. The last-digit buckets
        /// put four ids under 8 (2562438, 11363838, 14330908, 11374218), two under 2 (15529502,
        /// 116892), and one each under 7, 5 and 0. Within a bucket the ids are tested in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2562438) {
                        // A null complex value is replaced by an empty object and reported as
                        // unset. The same pattern repeats for advancedOptions and
                        // sourceHypervisor, and, with empty lists, for the three list fields.
                        if(this.recoveryTarget == null) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        } else {
                            fieldValue = this.recoveryTarget;
                        }
                        return this.recoveryTargetFieldSpecified;
                    }
                    // Value types and strings are returned as stored, with no substitution; an
                    // unset frequency reads 0 with false.
                    if(fieldId == 11363838) {
                        fieldValue = this.frequencyInMinutes;
                        return this.frequencyInMinutesFieldSpecified;
                    }
                    if(fieldId == 14330908) {
                        if(this.advancedOptions == null) {
                            // advancedOptions is optional, so an absent value is the expected
                            // case: callers get a blank ReplicationGroupAdvOptionsAmazon and
                            // false.
                            fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsAmazon();
                            return false;
                        } else {
                            fieldValue = this.advancedOptions;
                        }
                        return this.advancedOptionsFieldSpecified;
                    }
                    // destVendor is returned as-is, so a never-set value yields null with false,
                    // while an explicit null yields null with true.
                    if(fieldId == 11374218) {
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 15529502) {
                        if(this.overrideReplicationOptions == null) {
                            // An empty list rather than null is handed back when overrides are
                            // absent, so a caller iterating fieldValue sees zero entries. The new
                            // list is not stored on this object.
                            fieldValue = new System.Collections.Generic.List<DraveMex.OverrideReplicationOptionsAmazonCreate>();
                            return false;
                        } else {
                            fieldValue = this.overrideReplicationOptions;
                        }
                        return this.overrideReplicationOptionsFieldSpecified;
                    }
                    if(fieldId == 116892) {
                        if(this.vms == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.NameGUID>();
                            return false;
                        } else {
                            fieldValue = this.vms;
                        }
                        return this.vmsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 5:
                    // 11551355 ends in 5, so storage is the only field in this bucket.
                    if(fieldId == 11551355) {
                        if(this.storage == null) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.StorageCopyCreate>();
                            return false;
                        } else {
                            fieldValue = this.storage;
                        }
                        return this.storageFieldSpecified;
                    }
                    break;
                // Bucket 0 holds only sourceHypervisor, since 14635410 ends in 0.
                case 0:
                    if(fieldId == 14635410) {
                        if(this.sourceHypervisor == null) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        } else {
                            fieldValue = this.sourceHypervisor;
                        }
                        return this.sourceHypervisorFieldSpecified;
                    }
                    break;
            }
            // Ids outside these nine are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters so the specified flags rise; the ids and buckets
        /// match getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2562438) {
                        this.recoveryTarget = ((AppMsg.IdName)(fieldValue));
                        return ;
                    }
                    if(fieldId == 11363838) {
                        // Unboxing to int: a boxed long or short, or null, throws instead of
                        // converting, since an unbox must match the exact boxed type.
                        this.frequencyInMinutes = ((int)(fieldValue));
                        return ;
                    }
                    if(fieldId == 14330908) {
                        this.advancedOptions = ((CVModelsMsg.ReplicationGroupAdvOptionsAmazon)(fieldValue));
                        return ;
                    }
                    if(fieldId == 11374218) {
                        // A reference cast to string, so null is stored and marks destVendor as
                        // specified, while a non-string throws InvalidCastException.
                        this.destVendor = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 15529502) {
                        // The list reference is stored as given; a null list is accepted and still
                        // marks the field as specified.
                        this.overrideReplicationOptions = ((System.Collections.Generic.List<DraveMex.OverrideReplicationOptionsAmazonCreate>)(fieldValue));
                        return ;
                    }
                    if(fieldId == 116892) {
                        this.vms = ((System.Collections.Generic.List<CVModelsMsg.NameGUID>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        this.storage = ((System.Collections.Generic.List<DraveMex.StorageCopyCreate>)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if(fieldId == 14635410) {
                        this.sourceHypervisor = ((AppMsg.IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields in this class, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a fresh element object for each list field, so a reader can fill one entry at a
        /// time: overrideReplicationOptions, vms and storage map to their element types. Non-list
        /// or unknown ids return null without falling back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 15529502) {
                        return new DraveMex.OverrideReplicationOptionsAmazonCreate();
                    }
                    if(fieldId == 116892) {
                        return new CVModelsMsg.NameGUID();
                    }
                    break;
                case 5:
                    // Each call returns a new StorageCopyCreate whose specified flags are all
                    // false until its fields are set.
                    if(fieldId == 11551355) {
                        return new DraveMex.StorageCopyCreate();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-name lookup returning the same ids as the ProtoMember attributes; for example, vms
        /// gives 116892. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "recoveryTarget":
                    return 2562438;
                case "overrideReplicationOptions":
                    return 15529502;
                case "frequencyInMinutes":
                    return 11363838;
                case "advancedOptions":
                    return 14330908;
                case "destVendor":
                    return 11374218;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "sourceHypervisor":
                    return 14635410;
                case "vms":
                    return 116892;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Metadata per field: primitive kind INT, STRING or COMPLEX, and a fourth argument that is
        /// true only for the three List-typed fields (overrideReplicationOptions, vms, storage).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2562438) {
                        return new XmlManagedMsg.Fdef(@"recoveryTarget", XmlManagedMsg.PrimitiveType.COMPLEX,2562438u,false,false);
                    }
                    if(fieldId == 11363838) {
                        return new XmlManagedMsg.Fdef(@"frequencyInMinutes", XmlManagedMsg.PrimitiveType.INT,11363838u,false,false);
                    }
                    if(fieldId == 14330908) {
                        return new XmlManagedMsg.Fdef(@"advancedOptions", XmlManagedMsg.PrimitiveType.COMPLEX,14330908u,false,false);
                    }
                    if(fieldId == 11374218) {
                        return new XmlManagedMsg.Fdef(@"destVendor", XmlManagedMsg.PrimitiveType.STRING,11374218u,false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 15529502) {
                        return new XmlManagedMsg.Fdef(@"overrideReplicationOptions", XmlManagedMsg.PrimitiveType.COMPLEX,15529502u,true,false);
                    }
                    if(fieldId == 116892) {
                        return new XmlManagedMsg.Fdef(@"vms", XmlManagedMsg.PrimitiveType.COMPLEX,116892u,true,false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING,3373707u,false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        return new XmlManagedMsg.Fdef(@"storage", XmlManagedMsg.PrimitiveType.COMPLEX,11551355u,true,false);
                    }
                    break;
                case 0:
                    if(fieldId == 14635410) {
                        return new XmlManagedMsg.Fdef(@"sourceHypervisor", XmlManagedMsg.PrimitiveType.COMPLEX,14635410u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the nine fields after the inherited ones, in the order int, then destVendor and
        /// name, then the complex fields. This differs from declaration order, and code that relies
        /// on positions in this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef(@"frequencyInMinutes", XmlManagedMsg.PrimitiveType.INT,11363838u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"destVendor", XmlManagedMsg.PrimitiveType.STRING,11374218u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING,3373707u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"recoveryTarget", XmlManagedMsg.PrimitiveType.COMPLEX,2562438u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"overrideReplicationOptions", XmlManagedMsg.PrimitiveType.COMPLEX,15529502u,true,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"advancedOptions", XmlManagedMsg.PrimitiveType.COMPLEX,14330908u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"storage", XmlManagedMsg.PrimitiveType.COMPLEX,11551355u,true,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"sourceHypervisor", XmlManagedMsg.PrimitiveType.COMPLEX,14635410u,false,false));
            baseFields.Add(new XmlManagedMsg.Fdef(@"vms", XmlManagedMsg.PrimitiveType.COMPLEX,116892u,true,false));
            return baseFields;
        }

        /// <summary>
        /// Same scheme as StorageCopyCreate.getFieldAttribute: each known id answers only the
        /// attribute kinds declared on its property and returns null for the rest, while unknown
        /// ids go to base.getFieldAttribute. For example, frequencyInMinutes with REQUIRED gives
        /// null because that property carries no Required marker, whereas destVendor with REQUIRED
        /// gives a RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2562438) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2562438L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        // recoveryTarget carries no Text or LocaleMsg attribute, so those kinds
                        // return null here.
                        return null;
                    }
                    if(fieldId == 11363838) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"The field denotes the frequency of replication."
                                };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11363838L);
                        }
                        return null;
                    }
                    if(fieldId == 14330908) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"Advanced options for Amazon replication group"
                                };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980078L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14330908L);
                        }
                        return null;
                    }
                    if(fieldId == 11374218) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11374218L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 15529502) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target."
                                };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name passed here matches the XmlElement declaration
                                // on the property, so attribute-driven code sees the same repeated
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute(@"DraveMex.OverrideReplicationOptionsAmazonCreate");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39980079L
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15529502L);
                        }
                        return null;
                    }
                    if(fieldId == 116892) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"A list of name and GUID of all the virtual machines that have to be replicated"
                                };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("vms") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute(@"DraveMex.NameGUID");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(116892L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"The name of the replication group being created"
                                };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute {
                                    text = @"The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication."
                                };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("storage") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute(@"DraveMex.StorageCopyCreate");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if(fieldId == 14635410) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14635410L);
                            case XmlManagedMsg.AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not owned by this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes rebuilt on request; this class declares no MandatoryFields
        /// attribute, unlike StorageCopyCreate.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2027688499L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName = @"CVModels_CreateReplicationGroupAmazon",
                        Namespace = @"",
                        IsNullable=false
                    };
            }
            // Other attribute kinds give null without consulting the base class.
            return null;
        }
     }
}
