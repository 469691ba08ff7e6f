/*
 * Carries storage policy properties: three nested messages (AppMsg.StoragePolicyInfo,
 * DeferredCatalogProps and SnapshotToTapeProps), a uint syncFlag, an int updatedProp and an
 * errorMessage string. Each property setter raises a Specified flag, so callers can tell assigned
 * values from defaults. The ProcessingInfoBase overrides expose the same six fields to generic
 * code by numeric id or by name, and forward anything unknown to the base class. Reading a nested
 * message by id does not hand back null: a missing message comes back as a new empty instance with
 * a false result. syncFlag and updatedProp start at 1 and 0, the same values their DefaultValue
 * attributes declare.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, and getClassDef reports the
    /// same ProtoClass number, so the three places have to stay in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1994219672)]
    [XmlRoot("Api_StoragePolicyCommonProps", Namespace="", IsNullable=false)]
    public class StoragePolicyCommonProps : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. Its Specified flag is tracked separately, so the two can
        /// disagree after a null assignment.
        /// </summary>
        private AppMsg.StoragePolicyInfo storageOptionsField;
        
        private bool storageOptionsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1 to equal the DefaultValue(1) on syncFlag. Reading before any assignment
        /// therefore yields 1 while issyncFlagSet is still false.
        /// </summary>
        private uint syncFlagField = 1U;
        private bool syncFlagFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 is the same as the DefaultValue(0) on updatedProp and the int default.
        /// </summary>
        private int updatedPropField = 0;
        private bool updatedPropFieldSpecified = false;
        
        /// <summary>
        /// Remains null until assigned, and getFieldValue passes that null through without
        /// substitution.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;
        
        private DeferredCatalogProps deferredCatalogPropsField;
        private bool deferredCatalogPropsFieldSpecified = false;
        
        private SnapshotToTapeProps backupCopyPropsField;
        private bool backupCopyPropsFieldSpecified = false;
        /// <summary>
        /// Assigning null still raises the flag, so isstorageOptionsSet can be true while the value
        /// is null. getFieldValue then reports false for this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13708195)]
        public AppMsg.StoragePolicyInfo storageOptions {
            get {
                return this.storageOptionsField;
            }
            set {
                this.storageOptionsField = value;
                this.storageOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Its setter body is empty, so assigning to it has no effect;
        /// the flag only rises through storageOptions' setter.
        /// </summary>
        public bool isstorageOptionsSet {
            get {
                return this.storageOptionsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The DefaultValue here, the field initializer and the DefaultValueAttribute built in
        /// getFieldAttribute all carry 1, and changing one without the others would make them
        /// disagree.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=1)]
        [ProtoMember(4376743)]
        public uint syncFlag {
            get {
                return this.syncFlagField;
            }
            set {
                this.syncFlagField = value;
                this.syncFlagFieldSpecified = true;
            }
        }
        public bool issyncFlagSet {
            get {
                return this.syncFlagFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same arrangement as syncFlag, with 0 in the attribute, the initializer and
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(533182)]
        public int updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        public bool isupdatedPropSet {
            get {
                return this.updatedPropFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A string stored as an XML attribute. An assigned null still raises iserrorMessageSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Like storageOptions, this is serialized as an unqualified child element and can be null
        /// with its flag raised.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8136278)]
        public DeferredCatalogProps deferredCatalogProps {
            get {
                return this.deferredCatalogPropsField;
            }
            set {
                this.deferredCatalogPropsField = value;
                this.deferredCatalogPropsFieldSpecified = true;
            }
        }
        public bool isdeferredCatalogPropsSet {
            get {
                return this.deferredCatalogPropsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Typed SnapshotToTapeProps. The name backupCopyProps is what getNameToFieldId,
        /// getFieldDef and getAllFields use for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16224089)]
        public SnapshotToTapeProps backupCopyProps {
            get {
                return this.backupCopyPropsField;
            }
            set {
                this.backupCopyPropsField = value;
                this.backupCopyPropsFieldSpecified = true;
            }
        }
        public bool isbackupCopyPropsSet {
            get {
                return this.backupCopyPropsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The id passed here equals the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyCommonProps", "ApiMsg", 1994219672);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit and then the full id. The six ids end in 2, 3,
        /// 5, 7, 8 and 9, so each case holds one field. For example, 4376743 % 10 is 3, which
        /// reaches syncFlag. The returned bool is the Specified flag, and for the three message
        /// fields it is also false whenever the value is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 533182)) {
                            fieldValue = this.updatedProp;
                            return this.updatedPropFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 4376743)) {
                            // For an unassigned syncFlag this writes 1 and returns false.
                            fieldValue = this.syncFlag;
                            return this.syncFlagFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 13708195)) {
                            // A null message is replaced in the output by a new empty
                            // StoragePolicyInfo, and the call returns false even if the flag was
                            // raised by a null assignment. The new instance is not stored, so the
                            // property stays null and each such call yields a different object.
                            if ((this.storageOptions == null)) {
                                fieldValue = new AppMsg.StoragePolicyInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.storageOptions;
                                return this.storageOptionsFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            // Unlike the message fields, a null string is handed back as null with
                            // the flag's value.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        break;
                    case 8:
                        if ((fieldId == 8136278)) {
                            if ((this.deferredCatalogProps == null)) {
                                fieldValue = new DeferredCatalogProps();
                                return false;
                            }
                            else {
                                fieldValue = this.deferredCatalogProps;
                                return this.deferredCatalogPropsFieldSpecified;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 16224089)) {
                            if ((this.backupCopyProps == null)) {
                                fieldValue = new SnapshotToTapeProps();
                                return false;
                            }
                            else {
                                fieldValue = this.backupCopyProps;
                                return this.backupCopyPropsFieldSpecified;
                            }
                        }
                        break;
                }
                // Ids not matched above, including ones whose last digit has no case here, are
                // resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Writes through the properties so that each assignment by id raises the matching
        /// Specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 533182)) {
                            // Unboxing to int means a null fieldValue throws for this field, and
                            // the same holds for syncFlag's uint below.
                            this.updatedProp = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if ((fieldId == 4376743)) {
                            this.syncFlag = ((uint)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if ((fieldId == 13708195)) {
                            // Reference casts let null through, which leaves storageOptions null
                            // with its flag raised. A later getFieldValue on this id then returns
                            // a new empty instance and false.
                            this.storageOptions = ((AppMsg.StoragePolicyInfo)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            this.errorMessage = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if ((fieldId == 8136278)) {
                            this.deferredCatalogProps = ((DeferredCatalogProps)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 16224089)) {
                            this.backupCopyProps = ((SnapshotToTapeProps)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids this class does not own are set by the base class.
                base.setFieldValue(fieldId, fieldValue);;
        }
        
        /// <summary>
        /// The switch is empty because none of the six fields is a map, so each call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because the empty switch matches nothing and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for any id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod10 = (fieldId % 10);
            switch (mod10) {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ProtoMember ids with an ordinal, case-sensitive match. A name
        /// not listed here is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "storageOptions":
                        return 13708195;
                    case "syncFlag":
                        return 4376743;
                    case "updatedProp":
                        return 533182;
                    case "errorMessage":
                        return 12053727;
                    case "deferredCatalogProps":
                        return 8136278;
                    case "backupCopyProps":
                        return 16224089;
                }
                return base.getNameToFieldId(fieldName);;
        }
        /// <summary>
        /// Types the three nested messages as MSG, errorMessage as STR, syncFlag as UINT and
        /// updatedProp as INT, matching the property types. getAllFields repeats these six
        /// descriptions, so both must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 533182)) {
                            return new Fdef("updatedProp", PrimitiveType.INT, 533182, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 4376743)) {
                            return new Fdef("syncFlag", PrimitiveType.UINT, 4376743, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 13708195)) {
                            return new Fdef("storageOptions", PrimitiveType.MSG, 13708195, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            return new Fdef("errorMessage", PrimitiveType.STR, 12053727, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 8136278)) {
                            return new Fdef("deferredCatalogProps", PrimitiveType.MSG, 8136278, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 16224089)) {
                            return new Fdef("backupCopyProps", PrimitiveType.MSG, 16224089, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);;
        }
        /// <summary>
        /// Appends to the base class's list, listing the three scalar fields before the three
        /// messages, which is not the property declaration order. Id- and name-based lookups do not
        /// depend on this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> resultFdef = base.getAllFields(); ;
            resultFdef.Add(new Fdef("syncFlag", PrimitiveType.UINT, 4376743, false, false));
            resultFdef.Add(new Fdef("updatedProp", PrimitiveType.INT, 533182, false, false));
            resultFdef.Add(new Fdef("errorMessage", PrimitiveType.STR, 12053727, false, false));
            resultFdef.Add(new Fdef("storageOptions", PrimitiveType.MSG, 13708195, false, false));
            resultFdef.Add(new Fdef("deferredCatalogProps", PrimitiveType.MSG, 8136278, false, false));
            resultFdef.Add(new Fdef("backupCopyProps", PrimitiveType.MSG, 16224089, false, false));
            return resultFdef;;
        }
        /// <summary>
        /// Rebuilds each property's attributes. syncFlag and updatedProp also answer
        /// DefaultValueAttribute, the message fields answer XmlElementAttribute instead of
        /// XmlAttributeAttribute, and an attribute a known field lacks yields null without
        /// consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 2:
                        if ((fieldId == 533182)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DefaultValueAttribute:
                                        // This 0 must match the initializer of updatedPropField
                                        // and the attribute on updatedProp.
                                        return new DefaultValueAttribute() {
                                            defaultValue=0};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(533182);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 4376743)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DefaultValueAttribute:
                                        // This 1 must match the initializer of syncFlagField and
                                        // the attribute on syncFlag.
                                        return new DefaultValueAttribute() {
                                            defaultValue=1};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4376743);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 13708195)) {
                            switch (attributeName) {
                                    // Unqualified form matches the XmlElement attribute on
                                    // storageOptions, so the child element is written without a
                                    // namespace prefix.
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13708195);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 12053727)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12053727);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 8136278)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(8136278);
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 16224089)) {
                            switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(16224089);
                                    default:
                                        return null;
                            }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Mirrors the four class attributes. Other kinds return null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(1994219672);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Same element name, empty namespace and IsNullable=false as the XmlRoot
                        // attribute declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePolicyCommonProps") {
                            Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
        }}
