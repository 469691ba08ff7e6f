/*
 * Holds the filter fields of a virtual-machine lookup message and exposes them both as typed
 * properties and by numeric field id. Every typed setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag so callers can tell an assigned value
 * from an initial one. The id-based methods switch on fieldId % 10 first and then on the exact id.
 * In the value, definition and attribute lookups, any id not matched here is passed to
 * ProcessingInfoBase. The same ids, names and types are repeated across all these methods, so a
 * member added or renamed must be changed in every one of them.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes this message as a root element named Ida_GetVMFilter in no namespace,
    /// not under the class name. The ProtoClass number is the same one that getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(381427269)]
    public class GetVMFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Written as an XML attribute. The declared default of false matches the backing field's
        /// initializer and the DefaultValueAttribute built in getFieldAttribute for 6393987.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6393987)]
        [DefaultValue(defaultValue=false)]
        public bool isLiveMount {
            get {
                return this.isLiveMountField;
            }
            // Any assignment, including false, marks the member as specified. The flag is cleared
            // only by writing the public isLiveMountFieldSpecified field directly.
            set {
                this.isLiveMountField = value;
                this.isLiveMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// A view of the specified flag that cannot be changed through it: the setter body is
        /// empty, so assigning true or false is discarded. The flag still reflects only
        /// isLiveMount's setter or direct writes to the public field.
        /// </summary>
        public bool isisLiveMountSet
        {
            get
            {
                return isLiveMountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like isLiveMount, the false default here must match the field initializer and the
        /// DefaultValueAttribute returned by getFieldAttribute for 7057934.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7057934)]
        [DefaultValue(defaultValue=false)]
        public bool isTestFailOver {
            get {
                return this.isTestFailOverField;
            }
            set {
                this.isTestFailOverField = value;
                this.isTestFailOverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as isisLiveMountSet. Every is...Set property below follows it
        /// too.
        /// </summary>
        public bool isisTestFailOverSet
        {
            get
            {
                return isTestFailOverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Emitted as an unqualified child element rather than an attribute because it is a nested
        /// message; getFieldDef reports it as VM_MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(561582)]
        public CvEntitiesMsg.VirtualAppEntity vappEntity {
            get {
                return this.vappEntityField;
            }
            // Assigning null still sets vappEntityFieldSpecified. However, getFieldValue checks
            // for null first and reports the member as unset, handing back an empty instance.
            set {
                this.vappEntityField = value;
                this.vappEntityFieldSpecified = true;
            }
        }

        public bool isvappEntitySet
        {
            get
            {
                return vappEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element of type Location. When the value is null, getFieldValue
        /// returns a new Location with false, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2583436)]
        public Location vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }

        public bool isvmLocationSet
        {
            get
            {
                return vmLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested lab message written as an unqualified element. It follows the same null rule in
        /// getFieldValue as vappEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(106893)]
        public CvEntitiesMsg.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }

        public bool islabSet
        {
            get
            {
                return labFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the message-typed members, a null string is handed back as null by getFieldValue
        /// together with the flag, so an assigned null reads back as an explicit, specified null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14515920)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get
            {
                return operatingSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No DefaultValue is declared. An untouched instance reads 0, and only isreplicationIdSet
        /// separates that from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet
        {
            get
            {
                return replicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Date bound written as an unqualified CVDate element. If it is null, getFieldValue
        /// reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2250225)]
        public CvEntitiesMsg.CVDate modifiedSince {
            get {
                return this.modifiedSinceField;
            }
            set {
                this.modifiedSinceField = value;
                this.modifiedSinceFieldSpecified = true;
            }
        }

        public bool ismodifiedSinceSet
        {
            get
            {
                return modifiedSinceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned, like replicationId. It shares remainder bucket 8 with isTemplate
        /// (12831888 % 10 = 8 and 15889348 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each VirtualMachineEntity as its own
        /// sibling element named entities, with no wrapping element. The List attribute names the
        /// item type, and getElementInstance supplies new items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11814849)]
        [List("CvEntitiesMsg.VirtualMachineEntity")]
        public List<CvEntitiesMsg.VirtualMachineEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning a list, even an empty one or null, marks the member specified. The getter
            // returns the stored list itself, so items added through it later change the message
            // without touching the flag.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Neither this flag nor isDocker declares a DefaultValue, and getFieldAttribute returns
        /// null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15889348)]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }

        public bool isisTemplateSet
        {
            get
            {
                return isTemplateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads VELLATRO before any assignment while isvendorSet is still false. The backing
        /// field's initializer, this DefaultValue and the one built in getFieldAttribute must stay
        /// the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392)]
        [DefaultValue(defaultValue=CommonMsg.VSVendor.VELLATRO)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares remainder bucket 2 with vappEntity, vendor and allocationPolicy (1859562 % 10 =
        /// 2). All four therefore sit in the same inner switch in each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1859562)]
        public bool isDocker {
            get {
                return this.isDockerField;
            }
            set {
                this.isDockerField = value;
                this.isDockerFieldSpecified = true;
            }
        }

        public bool isisDockerSet
        {
            get
            {
                return isDockerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested allocation policy written as an unqualified element. When it is null,
        /// getFieldValue reports a new VMAllocationPolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5028402)]
        public CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }

        public bool isallocationPolicySet
        {
            get
            {
                return allocationPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The backing fields start out unset. Every Specified flag is false, bools and ints hold
        /// false or 0, vendor holds VELLATRO, and the string, list and message members start null.
        /// </summary>
        private bool isLiveMountField = false;

        /// <summary>
        /// Public, so code outside the class can read or force the flag directly. Writing it does
        /// not change isLiveMountField, so flag and value can disagree. The other public Specified
        /// fields below work the same way.
        /// </summary>
        public bool isLiveMountFieldSpecified = false;

        private bool isTestFailOverField = false;

        public bool isTestFailOverFieldSpecified = false;

        private CvEntitiesMsg.VirtualAppEntity vappEntityField;

        public bool vappEntityFieldSpecified = false;

        private Location vmLocationField;

        public bool vmLocationFieldSpecified = false;

        private CvEntitiesMsg.VirtualLabEntity labField;

        public bool labFieldSpecified = false;

        private string operatingSystemField;

        public bool operatingSystemFieldSpecified = false;

        private int replicationIdField;

        public bool replicationIdFieldSpecified = false;

        private CvEntitiesMsg.CVDate modifiedSinceField;

        public bool modifiedSinceFieldSpecified = false;

        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        private List<CvEntitiesMsg.VirtualMachineEntity> entitiesField;

        public bool entitiesFieldSpecified = false;

        private bool isTemplateField;

        public bool isTemplateFieldSpecified = false;

        private CommonMsg.VSVendor vendorField = CommonMsg.VSVendor.VELLATRO;

        public bool vendorFieldSpecified = false;

        private bool isDockerField;

        public bool isDockerFieldSpecified = false;

        private CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicyField;

        public bool allocationPolicyFieldSpecified = false;
        
        /// <summary>
        /// Does no work. All state comes from the field initializers, so a new filter has every
        /// member unset.
        /// </summary>
        public GetVMFilter() {
        }
        
        /// <summary>
        /// Describes the message by name, namespace and the numeric class id used in the ProtoClass
        /// attribute. These must agree with what getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVMFilter", "IdaMsg", 381427269);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// Dispatch uses the last decimal digit first: for 2250225, 2250225 % 10 = 5 picks the
        /// modifiedSince bucket, and the inner switch confirms the full id. A negative id gives a
        /// negative remainder that matches no bucket and goes straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14515920:
                            fieldValue = this.operatingSystem;
                            return this.operatingSystemFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13192711:
                            fieldValue = this.replicationId;
                            return this.replicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561582:
                            // A null nested message is reported as a fresh empty instance with
                            // false, even when vappEntityFieldSpecified is true after an
                            // assignment of null. As a result, the message-typed members never
                            // yield null through this method.
                            if ((null == this.vappEntity))
                            {
                                fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                                return false;
                            }
                            fieldValue = this.vappEntity;
                            return this.vappEntityFieldSpecified;
                        // Value-typed members are returned boxed even when unset. Only the
                        // returned flag tells an explicit VELLATRO or false apart from the initial
                        // value.
                        case 2008392:
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        case 1859562:
                            fieldValue = this.isDocker;
                            return this.isDockerFieldSpecified;
                        case 5028402:
                            if ((null == this.allocationPolicy))
                            {
                                fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.allocationPolicy;
                            return this.allocationPolicyFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 106893:
                            if ((null == this.lab))
                            {
                                fieldValue = new CvEntitiesMsg.VirtualLabEntity();
                                return false;
                            }
                            fieldValue = this.lab;
                            return this.labFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7057934:
                            fieldValue = this.isTestFailOver;
                            return this.isTestFailOverFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2250225:
                            // Same null rule as vappEntity. A new CVDate is built on every such
                            // call while the field stays null, so changes a caller makes to the
                            // returned object are not kept in this message.
                            if ((null == this.modifiedSince))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.modifiedSince;
                            return this.modifiedSinceFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2583436:
                            if ((null == this.vmLocation))
                            {
                                fieldValue = new Location();
                                return false;
                            }
                            fieldValue = this.vmLocation;
                            return this.vmLocationFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6393987:
                            // Bool and int members have no null case: their current value,
                            // possibly the initial false or 0, is always boxed into fieldValue,
                            // and the return value carries the flag.
                            fieldValue = this.isLiveMount;
                            return this.isLiveMountFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            // instanceId and isTemplate both end in 8, so both are handled in this
                            // inner switch.
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 15889348:
                            fieldValue = this.isTemplate;
                            return this.isTemplateFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // A null list comes back as a new empty list with false. An empty list
                            // that was assigned explicitly returns that same list with true
                            // instead, so empty and unset stay distinguishable.
                            if ((null == this.entities))
                            {
                                fieldValue = new List<CvEntitiesMsg.VirtualMachineEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Reached both for an id whose remainder bucket exists but whose exact id is not
            // declared here and for any id that matched no bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value by field id through the typed setters, so each successful call also
        /// raises that member's Specified flag. The casts are direct: value-typed ids need the
        /// exact boxed type, so a boxed long for replicationId throws InvalidCastException, and
        /// null for a bool or int id throws NullReferenceException. Reference-typed ids accept null
        /// and store it while still marking the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14515920:
                            this.operatingSystem = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13192711:
                            this.replicationId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561582:
                            this.vappEntity = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                            return;
                        case 2008392:
                            this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                        case 1859562:
                            this.isDocker = ((bool)(fieldValue));
                            return;
                        case 5028402:
                            this.allocationPolicy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 106893:
                            this.lab = ((CvEntitiesMsg.VirtualLabEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7057934:
                            this.isTestFailOver = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2250225:
                            this.modifiedSince = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2583436:
                            this.vmLocation = ((Location)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6393987:
                            this.isLiveMount = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            this.instanceId = ((int)(fieldValue));
                            return;
                        case 15889348:
                            this.isTemplate = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The list object is stored as given and is not copied, so later
                            // changes the caller makes to it also appear in this message.
                            this.entities = ((List<CvEntitiesMsg.VirtualMachineEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not declared here are passed to base unchanged, including ids that landed in a
            // matching remainder bucket.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-valued members are declared here, so every call is forwarded to base with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item to fill when a repeated member is read. The only repeated member
        /// is entities (11814849 % 10 = 9). Unlike the value lookups, any other id returns null
        /// directly instead of asking base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesMsg.VirtualMachineEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No member here is a map, so null is returned for every id without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, exactly like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id; for example, "vendor" gives
        /// 2008392. A name in different case, any other name, or null matches no case and is
        /// resolved by base. Each id here must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("isLiveMount"):
                    return 6393987;
                case ("isTestFailOver"):
                    return 7057934;
                case ("vappEntity"):
                    return 561582;
                case ("vmLocation"):
                    return 2583436;
                case ("lab"):
                    return 106893;
                case ("operatingSystem"):
                    return 14515920;
                case ("replicationId"):
                    return 13192711;
                case ("modifiedSince"):
                    return 2250225;
                case ("instanceId"):
                    return 12831888;
                case ("entities"):
                    return 11814849;
                case ("isTemplate"):
                    return 15889348;
                case ("vendor"):
                    return 2008392;
                case ("isDocker"):
                    return 1859562;
                case ("allocationPolicy"):
                    return 5028402;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for entities, the one list member, and the fifth is true only for vendor,
        /// the one enum member. Each entry must match its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14515920:
                            return new Fdef("operatingSystem", PrimitiveType.VM_STRING, 14515920, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13192711:
                            return new Fdef("replicationId", PrimitiveType.VM_INT, 13192711, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561582:
                            return new Fdef("vappEntity", PrimitiveType.VM_MESSAGE, 561582, false, false);
                        case 2008392:
                            return new Fdef("vendor", PrimitiveType.VM_ENUM, 2008392, false, true);
                        case 1859562:
                            return new Fdef("isDocker", PrimitiveType.VM_BOOL, 1859562, false, false);
                        case 5028402:
                            return new Fdef("allocationPolicy", PrimitiveType.VM_MESSAGE, 5028402, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 106893:
                            return new Fdef("lab", PrimitiveType.VM_MESSAGE, 106893, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7057934:
                            return new Fdef("isTestFailOver", PrimitiveType.VM_BOOL, 7057934, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2250225:
                            return new Fdef("modifiedSince", PrimitiveType.VM_MESSAGE, 2250225, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2583436:
                            return new Fdef("vmLocation", PrimitiveType.VM_MESSAGE, 2583436, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6393987:
                            return new Fdef("isLiveMount", PrimitiveType.VM_BOOL, 6393987, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.VM_INT, 12831888, false, false);
                        case 15889348:
                            return new Fdef("isTemplate", PrimitiveType.VM_BOOL, 15889348, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new Fdef("entities", PrimitiveType.VM_MESSAGE, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from base's list and appends all fourteen members declared here. The
        /// XML-attribute members come first and the element members after, ending with
        /// allocationPolicy. This order differs from the remainder-bucket order used by
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("isLiveMount", PrimitiveType.VM_BOOL, 6393987, false, false));
            allFields.Add(new Fdef("isTestFailOver", PrimitiveType.VM_BOOL, 7057934, false, false));
            allFields.Add(new Fdef("operatingSystem", PrimitiveType.VM_STRING, 14515920, false, false));
            allFields.Add(new Fdef("replicationId", PrimitiveType.VM_INT, 13192711, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.VM_INT, 12831888, false, false));
            allFields.Add(new Fdef("isTemplate", PrimitiveType.VM_BOOL, 15889348, false, false));
            allFields.Add(new Fdef("vendor", PrimitiveType.VM_ENUM, 2008392, false, true));
            allFields.Add(new Fdef("isDocker", PrimitiveType.VM_BOOL, 1859562, false, false));
            allFields.Add(new Fdef("vappEntity", PrimitiveType.VM_MESSAGE, 561582, false, false));
            allFields.Add(new Fdef("vmLocation", PrimitiveType.VM_MESSAGE, 2583436, false, false));
            allFields.Add(new Fdef("lab", PrimitiveType.VM_MESSAGE, 106893, false, false));
            allFields.Add(new Fdef("modifiedSince", PrimitiveType.VM_MESSAGE, 2250225, false, false));
            allFields.Add(new Fdef("entities", PrimitiveType.VM_MESSAGE, 11814849, true, false));
            allFields.Add(new Fdef("allocationPolicy", PrimitiveType.VM_MESSAGE, 5028402, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attribute a member carries, chosen by attributeName. For a
        /// known id, an attribute the member does not declare comes back as default(Attribute),
        /// which is null, without asking base. For example, DefaultValueAttr for isDocker (1859562)
        /// yields null, while for isLiveMount it yields false. Unknown ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14515920:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(14515920);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 13192711:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(13192711);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 561582:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeAttr:
                                    // Message-typed members return an unqualified
                                    // XmlElementAttribute and scalar members return
                                    // XmlAttributeAttribute, mirroring how each property is
                                    // declared.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(561582);
                                default:
                                    return default(Attribute);
                            }
                        case 2008392:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttr:
                                    return new DefaultValueAttribute { defaultValue = CommonMsg.VSVendor.VELLATRO };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(2008392);
                                default:
                                    return default(Attribute);
                            }
                        case 1859562:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(1859562);
                                default:
                                    return default(Attribute);
                            }
                        case 5028402:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(5028402);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 106893:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(106893);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7057934:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttr:
                                    // Only isTestFailOver, isLiveMount and vendor answer
                                    // DefaultValueAttr, matching the properties that declare
                                    // DefaultValue.
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(7057934);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2250225:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(2250225);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2583436:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(2583436);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6393987:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttr:
                                    return new DefaultValueAttribute { defaultValue = false };
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(6393987);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12831888:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(12831888);
                                default:
                                    return default(Attribute);
                            }
                        case 15889348:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(15889348);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttributeAttr:
                                    // Carries the element name entities and the item type name,
                                    // matching the property's XmlElement and List attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttr:
                                    return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                                case AttributeEnum.ProtoMemberAttr:
                                    return new ProtoMember(11814849);
                                default:
                                    return default(Attribute);
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the Ida_GetVMFilter root
        /// name with an empty namespace and IsNullable false. Any other attribute name returns
        /// null, and base is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(381427269);
                case AttributeEnum.SerializableAttributeAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter") { Namespace = "", IsNullable = false };
                default:
                    return default(Attribute);
            }
        }
    }
}
