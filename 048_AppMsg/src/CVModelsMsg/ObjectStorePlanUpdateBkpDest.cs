/*
 * Holds the settings of one backup destination of an object store plan as a message that can be
 * read and written through typed properties or through numeric field ids. Each property setter
 * stores the value and raises a matching specified flag, and the is...Set properties report that
 * flag, so callers can tell an explicit 0 or false from a field nobody assigned. The id-based
 * methods first switch on the id modulo 10 and then on the exact id, and send any unmatched id to
 * ProcessingInfoBase. Each field id is repeated in its ProtoMember attribute and in every one of
 * those switches, so all the copies must change together.
 */
using StorageType = DraveMex.StorageType;
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 2020884021 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three have to agree. IsNullable=false on the root means a null
    /// instance is not written as an empty root element with xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020884021)]
    [XmlRootAttribute("CVModels_ObjectStorePlanUpdateBkpDest", Namespace="", IsNullable=false)]
    public class ObjectStorePlanUpdateBkpDest : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields come in pairs: a value and a flag that only that value's property
        /// setter raises. Nothing in this class ever sets a flag back to false, so once a field is
        /// marked set it stays set for the life of the instance.
        /// </summary>
        private string planBackupDestinationNameField;
        
        /// <summary>
        /// The flag becomes true even when null or an empty string is assigned, so "set" means
        /// "assigned", not "non-empty".
        /// </summary>
        private bool planBackupDestinationNameFieldSpecified;
        
        /// <summary>
        /// An int that reads as 0 until assigned, so 0 alone does not show whether an id was given;
        /// check the matching flag.
        /// </summary>
        private int planBackupDestinationIdField;
        
        private bool planBackupDestinationIdFieldSpecified;
        
        /// <summary>
        /// There is no range check here: any int, negative values included, is stored and flagged
        /// as set.
        /// </summary>
        private int retentionPeriodDaysField;
        
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// A nested message that stays null until assigned; getFieldValue replaces null with an
        /// empty instance when reporting it.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private bool extendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Uses the StorageType alias declared at the top of the file, so this field's type follows
        /// whatever that alias names.
        /// </summary>
        private StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private bool enableDataAgingField;
        
        private bool enableDataAgingFieldSpecified;
        
        private IdName sourceCopyField;
        
        private bool sourceCopyFieldSpecified;
        
        private IdName storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        private bool useExtendedRetentionRulesField;
        
        private bool useExtendedRetentionRulesFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39978294L)]
        [TextAttribute(text="Backup Destination Name for add/modify operation")]
        [ProtoMember(10406382L)]
        public string planBackupDestinationName {
            get {
                return this.planBackupDestinationNameField;
            }
            // Raising the flag here is what makes getFieldValue return true for this field; a
            // deserializer that assigns through this property raises it as well.
            set {
                this.planBackupDestinationNameField = value;
                this.planBackupDestinationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter below throws away its value, so the flag can be raised
        /// only by assigning planBackupDestinationName and can never be cleared through this
        /// property.
        /// </summary>
        public bool isplanBackupDestinationNameSet {
            get {
                return this.planBackupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39978293L)]
        [TextAttribute(text="Id of the backup destination to modify/delete")]
        [ProtoMember(11393342L)]
        public int planBackupDestinationId {
            get {
                return this.planBackupDestinationIdField;
            }
            // The flag is raised by any assignment, including an explicit 0, which getFieldValue
            // then reports as set.
            set {
                this.planBackupDestinationIdField = value;
                this.planBackupDestinationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting planBackupDestinationId, because an unassigned id and an id
        /// explicitly set to 0 both read as 0.
        /// </summary>
        public bool isplanBackupDestinationIdSet {
            get {
                return this.planBackupDestinationIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39978295L)]
        [TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
        [ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Negative values pass straight through; this class gives no special meaning to any
            // particular number.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978297L)]
        [TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [ProtoMember(16014866L)]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            // Only replacing the whole object raises the flag. Changing members of an object
            // already held here leaves this class's flag as it was.
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of extendedRetentionRules, null included.
        /// </summary>
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This property has no LocaleMsg or Text attribute, so getFieldAttribute answers only
        /// ProtoMember and XmlAttribute for it and returns null for any other attribute kind.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11309141L)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            // An enum value is stored as given; no check is made that it is one of the named
            // StorageType members.
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39978298L)]
        [TextAttribute(text="enable or disable Datat aging on the backup destiantion")]
        [ProtoMember(1452591L)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            // Because the flag is separate, an explicit false and an unset field both read as
            // false and differ only in isenableDataAgingSet.
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An IdName element that may be null. Assigning null still raises the flag, but
        /// getFieldValue checks for null first and then reports the field as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Behaves like sourceCopy: it is nullable, and assigning null marks it set while
        /// getFieldValue still reports it unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39978296L)]
        [TextAttribute(text="Use extended retention rules(not applicable to the Primary(Snap) copy)")]
        [ProtoMember(9756793L)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            // As with enableDataAging, only the flag tells an explicit false apart from a field
            // that was never assigned.
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorePlanUpdateBkpDest", "CVModelsMsg", 2020884021);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's specified
        /// flag. Ids are first grouped by their last digit and then matched exactly; for example,
        /// 7733110 % 10 = 0 selects case 0 and then retentionPeriodDays. An id that misses either
        /// switch breaks out to base.getFieldValue, which is how inherited fields are resolved.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case here and
            // so goes to the base.
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 7733110: {
                            // Value-type fields are copied out even when unset, so an untouched
                            // retentionPeriodDays yields 0 with a false result; callers must look
                            // at the return value, not just fieldValue.
                            fieldValue = retentionPeriodDays;
                            return retentionPeriodDaysFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            fieldValue = storageType;
                            return storageTypeFieldSpecified;
                        }
                        // 1452591 also ends in 1, so it shares this group with 11309141 and is
                        // told apart by the inner switch.
                        case 1452591: {
                            fieldValue = enableDataAging;
                            return enableDataAgingFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10406382: {
                            fieldValue = planBackupDestinationName;
                            return planBackupDestinationNameFieldSpecified;
                        }
                        // 11393342 and 10406382 both end in 2 and share this group.
                        case 11393342: {
                            fieldValue = planBackupDestinationId;
                            return planBackupDestinationIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11180343: {
                            // A null storagePool gives the caller a fresh empty IdName and false,
                            // even when the flag was raised by assigning null, so this method
                            // never hands back null for the field.
                            if ((storagePool == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        }
                        case 9756793: {
                            fieldValue = useExtendedRetentionRules;
                            return useExtendedRetentionRulesFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12125744: {
                            // The same null rule as storagePool: a new empty IdName and false.
                            if ((sourceCopy == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = sourceCopy;
                            return sourceCopyFieldSpecified;
                        }
                    }
                    break;
                }
                // No field of this class has an id ending in 5, 7, 8 or 9, so those remainders
                // fall straight through to the base.
                case 6: {
                    switch (fieldId) {
                        case 16014866: {
                            // A null extendedRetentionRules is reported as a new empty
                            // ExtendedRetentionRules with false, whatever its flag says.
                            if ((extendedRetentionRules == null)) {
                                fieldValue = new ExtendedRetentionRules();
                                return false;
                            }
                            fieldValue = extendedRetentionRules;
                            return extendedRetentionRulesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each assignment here also raises that field's
        /// flag. The casts are direct: a boxed value of another type throws InvalidCastException,
        /// and null for an int or bool field throws NullReferenceException while unboxing. Unknown
        /// ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 7733110: {
                            retentionPeriodDays = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            storageType = ((StorageType)(fieldValue));
                            return;
                        }
                        case 1452591: {
                            enableDataAging = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10406382: {
                            // A null string is accepted and still marks the name as set.
                            planBackupDestinationName = ((string)(fieldValue));
                            return;
                        }
                        case 11393342: {
                            planBackupDestinationId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11180343: {
                            // Null is accepted here and flags storagePool as set, although
                            // getFieldValue will report it unset.
                            storagePool = ((IdName)(fieldValue));
                            return;
                        }
                        case 9756793: {
                            useExtendedRetentionRules = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12125744: {
                            sourceCopy = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 16014866: {
                            // The object is stored by reference, so later changes to it by the
                            // caller are seen through this message.
                            extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch adds nothing and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so no element prototype exists for any id. Unlike
        /// getFieldValue, this method returns null for every id and never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is no key prototype for any id and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is no value prototype for any id and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other lookups use. The C# string switch is
        /// case-sensitive, so "StorageType" does not match "storageType" and is passed to the base.
        /// Unlisted names also go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planBackupDestinationName": {
                    return 10406382;
                }
                case "planBackupDestinationId": {
                    return 11393342;
                }
                case "retentionPeriodDays": {
                    return 7733110;
                }
                case "extendedRetentionRules": {
                    return 16014866;
                }
                case "storageType": {
                    return 11309141;
                }
                case "enableDataAging": {
                    return 1452591;
                }
                case "sourceCopy": {
                    return 12125744;
                }
                case "storagePool": {
                    return 11180343;
                }
                case "useExtendedRetentionRules": {
                    return 9756793;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its wire type, its id as an unsigned value
        /// and two flags. The fifth argument is true only for storageType, the one enum field, and
        /// the fourth is false for every field of this class. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 7733110: {
                            return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32, 7733110u, false, false);
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141u, false, true);
                        }
                        case 1452591: {
                            return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOL, 1452591u, false, false);
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10406382: {
                            return new XmlManagedMsg.Fdef("planBackupDestinationName", XmlManagedMsg.PrimitiveType.STRING, 10406382u, false, false);
                        }
                        case 11393342: {
                            return new XmlManagedMsg.Fdef("planBackupDestinationId", XmlManagedMsg.PrimitiveType.INT32, 11393342u, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11180343: {
                            // The three nested-object fields (storagePool, sourceCopy,
                            // extendedRetentionRules) are all typed MSG, whatever class they hold.
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MSG, 11180343u, false, false);
                        }
                        case 9756793: {
                            return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOL, 9756793u, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12125744: {
                            return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.MSG, 12125744u, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 16014866: {
                            return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.MSG, 16014866u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends one Fdef for each own field, so inherited fields
        /// come first. Here the six scalar fields are listed before the three message fields,
        /// unlike the declaration order. Each entry must match its twin in getFieldDef exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("planBackupDestinationName", XmlManagedMsg.PrimitiveType.STRING, 10406382u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planBackupDestinationId", XmlManagedMsg.PrimitiveType.INT32, 11393342u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32, 7733110u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOL, 1452591u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOL, 9756793u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.MSG, 16014866u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.MSG, 12125744u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MSG, 11180343u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on request an attribute that a property carries, as a new instance on each
        /// call. For a known field, an attribute kind that the field lacks returns null at once and
        /// does not fall to the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 7733110: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="Retention period in days. -1 can be specified for infinite retention."};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978295L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7733110L);
                                }
                            }
                            // For example, asking retentionPeriodDays for Form returns null here,
                            // because it is serialized as an XML attribute, not an element.
                            return null;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 11309141: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11309141L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // storageType carries only these two attributes, matching the
                            // attributes on its property.
                            return null;
                        }
                        case 1452591: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="enable or disable Datat aging on the backup destiantion"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978298L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1452591L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 10406382: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="Backup Destination Name for add/modify operation"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978294L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10406382L);
                                }
                            }
                            return null;
                        }
                        case 11393342: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="Id of the backup destination to modify/delete"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978293L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11393342L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 11180343: {
                            switch (attributeName) {
                                // Message-typed fields answer Form with an unqualified
                                // XmlElementAttribute in place of an XmlAttribute, because they
                                // are written as child elements.
                                case XmlManagedMsg.AttributeEnum.Form: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11180343L);
                                }
                            }
                            return null;
                        }
                        case 9756793: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="Use extended retention rules(not applicable to the Primary(Snap) copy)"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978296L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9756793L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 12125744: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Form: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12125744L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 16014866: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: {
                                    return new TextAttribute(){text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."};
                                }
                                case XmlManagedMsg.AttributeEnum.Form: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute(){messageId=39978297L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(16014866L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Reached only when fieldId matches none of this class's ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null, and
        /// unlike the field lookups this method never consults the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(2020884021L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanUpdateBkpDest"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}// CVModelsMsg
