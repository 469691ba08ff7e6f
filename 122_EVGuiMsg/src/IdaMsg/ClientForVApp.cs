/*
 * Holds one record of 22 optional values, each in a private field paired with a public presence
 * flag, and exposes them both as typed properties and through a numeric-id interface that
 * overrides ProcessingInfoBase. Every property setter stores the value and raises its flag, so a
 * flag means "assigned at least once", not "non-null". The id-based methods split an id by its
 * last decimal digit, then compare exact ids, and pass ids they do not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate the ids, types and
 * attributes declared on the properties, so all of them must change together.
 */
namespace IdaMsg {
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, and
    /// XmlRoot makes the serialized root element Ida_ClientForVApp in the empty namespace;
    /// getClassAttribute rebuilds these same four class attributes by hand, so a change here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373302217L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ClientForVApp", Namespace="", IsNullable=false)]
    public class ClientForVApp : ProcessingInfoBase {

        /// <summary>
        /// Backing store for scheduleName; stays null until assigned, and an unassigned value is
        /// reported by getFieldValue as null with a false result.
        /// </summary>
        private string scheduleNameField;

        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out but substitutes a fresh
        /// DiscoveredApps and reports the field as absent.
        /// </summary>
        private DiscoveredApps appField;

        private CvEntitiesMsg.CVDate lastbackuptimeField;

        /// <summary>
        /// Starts at 0, the same value the DefaultValueAttribute on copyPrecedence declares and
        /// getFieldAttribute rebuilds, so an unassigned copyPrecedence reads as 0 while its flag is
        /// still false.
        /// </summary>
        private int copyPrecedenceField = 0;

        private CvEntitiesMsg.CVDate lastSyncTimeField;

        private CommonMsg.VSVendor destVendorField;

        private CvEntitiesMsg.BackupSetEntity backupSetField;

        private int failoverStatusField;

        /// <summary>
        /// Same type as destClientField but a separate member with its own id (1204601 versus
        /// 10607885); the two are stored, flagged and looked up independently.
        /// </summary>
        private CvEntitiesMsg.GenericEntity destinationClientField;

        private CvEntitiesMsg.GenericEntity destClientField;

        private int supportedOperationField;

        private string operatingSystemField;

        /// <summary>
        /// The three sizes here, backupSizeField and guestSizeField are 64-bit and are described as
        /// TYPE_INT64 by getFieldDef, unlike the int fields, which are TYPE_INT32.
        /// </summary>
        private long appSizeField;

        private int replicationIdField;

        /// <summary>
        /// Null until a list is assigned; the agents getter then returns that null, so calling Add
        /// on it before any assignment throws.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentsField;

        private bool isVMField;

        private long backupSizeField;

        private bool isVMTemplateField;

        private CommonMsg.VSVendor vendorField;

        private long guestSizeField;

        private CvEntitiesMsg.GenericEntity clientField;

        private int syncStatusField;
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter or by writing the
        /// public field directly; nothing in this class lowers one again. getFieldValue returns
        /// these flags as its result, so they decide whether a field counts as present.
        /// </summary>
        public bool scheduleNameFieldSpecified = false;
        
        public bool appFieldSpecified = false;
        
        public bool lastbackuptimeFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool lastSyncTimeFieldSpecified = false;
        
        public bool destVendorFieldSpecified = false;
        
        public bool backupSetFieldSpecified = false;
        
        public bool failoverStatusFieldSpecified = false;
        
        public bool destinationClientFieldSpecified = false;
        
        public bool destClientFieldSpecified = false;
        
        public bool supportedOperationFieldSpecified = false;
        
        public bool operatingSystemFieldSpecified = false;
        
        public bool appSizeFieldSpecified = false;
        
        public bool replicationIdFieldSpecified = false;
        
        public bool agentsFieldSpecified = false;
        
        public bool isVMFieldSpecified = false;
        
        public bool backupSizeFieldSpecified = false;
        
        public bool isVMTemplateFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        public bool guestSizeFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool syncStatusFieldSpecified = false;
        /// <summary>
        /// Assigning, even null, raises scheduleNameFieldSpecified, so an explicit null still
        /// counts as present. The 4349378 in ProtoMember is the id this field uses in every
        /// numeric-id method, and XmlAttribute writes it as an XML attribute of the root element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4349378L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag; the setter body is empty, so an assignment to this property
        /// compiles and is silently discarded, and the flag changes only through scheduleName or by
        /// writing the public field.
        /// </summary>
        public bool isscheduleNameSet {
            get {
                return this.scheduleNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement with Unqualified form writes this as a child element without namespace
        /// qualification. Being class-typed, it gets null substitution in getFieldValue rather than
        /// being returned as null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(96801L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoveredApps app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded; read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped CVDate under id 452261; since 452261 ends in 1, the numeric-id methods
        /// look for it in their case 1 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(452261L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate lastbackuptime {
            get {
                return this.lastbackuptimeField;
            }
            set {
                this.lastbackuptimeField = value;
                this.lastbackuptimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether lastbackuptime was ever assigned; setting this property has no
        /// effect.
        /// </summary>
        public bool islastbackuptimeSet {
            get {
                return this.lastbackuptimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property carrying a DefaultValueAttribute. Before any assignment the getter
        /// returns 0 and iscopyPrecedenceSet is false; after assigning 0 the value is identical but
        /// the flag is true, so only the flag tells the two cases apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12336991L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads copyPrecedenceFieldSpecified; its setter ignores the value given.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second CVDate field, id 12393662 (last digit 2); kept separate from lastbackuptime and
        /// given the same null substitution in getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12393662L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded; use lastSyncTime to raise the flag.
        /// </summary>
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; getFieldDef types it TYPE_ENUM_STRING with its final
        /// flag true, the same description vendor gets.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11374218L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor destVendor {
            get {
                return this.destVendorField;
            }
            set {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; the flag follows destVendor assignments only.
        /// </summary>
        public bool isdestVendorSet {
            get {
                return this.destVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped BackupSetEntity; a null here is read back through getFieldValue as a new
        /// empty BackupSetEntity with result false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13164352L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int with no range check: any int is accepted and raises the flag, and an
        /// unassigned value reads as 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5182340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded; the flag follows failoverStatus.
        /// </summary>
        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped GenericEntity under id 1204601; independent of destClient and client
        /// despite sharing their type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1204601L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect on the flag.
        /// </summary>
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped GenericEntity under id 10607885 (last digit 5), so the numeric-id methods
        /// handle it in case 5 next to isVMTemplate.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10607885L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded.
        /// </summary>
        public bool isdestClientSet {
            get {
                return this.destClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with no checks on its value; id 7636057 is the only one ending in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7636057L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int supportedOperation {
            get {
                return this.supportedOperationField;
            }
            set {
                this.supportedOperationField = value;
                this.supportedOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded; the flag follows supportedOperation.
        /// </summary>
        public bool issupportedOperationSet {
            get {
                return this.supportedOperationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; like scheduleName, assigning null is allowed and still raises the
        /// flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14515920L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value.
        /// </summary>
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit size attribute; setFieldValue unboxes it as long, so a boxed int passed for id
        /// 11326914 fails the cast.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11326914L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long appSize {
            get {
                return this.appSizeField;
            }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded.
        /// </summary>
        public bool isappSizeSet {
            get {
                return this.appSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute under id 13192711 (last digit 1); no uniqueness or range rule is enforced
        /// here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13192711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; the flag follows replicationId.
        /// </summary>
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only collection field. ListAttribute names its element type, the one
        /// getElementInstance creates, and XmlElement without an array wrapper writes each item as
        /// its own repeated agents element. The setter keeps the caller's list reference, and only
        /// assigning a list raises the flag: adding items to the list already held does not.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6364686L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded; mutating the list does not raise this flag either.
        /// </summary>
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; unassigned reads as false with its flag false, so an explicit false
        /// differs only by the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3241313L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVM {
            get {
                return this.isVMField;
            }
            set {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value.
        /// </summary>
        public bool isisVMSet {
            get {
                return this.isVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; like appSize and guestSize it must be supplied to setFieldValue as a
        /// boxed long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5445859L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute under id 15709435 (last digit 5); unassigned reads as false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15709435L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVMTemplate {
            get {
                return this.isVMTemplateField;
            }
            set {
                this.isVMTemplateField = value;
                this.isVMTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; the flag follows isVMTemplate.
        /// </summary>
        public bool isisVMTemplateSet {
            get {
                return this.isVMTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute; getFieldDef types it TYPE_ENUM_STRING with its final flag true, as for
        /// destVendor. Unassigned, it holds the enum's zero value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2008392L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute with the smallest id among the value-type fields, 972281, which still
        /// lands in case 1 because it ends in 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(972281L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long guestSize {
            get {
                return this.guestSizeField;
            }
            set {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value.
        /// </summary>
        public bool isguestSizeSet {
            get {
                return this.guestSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped GenericEntity under id 1242059 (last digit 9), checked in case 9 after
        /// backupSize.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is discarded; the flag follows client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute under id 5453421; any int is accepted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5453421L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; the flag follows syncStatus.
        /// </summary>
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same
        /// 373302217 used in ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientForVApp", "IdaMsg", 373302217);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's presence flag, so false
        /// means "never assigned" or, for class-typed fields, "currently null". For example,
        /// 5453421 % 10 is 1, so case 1 runs; its checks fail until the syncStatus one, which boxes
        /// the int and returns syncStatusFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case lists only ids ending in that digit; a new field placed under the wrong
            // digit is never matched and falls through to the base class. A negative id gives a
            // negative remainder in C#, matches no case and also goes to the base.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 5182340) {
                    // Value-type fields come back boxed whether or not they were assigned;
                    // unassigned they hold their default (0 here) and the result is false.
                    fieldValue = this.failoverStatus;
                    return this.failoverStatusFieldSpecified;
                }
            
                if (fieldId == 14515920) {
                    // Strings get no substitution: unassigned returns null with false, while an
                    // explicit null returns null with true.
                    fieldValue = this.operatingSystem;
                    return this.operatingSystemFieldSpecified;
                }
            
            break;
            case 1:
                if (fieldId == 96801) {
                    // A null class-typed field yields a new empty instance and false, even when
                    // null was explicitly assigned and the flag is true. The new instance is not
                    // stored, so changes to it never reach this object.
                    if ((this.app == null)) {
                        fieldValue = new DiscoveredApps();
                        return false;
                    }
                    fieldValue = this.app;
                    return this.appFieldSpecified;
                }
            
                if (fieldId == 452261) {
                    if ((this.lastbackuptime == null)) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.lastbackuptime;
                    return this.lastbackuptimeFieldSpecified;
                }
            
                // Returns 0 with false until copyPrecedence is assigned, matching its declared
                // default.
                if (fieldId == 12336991) {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
            
                if (fieldId == 1204601) {
                    if ((this.destinationClient == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.destinationClient;
                    return this.destinationClientFieldSpecified;
                }
            
                if (fieldId == 13192711) {
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                }
            
                if (fieldId == 972281) {
                    fieldValue = this.guestSize;
                    return this.guestSizeFieldSpecified;
                }
            
                if (fieldId == 5453421) {
                    fieldValue = this.syncStatus;
                    return this.syncStatusFieldSpecified;
                }
            
            break;
            case 2:
                if (fieldId == 12393662) {
                    if ((this.lastSyncTime == null)) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.lastSyncTime;
                    return this.lastSyncTimeFieldSpecified;
                }
            
                if (fieldId == 13164352) {
                    if ((this.backupSet == null)) {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupSet;
                    return this.backupSetFieldSpecified;
                }
            
                if (fieldId == 2008392) {
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
            
            break;
            case 3:
                if (fieldId == 3241313) {
                    fieldValue = this.isVM;
                    return this.isVMFieldSpecified;
                }
            
            break;
            case 4:
                if (fieldId == 11326914) {
                    fieldValue = this.appSize;
                    return this.appSizeFieldSpecified;
                }
            
            break;
            case 5:
                if (fieldId == 10607885) {
                    if ((this.destClient == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.destClient;
                    return this.destClientFieldSpecified;
                }
            
                if (fieldId == 15709435) {
                    fieldValue = this.isVMTemplate;
                    return this.isVMTemplateFieldSpecified;
                }
            
            break;
            case 6:
                if (fieldId == 6364686) {
                    // Same substitution for the list: a new empty list with false, not stored back
                    // into agents.
                    if ((this.agents == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                        return false;
                    }
                    fieldValue = this.agents;
                    return this.agentsFieldSpecified;
                }
            
            break;
            case 7:
                if (fieldId == 7636057) {
                    fieldValue = this.supportedOperation;
                    return this.supportedOperationFieldSpecified;
                }
            
            break;
            case 8:
                if (fieldId == 4349378) {
                    fieldValue = this.scheduleName;
                    return this.scheduleNameFieldSpecified;
                }
            
                if (fieldId == 11374218) {
                    fieldValue = this.destVendor;
                    return this.destVendorFieldSpecified;
                }
            
            break;
            case 9:
                if (fieldId == 5445859) {
                    fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
                }
            
                if (fieldId == 1242059) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
            
            break;
            }
            // Reached when no case matched or a case matched but none of its exact ids did, so ids
            // owned by ProcessingInfoBase still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call raises that field's flag.
        /// Value-type fields are unboxed, which needs the exact boxed type: passing 5L for
        /// failoverStatus (5182340) throws InvalidCastException, and null for any value-type field
        /// throws NullReferenceException. Reference-type fields accept null and still raise the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 5182340) {
                    // Needs a boxed int; no range check follows.
                    this.failoverStatus = ((int)(fieldValue));
                    return;
                }
            
                if (fieldId == 14515920) {
                    this.operatingSystem = ((string)(fieldValue));
                    return;
                }
            
            break;
            case 1:
                if (fieldId == 96801) {
                    // A reference cast: an object of another type throws InvalidCastException,
                    // while null is stored and marks app present.
                    this.app = ((DiscoveredApps)(fieldValue));
                    return;
                }
            
                if (fieldId == 452261) {
                    this.lastbackuptime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
            
                if (fieldId == 12336991) {
                    this.copyPrecedence = ((int)(fieldValue));
                    return;
                }
            
                if (fieldId == 1204601) {
                    this.destinationClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
            
                if (fieldId == 13192711) {
                    this.replicationId = ((int)(fieldValue));
                    return;
                }
            
                if (fieldId == 972281) {
                    // Must be a boxed long; a boxed int here fails the unboxing.
                    this.guestSize = ((long)(fieldValue));
                    return;
                }
            
                if (fieldId == 5453421) {
                    this.syncStatus = ((int)(fieldValue));
                    return;
                }
            
            break;
            case 2:
                if (fieldId == 12393662) {
                    this.lastSyncTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
            
                if (fieldId == 13164352) {
                    this.backupSet = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                    return;
                }
            
                if (fieldId == 2008392) {
                    // Unboxes to the enum type before storing; the flag is raised like any other
                    // setter.
                    this.vendor = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
            
            break;
            case 3:
                if (fieldId == 3241313) {
                    this.isVM = ((bool)(fieldValue));
                    return;
                }
            
            break;
            case 4:
                if (fieldId == 11326914) {
                    this.appSize = ((long)(fieldValue));
                    return;
                }
            
            break;
            case 5:
                if (fieldId == 10607885) {
                    this.destClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
            
                if (fieldId == 15709435) {
                    this.isVMTemplate = ((bool)(fieldValue));
                    return;
                }
            
            break;
            case 6:
                if (fieldId == 6364686) {
                    // Stores the caller's list itself, so later changes the caller makes to that
                    // list show up in agents.
                    this.agents = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                    return;
                }
            
            break;
            case 7:
                if (fieldId == 7636057) {
                    this.supportedOperation = ((int)(fieldValue));
                    return;
                }
            
            break;
            case 8:
                if (fieldId == 4349378) {
                    this.scheduleName = ((string)(fieldValue));
                    return;
                }
            
                if (fieldId == 11374218) {
                    this.destVendor = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
            
            break;
            case 9:
                if (fieldId == 5445859) {
                    this.backupSize = ((long)(fieldValue));
                    return;
                }
            
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
            
            break;
            }
            // Ids this class does not own are applied by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields: case 6 contains no entries and breaks, so every
        /// call, including one for agents (6364686), is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            case 6:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh IDAEntity for the agents id, the type ListAttribute declares; any other
        /// id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            case 6:
                if (fieldId == 6364686) {
                    return new CvEntitiesMsg.IDAEntity();
                }
            
            break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since no field here is a map and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            case 6:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            case 6:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match: "agents" gives
        /// 6364686, while "Agents" and names such as "isagentsSet" or "agentsField" fall to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "scheduleName":
                return 4349378;
            case "app":
                return 96801;
            case "lastbackuptime":
                return 452261;
            case "copyPrecedence":
                return 12336991;
            case "lastSyncTime":
                return 12393662;
            case "destVendor":
                return 11374218;
            case "backupSet":
                return 13164352;
            case "failoverStatus":
                return 5182340;
            case "destinationClient":
                return 1204601;
            case "destClient":
                return 10607885;
            case "supportedOperation":
                return 7636057;
            case "operatingSystem":
                return 14515920;
            case "appSize":
                return 11326914;
            case "replicationId":
                return 13192711;
            case "agents":
                return 6364686;
            case "isVM":
                return 3241313;
            case "backupSize":
                return 5445859;
            case "isVMTemplate":
                return 15709435;
            case "vendor":
                return 2008392;
            case "guestSize":
                return 972281;
            case "client":
                return 1242059;
            case "syncStatus":
                return 5453421;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef of name, PrimitiveType, id and two booleans; the first boolean is
        /// true only for agents, the list field, and the second only for vendor and destVendor, the
        /// two TYPE_ENUM_STRING fields. int maps to TYPE_INT32, long to TYPE_INT64, bool to
        /// TYPE_BOOL, string to TYPE_STRING, and class or list fields to TYPE_CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 5182340) {
                    return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5182340, false, false);
                }
            
                if (fieldId == 14515920) {
                    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14515920, false, false);
                }
            
            break;
            case 1:
                if (fieldId == 96801) {
                    return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 96801, false, false);
                }
            
                if (fieldId == 452261) {
                    return new XmlManagedMsg.Fdef("lastbackuptime", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 452261, false, false);
                }
            
                if (fieldId == 12336991) {
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12336991, false, false);
                }
            
                if (fieldId == 1204601) {
                    return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1204601, false, false);
                }
            
                if (fieldId == 13192711) {
                    return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13192711, false, false);
                }
            
                if (fieldId == 972281) {
                    return new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 972281, false, false);
                }
            
                if (fieldId == 5453421) {
                    return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5453421, false, false);
                }
            
            break;
            case 2:
                if (fieldId == 12393662) {
                    return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12393662, false, false);
                }
            
                if (fieldId == 13164352) {
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13164352, false, false);
                }
            
                if (fieldId == 2008392) {
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM_STRING, 2008392, false, true);
                }
            
            break;
            case 3:
                if (fieldId == 3241313) {
                    return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3241313, false, false);
                }
            
            break;
            case 4:
                if (fieldId == 11326914) {
                    return new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11326914, false, false);
                }
            
            break;
            case 5:
                if (fieldId == 10607885) {
                    return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 10607885, false, false);
                }
            
                if (fieldId == 15709435) {
                    return new XmlManagedMsg.Fdef("isVMTemplate", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15709435, false, false);
                }
            
            break;
            case 6:
                if (fieldId == 6364686) {
                    // TYPE_CLASS here describes the IDAEntity items; the true first boolean marks
                    // the list.
                    return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 6364686, true, false);
                }
            
            break;
            case 7:
                if (fieldId == 7636057) {
                    return new XmlManagedMsg.Fdef("supportedOperation", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7636057, false, false);
                }
            
            break;
            case 8:
                if (fieldId == 4349378) {
                    return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4349378, false, false);
                }
            
                if (fieldId == 11374218) {
                    return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM_STRING, 11374218, false, true);
                }
            
            break;
            case 9:
                if (fieldId == 5445859) {
                    return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5445859, false, false);
                }
            
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1242059, false, false);
                }
            
            break;
            }
            // Ids not described here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 22 entries after whatever the base class returns, so base fields
        /// come first. The 14 attribute-mapped fields are listed before the 8 element-mapped ones
        /// rather than in declaration order; each entry must match the one getFieldDef builds for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4349378, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12336991, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM_STRING, 11374218, false, true));
            fDefList.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5182340, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("supportedOperation", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7636057, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14515920, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11326914, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13192711, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3241313, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5445859, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("isVMTemplate", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15709435, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM_STRING, 2008392, false, true));
            fDefList.Add(new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 972281, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5453421, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 96801, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("lastbackuptime", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 452261, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12393662, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 13164352, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1204601, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 10607885, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 6364686, true, false));
            fDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1242059, false, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on that property. For an id owned here, asking
        /// for an attribute kind the property lacks returns null instead of asking the base class;
        /// for example, 12336991 with DefaultValueAttribute gives defaultValue 0, while 5182340
        /// with the same kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 5182340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5182340);
                    }
                    return null;
                }
            
                if (fieldId == 14515920) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14515920);
                    }
                    return null;
                }
            
            break;
            case 1:
                if (fieldId == 96801) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(96801);
                    }
                    return null;
                }
            
                if (fieldId == 452261) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(452261);
                    }
                    return null;
                }
            
                if (fieldId == 12336991) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Mirrors the DefaultValueAttribute on copyPrecedence; no other field
                        // answers this kind.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12336991);
                    }
                    return null;
                }
            
                if (fieldId == 1204601) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1204601);
                    }
                    return null;
                }
            
                if (fieldId == 13192711) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13192711);
                    }
                    return null;
                }
            
                if (fieldId == 972281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(972281);
                    }
                    return null;
                }
            
                if (fieldId == 5453421) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5453421);
                    }
                    return null;
                }
            
            break;
            case 2:
                if (fieldId == 12393662) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12393662);
                    }
                    return null;
                }
            
                if (fieldId == 13164352) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13164352);
                    }
                    return null;
                }
            
                if (fieldId == 2008392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2008392);
                    }
                    return null;
                }
            
            break;
            case 3:
                if (fieldId == 3241313) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3241313);
                    }
                    return null;
                }
            
            break;
            case 4:
                if (fieldId == 11326914) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11326914);
                    }
                    return null;
                }
            
            break;
            case 5:
                if (fieldId == 10607885) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10607885);
                    }
                    return null;
                }
            
                if (fieldId == 15709435) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15709435);
                    }
                    return null;
                }
            
            break;
            case 6:
                if (fieldId == 6364686) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike the other element-mapped fields, agents names its element
                        // explicitly and also answers ListAttribute with its item type.
                        return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6364686);
                    }
                    return null;
                }
            
            break;
            case 7:
                if (fieldId == 7636057) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7636057);
                    }
                    return null;
                }
            
            break;
            case 8:
                if (fieldId == 4349378) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4349378);
                    }
                    return null;
                }
            
                if (fieldId == 11374218) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11374218);
                    }
                    return null;
                }
            
            break;
            case 9:
                if (fieldId == 5445859) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5445859);
                    }
                    return null;
                }
            
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059);
                    }
                    return null;
                }
            
            break;
            }
            // Ids with no branch here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes shown on the declaration; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(373302217);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element Ida_ClientForVApp in the empty namespace; IsNullable false means
                // XmlSerializer writes no xsi:nil root for a null instance.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientForVApp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
