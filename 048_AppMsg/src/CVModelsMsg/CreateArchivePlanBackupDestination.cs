/*
 * Describes one backup destination to create for an archive plan: a retention period in days, a
 * destination name, a storage type, a retention override flag, and four IdName references for
 * source copy, storage policy, region and storage pool. Each value sits in a private field paired
 * with a boolean that its property setter turns on, so an explicitly assigned value can be told
 * apart from a type default. The overrides of ProcessingInfoBase let generic code read, write and
 * describe fields by numeric id or by name without reflection. Every id lookup first switches on
 * the last decimal digit (fieldId % 10) and then compares the full id. Ids not matched here are
 * handed to the base class.
 */
using StorageType = DraveMex.StorageType;
namespace CVModelsMsg {
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The two mandatory paths name the backupDestinationName XML attribute and the storagePool
    /// child element under the root element declared below. They agree with the two properties that
    /// carry RequiredAttribute. The ProtoClass number is the same class id returned by getClassDef
    /// and getClassAttribute.
    /// </summary>
    [MandatoryFields(new System.String[] {"/CVModels_CreateArchivePlanBackupDestination/@backupDestinationName","/CVModels_CreateArchivePlanBackupDestination/storagePool"})]
    [XmlManagedMsg.ProtoClass(2016735325L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    public class CreateArchivePlanBackupDestination : ProcessingInfoBase {
        // Values and Specified flags come in pairs. A flag turns true only through the matching
        // property setter, and no code here resets it. Once assigned, a field stays reported as
        // set even if it is later given its default value again.
        private int retentionPeriodDaysField;
        private bool retentionPeriodDaysFieldSpecified;
        private string backupDestinationNameField;
        private bool backupDestinationNameFieldSpecified;
        private IdName sourceCopyField;
        private bool sourceCopyFieldSpecified;
        private StorageType storageTypeField;
        private bool storageTypeFieldSpecified;
        private IdName storagePolicyField;
        private bool storagePolicyFieldSpecified;
        private IdName regionField;
        private bool regionFieldSpecified;
        private IdName storagePoolField;
        private bool storagePoolFieldSpecified;
        // As a plain bool this defaults to false. Only overrideRetentionSettingsFieldSpecified
        // tells an explicit false apart from one that was never assigned.
        private bool overrideRetentionSettingsField;
        private bool overrideRetentionSettingsFieldSpecified;
        // Assigning any value, including 0 or -1, sets retentionPeriodDaysFieldSpecified.
        // getFieldValue returns that flag for id 7733110.
        [TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
        [LocaleMsgAttribute(messageId=39978692L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        // Exposes the specified flag. The setter is empty, so assigning to this property changes
        // nothing; the flag moves only through retentionPeriodDays.
        public bool isretentionPeriodDaysSet
        {
            get { return retentionPeriodDaysFieldSpecified; }
            set { }
        }
        // backupDestinationName is required both through RequiredAttribute and through the class's
        // MandatoryFields list. Assigning null still marks it specified, and getFieldValue then
        // returns null with true, because this string field has no empty-object substitute.
        [TextAttribute(text="Backup destination details. Enter the name during creation.")]
        [LocaleMsgAttribute(messageId=39978691L)]
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682199L)]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        // Same read-only pattern as the other is...Set properties: the empty setter discards
        // whatever is assigned.
        public bool isbackupDestinationNameSet
        {
            get { return backupDestinationNameFieldSpecified; }
            set { }
        }
        // sourceCopy is written as an unqualified child element, like every IdName field here,
        // rather than as an XML attribute. When it is null, getFieldValue substitutes an empty
        // IdName.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet
        {
            get { return sourceCopyFieldSpecified; }
            set { }
        }
        // storageType uses the aliased StorageType enum. Before any assignment it holds the enum's
        // default value while isstorageTypeSet stays false.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }
        // storagePolicy follows the same IdName pattern as sourceCopy: an element when serialized,
        // and an empty IdName with false from getFieldValue while null.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
        // region is one of two ids ending in 4, so the lookups reach it in case 4 only after the
        // sourceCopy id comparison fails.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }
        // storagePool is the second required member. Setting it to null still sets
        // storagePoolFieldSpecified, yet getFieldValue reports it as unset, because the null check
        // runs before the flag is read.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get { return storagePoolFieldSpecified; }
            set { }
        }
        // Serialized as an XML attribute like the other scalar fields. Its id 8042229 shares last
        // digit 9 with backupDestinationName, so the lookups test it second in case 9.
        [TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention define" +
            "d for this copy. Set as true to use retention defined on this copy.")]
        [LocaleMsgAttribute(messageId=39978693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideRetentionSettingsSet
        {
            get { return overrideRetentionSettingsFieldSpecified; }
            set { }
        }

        // Nothing is initialised beyond base construction. Every field starts at its type default,
        // with all Specified flags false and all IdName references null.
        public CreateArchivePlanBackupDestination()
        {
           
        }

        // Returns a new Cdef on each call, carrying the class name, its namespace and class id
        // 2016735325, the same number as the ProtoClass attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateArchivePlanBackupDestination", "CVModelsMsg", 2016735325);
        }
        
        // Stores the field's current value in fieldValue and returns whether that field counts as
        // set. Example: for 12125744, 12125744 % 10 is 4, so case 4 runs; the id matches
        // sourceCopy and its flag is returned. 4728564 also ends in 4 and is tested next. A
        // matching digit with a non-matching id breaks out to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 7733110)) {
                        // Value-type fields return their flag unchanged. An unassigned
                        // retentionPeriodDays yields 0 with false.
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    break;
                case 1:
                    if((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 11180343)) {
                        // A null IdName yields a freshly made empty IdName and false whatever the
                        // flag says, so callers never receive null for the four message fields.
                        // Example: after storagePool = null the flag is true, but this branch
                        // still returns false.
                        if((this.storagePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 12125744)) {
                        if((this.sourceCopy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if((fieldId == 4728564)) {
                        if((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 6802317)) {
                        if((this.storagePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 11682199)) {
                        // A null name is passed through as null, with the flag as it stands.
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    if((fieldId == 8042229)) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    break;
	        }
            // Ids not matched above, including those that only share a last digit with a field
            // here, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the public properties, so each successful call also marks its field
        // specified. Values are cast straight to the field type. A boxed value of an unrelated
        // type throws InvalidCastException, and null for retentionPeriodDays, storageType or
        // overrideRetentionSettings throws NullReferenceException on unboxing. Null is accepted
        // for the string and IdName fields.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 7733110)) {
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 11309141)) {
                        this.storageType = (StorageType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 11180343)) {
                        // A null passed for storagePool is stored and flagged as set, but
                        // getFieldValue will report it as unset.
                        this.storagePool = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 12125744)) {
                        this.sourceCopy = (IdName)fieldValue;
                        return;
                    }
                    if((fieldId == 4728564)) {
                        this.region = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 6802317)) {
                        this.storagePolicy = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 11682199)) {
                        this.backupDestinationName = (string)fieldValue;
                        return;
                    }
                    if((fieldId == 8042229)) {
                        this.overrideRetentionSettings = (bool)fieldValue;
                        return;
                    }
                    break;
	        }
	        // Unknown ids go to the base setter without touching any field of this class.
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every map entry request goes to the base class. None of the
        // eight fields listed in getAllFields is handled here as a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch(fieldId % 10){
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // With an empty switch, every id gets null. Unlike the other lookups, the base class is
        // not asked.
        public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10){
	        }
	        return null;
        }
        
        // Same as getElementInstance: null for every id, without consulting the base class.
        public override object getMapKeyInstance(int fieldId) {
	        switch(fieldId % 10){
	        }
	        return null;
        }
        
        // Returns null for all ids, matching getMapKeyInstance. Nothing here supplies map value
        // objects.
        public override object getMapValueInstance(int fieldId) {
	        switch(fieldId % 10){
	        }
	        return null;
        }
        
        // Maps a property name to its numeric field id, the inverse of the names used in
        // getFieldDef. A C# string switch is case-sensitive, so "StoragePool" misses every case
        // and falls to the base class.
        public override int getNameToFieldId(string fieldName) {
	        switch(fieldName){
                case "retentionPeriodDays":
                    return 7733110;
                case "backupDestinationName":
                    return 11682199;
                case "sourceCopy":
                    return 12125744;
                case "storageType":
                    return 11309141;
                case "storagePolicy":
                    return 6802317;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                case "overrideRetentionSettings":
                    return 8042229;
	        }
	        return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef with name, primitive type and id, using the same last-digit dispatch
        // as getFieldValue. storageType, declared as an enum, is the only entry passing true as
        // the final argument. The four IdName fields are described as message type.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 7733110)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.@int, (uint)7733110, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 11309141)) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.@enum, (uint)11309141, false, true);
                    }
                    break;
                case 3:
                    if((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.message, (uint)11180343, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 12125744)) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.message, (uint)12125744, false, false);
                    }
                    if((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.message, (uint)4728564, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.message, (uint)6802317, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 11682199)) {
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.@string, (uint)11682199, false, false);
                    }
                    if((fieldId == 8042229)) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.@bool, (uint)8042229, false, false);
                    }
                    break;
	        }
	        return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends the eight fields of this class, so
        // inherited definitions come first. The four scalar fields precede the four IdName fields,
        // which differs from declaration order. The Fdef arguments repeat those in getFieldDef and
        // must stay in step with them.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.@int, (uint)7733110, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.@string, (uint)11682199, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.@enum, (uint)11309141, false, true));
            l.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.@bool, (uint)8042229, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.message, (uint)12125744, false, false));
            l.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.message, (uint)6802317, false, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.message, (uint)4728564, false, false));
            l.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.message, (uint)11180343, false, false));
	        return l;
        }

        // Rebuilds, as new instances, the attributes declared on each property. For a known id, an
        // attribute name the property does not carry returns null at once, without asking the base
        // class. Example: storageType (11309141, case 1) asked for TextAttribute passes both
        // checks and returns null. Only unknown ids reach base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch(fieldId % 10){
                case 0:
                    if((fieldId == 7733110)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute3 = new XmlManagedMsg.TextAttribute();
                            // This text and message id 39978692 repeat the attributes on
                            // retentionPeriodDays. Changing one without the other makes id-based
                            // lookups disagree with the property's declared attributes.
                            attribute3.text = "Retention period in days. -1 can be specified for infinite retention.";
                            return attribute3;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 39978692;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(7733110);
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if((fieldId == 11309141)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(11309141);
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if((fieldId == 11180343)) {
                        // storagePool answers RequiredAttribute here, as backupDestinationName
                        // does in case 9. Every other field returns null for it.
                        if((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            XmlManagedMsg.RequiredAttribute attribute = new XmlManagedMsg.RequiredAttribute();
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form mirrors the declaration. Only the four IdName
                            // fields answer XmlElementAttribute; the scalar fields answer
                            // XmlAttributeAttribute instead.
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(11180343);
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((fieldId == 12125744)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12125744);
                            return attribute;
                        }
                        return null;
                    }
                    if((fieldId == 4728564)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4728564);
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if((fieldId == 6802317)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(6802317);
                            return attribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((fieldId == 11682199)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute5 = new XmlManagedMsg.TextAttribute();
                            attribute5.text = "Backup destination details. Enter the name during creation.";
                            return attribute5;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(11682199);
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            // Message id 39978691 matches the LocaleMsgAttribute on
                            // backupDestinationName.
                            attribute.messageId = 39978691;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            XmlManagedMsg.RequiredAttribute attribute = new XmlManagedMsg.RequiredAttribute();
                            return attribute;
                        }
                        return null;
                    }
                    if((fieldId == 8042229)) {
                        if((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attribute5 = new XmlManagedMsg.TextAttribute();
                            // The two string pieces join into the same text as the TextAttribute
                            // on overrideRetentionSettings, and must be edited together with it.
                            attribute5.text = "Tells if this copy should use storage pool retention period days or the retention define" +
                                "d for this copy. Set as true to use retention defined on this copy.";
                            return attribute5;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 39978693;
                            return attribute;
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(8042229);
                            return attribute;
                        }
                        return null;
                    }
                    break;
	        }
	        // Reached only for ids that no case above claimed.
	        return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns the four class-level attributes by name, each as a new instance. Any other
        // attribute name gives null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract retAttribute1 = new XmlManagedMsg.ProtoContract();
                    return retAttribute1;
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef and the ProtoClass declaration, so all
                    // three must change together.
                    XmlManagedMsg.ProtoClass retAttribute2 = new XmlManagedMsg.ProtoClass(2016735325);
                    return retAttribute2;

		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute retAttribute3 = new System.SerializableAttribute();
                    return retAttribute3;
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute retAttribute4 = new System.Xml.Serialization.XmlRootAttribute();
                    // These three settings repeat the XmlRootAttribute declared on the class: not
                    // nullable, empty namespace, and the prefixed element name that the
                    // MandatoryFields paths also start from.
                    retAttribute4.IsNullable = false;
                    retAttribute4.Namespace = "";
                    retAttribute4.ElementName = "CVModels_CreateArchivePlanBackupDestination";
                    return retAttribute4;
            }
	        return null;
        }
    }
}
