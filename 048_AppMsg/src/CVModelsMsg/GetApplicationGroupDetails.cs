/*
 * Defines a message object for application group details that can be written by the standard XML
 * serializer and also read and written field by field through the XmlManagedMsg numeric-ID
 * interface. Each of its eighteen values is kept in a private field paired with a flag. The public
 * setter raises that flag, so callers can tell an assigned value from a type default. The
 * overrides expose the same values by ID: getNameToFieldId turns a name into an ID, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute methods describe each field. Field IDs are routed by their last decimal digit before
 * an exact match, and several of the overrides hand unmatched IDs to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// The overrides rebuild these class attributes as new objects instead of reading them. The
    /// ProtoClass number therefore has to stay equal to the one passed to the Cdef in getClassDef
    /// and to the one returned by getClassAttribute. The XmlRoot name, empty namespace and
    /// IsNullable setting are repeated the same way in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019359773L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupDetails", Namespace="", IsNullable=false)]
    public class GetApplicationGroupDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing field for activityControl. Like every other value field below, it is assigned
        /// only inside its property setter, so it cannot change without its Specified flag also
        /// becoming true.
        /// </summary>
        private ApplicationGroupActivityControl activityControlField;
        
        /// <summary>
        /// Becomes true on the first assignment through activityControl, and that includes an
        /// assignment of null. Nothing in this class resets it to false. Both isactivityControlSet
        /// and getFieldValue report it.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        private KubernetesApplicationCountInfo applicationCountField;
        
        private bool applicationCountFieldSpecified;
        
        private IdNameDisplayName clusterField;
        
        private bool clusterFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private IdName timezoneField;
        
        private bool timezoneFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 when never assigned. An unset value therefore looks the same as an
        /// explicit 0 unless nextBackupTimeFieldSpecified is checked.
        /// </summary>
        private int nextBackupTimeField;
        
        private bool nextBackupTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, because no list is created by default.
        /// getFieldValue hands out a fresh empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false, so only isETCDApplicationGroupFieldSpecified separates an
        /// explicit false from no value at all.
        /// </summary>
        private bool isETCDApplicationGroupField;
        
        private bool isETCDApplicationGroupFieldSpecified;
        
        private KubernetesApplicationGroupFilterItem filtersField;
        
        private bool filtersFieldSpecified;
        
        private KubernetesApplicationGroupContentItem contentField;
        
        private bool contentFieldSpecified;
        
        private System.Collections.Generic.List<CVModelsMsg.IdNameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        private LastBackupJobInfo lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        private bool isDefaultApplicationGroupField;
        
        private bool isDefaultApplicationGroupFieldSpecified;
        
        /// <summary>
        /// Null until assigned. This is the only reference-typed field that getFieldValue returns
        /// as-is when empty, with no placeholder put in its place.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private ApplicationGroupGetOptions optionsField;
        
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. As with nextBackupTime, the paired flag is the only way to tell an
        /// explicit 0 from an unset id.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element. Everywhere else it is
        /// identified as 936782. Because 936782 % 10 is 2, it sits in case 2 of every ID switch,
        /// and it is the only field there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ApplicationGroupActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                // Raising the flag inside the setter means any assignment counts as set. That
                // covers direct code, XML deserialization and setFieldValue, which all pass
                // through this property.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has been assigned. Its setter body is empty, so an
        /// assignment to this property is accepted and has no effect on the flag.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Besides the text attribute, this carries a LocaleMsg attribute, and getFieldAttribute
        /// repeats the same message ID. The ID 8334751 ends in 1, so it shares case 1 with content
        /// and tags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describe the Backup info for a Kubernetes Application")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983398L)]
        [XmlManagedMsg.ProtoMember(8334751L)]
        public KubernetesApplicationCountInfo applicationCount {
            get {
                return this.applicationCountField;
            }
            set {
                this.applicationCountField = value;
                this.applicationCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns applicationCountFieldSpecified. Writes to it are discarded by the empty setter.
        /// </summary>
        public bool isapplicationCountSet {
            get {
                return this.applicationCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed IdNameDisplayName rather than IdName, unlike instance, timezone, backupset and
        /// plan. When it is null, getFieldValue therefore substitutes a new IdNameDisplayName.
        /// Since 16454138 % 10 is 8, it is routed to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138L)]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with ID 1479829. That ID ends in 9, so it shares the case 9 bucket
        /// with accessNodes and isETCDApplicationGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element whose ID 4147193 ends in 3. It is the only field handled in case 3 of
        /// the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4147193L)]
        public IdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. It is described to XmlManagedMsg as
        /// CHARS_TYPE while the property itself is an int. setFieldValue unboxes directly, so ID
        /// 663298 needs a boxed int, and a null value there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(663298L)]
        public int nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns nextBackupTimeFieldSpecified. Because the int has no null state, this flag is
        /// the only sign that a value was supplied.
        /// </summary>
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write one accessNodes element per item,
        /// with no wrapping element. ListAttribute names the item type, and getElementInstance
        /// returns a new IdName for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<CVModelsMsg.IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The list reference is stored as given and not copied. Later changes to the
                // caller's list therefore show through this property without raising anything new.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element whose ID 13195104 ends in 4. It shares case 4 with
        /// isDefaultApplicationGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute and typed BIT_TYPE in the field definitions. Because
        /// a bool starts as false, only the flag distinguishes an explicit false from no value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes if the Application Group is an ETCD Application Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14740649L)]
        public bool isETCDApplicationGroup {
            get {
                return this.isETCDApplicationGroupField;
            }
            set {
                this.isETCDApplicationGroupField = value;
                this.isETCDApplicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Doubling the "is" prefix comes from prepending it to a property name that already starts
        /// with "is". It reports isETCDApplicationGroupFieldSpecified, and writes to it are
        /// ignored.
        /// </summary>
        public bool isisETCDApplicationGroupSet {
            get {
                return this.isETCDApplicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A KubernetesApplicationGroupFilterItem element with ID 1090555. That ID ends in 5, so it
        /// shares case 5 with id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Item to describe the applications and label selectors for filters")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public KubernetesApplicationGroupFilterItem filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A KubernetesApplicationGroupContentItem element with ID 12006521, routed to case 1. When
        /// it is null, getFieldValue hands out a new content item.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Item to describe the applications and label selectors")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public KubernetesApplicationGroupContentItem content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second list field. Like accessNodes, it is flattened into repeated tags elements,
        /// and its Fdef is the other one that passes true as the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CVModelsMsg.IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list by reference and marks tags as set, even if the list is
                // null or empty.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 8989688 is the third field in case 8, after cluster and nextBackupTime. getFieldValue
        /// returns a new LastBackupJobInfo with false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool in attribute form with ID 9823974. setFieldValue unboxes it with a bool cast, so
        /// a null or non-bool value passed for this ID throws.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes if the Application Group is a default Application Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9823974L)]
        public bool isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                this.isDefaultApplicationGroupField = value;
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        
        public bool isisDefaultApplicationGroupSet {
            get {
                return this.isDefaultApplicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string field. It is written as an XML attribute and typed TEXT_TYPE. Assigning
        /// null still marks it as set.
        /// </summary>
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
        /// An ApplicationGroupGetOptions element with ID 8816286. It is alone in case 6 of the
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public ApplicationGroupGetOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its ID 3355 is much smaller than the others but is
        /// still routed by its last digit, 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName element with ID 3443497. That ID ends in 7, so it shares case 7 with name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns planFieldSpecified. As with every other is...Set property here, the empty setter
        /// makes assignment a no-op.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the number also
        /// declared in ProtoClass. Renaming the class or changing that number requires this call to
        /// be updated too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetApplicationGroupDetails", "CVModelsMsg", 2019359773);
            return cdef;
        }
        
        /// <summary>
        /// Puts a field's value in the ref parameter and returns whether that field is marked set.
        /// The last decimal digit picks a case and an exact comparison picks the field: 3552281 %
        /// 10 is 1, so it is matched inside case 1 as tags. A null class or list field yields a new
        /// empty instance and false. Int, bool and string fields return their current value and
        /// flag unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative ID leaves a negative remainder that matches no case. Such an ID,
            // like any ID ending in 0, goes straight to the base class.
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 8334751)) {
                        // The placeholder is not stored in the field, so a caller that fills it in
                        // leaves this object unchanged. The flag is not consulted on this path, so
                        // a field explicitly set to null also reports false.
                        if ((this.applicationCount == null)) {
                            fieldValue = new KubernetesApplicationCountInfo();
                            return false;
                        }
                        fieldValue = this.applicationCount;
                        // A non-null field can only have been assigned through the setter, which
                        // raised the flag. This return is therefore true whenever it is reached.
                        return this.applicationCountFieldSpecified;
                    }
                    if ((fieldId == 12006521)) {
                        if ((this.content == null)) {
                            fieldValue = new KubernetesApplicationGroupContentItem();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 936782)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new ApplicationGroupActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 4147193)) {
                        if ((this.timezone == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 13195104)) {
                        if ((this.backupset == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if ((fieldId == 9823974)) {
                        // Bool fields have no null case. An unset one yields false with false,
                        // while an explicit false yields false with true.
                        fieldValue = this.isDefaultApplicationGroup;
                        return this.isDefaultApplicationGroupFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            fieldValue = new KubernetesApplicationGroupFilterItem();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        // An unset id gives 0 with false, and an assigned 0 gives 0 with true.
                        // Callers must check the return value rather than the number.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 8816286)) {
                        if ((this.options == null)) {
                            fieldValue = new ApplicationGroupGetOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        // A null name is passed back as null rather than replaced, together with
                        // whatever its flag holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 16454138)) {
                        if ((this.cluster == null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if ((fieldId == 663298)) {
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 8989688)) {
                        if ((this.lastBackup == null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14740649)) {
                        fieldValue = this.isETCDApplicationGroup;
                        return this.isETCDApplicationGroupFieldSpecified;
                    }
                    break;
            }
            // Reached by break when the digit matched but no ID in that case did. It is also
            // reached when the digit has no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by ID through its property, so the matching Specified flag turns true as
        /// a side effect. It uses the same last-digit routing as getFieldValue. The object is cast
        /// straight to the field's type: a mismatched type throws InvalidCastException, and null
        /// for id, nextBackupTime or either bool throws when unboxing. Null for a class, list or
        /// string field is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 8334751)) {
                        // Assigning through the property rather than the field is what keeps the
                        // flag in step. For example, setFieldValue(8334751, x) lands in case 1 and
                        // leaves applicationCountFieldSpecified true.
                        this.applicationCount = ((KubernetesApplicationCountInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12006521)) {
                        this.content = ((KubernetesApplicationGroupContentItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list object passed in is kept by reference. Later additions to it by
                        // the caller become part of this message.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 936782)) {
                        this.activityControl = ((ApplicationGroupActivityControl)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 4147193)) {
                        this.timezone = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 13195104)) {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9823974)) {
                        this.isDefaultApplicationGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 1090555)) {
                        this.filters = ((KubernetesApplicationGroupFilterItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing requires an exact boxed int. A boxed long or short for ID 3355
                        // throws InvalidCastException even when the value would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 8816286)) {
                        this.options = ((ApplicationGroupGetOptions)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 16454138)) {
                        this.cluster = ((IdNameDisplayName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 663298)) {
                        this.nextBackupTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8989688)) {
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14740649)) {
                        this.isETCDApplicationGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs matched by none of the cases are passed on, so fields that ProcessingInfoBase
            // handles can still be written through this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map field, so the switch is empty and every call goes unchanged
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for the two list fields: IdNameValue for tags (3552281, case
        /// 1) and IdName for accessNodes (8727469, case 9). Any other ID gets null, because this
        /// override never calls the base method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 3552281)) {
                        // Each call creates a distinct object, so two items obtained for tags
                        // never share an instance.
                        return new IdNameValue();
                    }
                    break;
                case (9):
                    if ((fieldId == 8727469)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields declared, this returns null for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the ID used by the other overrides. The string switch is an
        /// exact, case-sensitive match, so "Name" or "accessnodes" falls through to
        /// ProcessingInfoBase. Each number must equal its property's ProtoMember value. Otherwise
        /// the returned ID would miss the exact comparisons in getFieldValue and setFieldValue and
        /// be sent to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "applicationCount":
                    return 8334751;
                case "cluster":
                    return 16454138;
                case "instance":
                    return 1479829;
                case "timezone":
                    return 4147193;
                case "nextBackupTime":
                    return 663298;
                case "accessNodes":
                    return 8727469;
                case "backupset":
                    return 13195104;
                case "isETCDApplicationGroup":
                    return 14740649;
                case "filters":
                    return 1090555;
                case "content":
                    return 12006521;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "isDefaultApplicationGroup":
                    return 9823974;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, a PrimitiveType, the ID and two flags. The
        /// type follows the property: CLASS_TYPE for class and list fields, BIT_TYPE for the two
        /// bools, CHARS_TYPE for the ints id and nextBackupTime, and TEXT_TYPE for name. The fourth
        /// argument is true for exactly the two List fields and false elsewhere, and the fifth is
        /// false for every field here. IDs not matched go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 8334751)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8334751, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12006521)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12006521, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3552281)) {
                        // One of only two definitions whose fourth argument is true. It must stay
                        // identical to the tags entry that getAllFields appends.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3552281, true, false);
                        return fdef;
                    }
                    break;
                case (2):
                    if ((fieldId == 936782)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 936782, false, false);
                        return fdef;
                    }
                    break;
                case (3):
                    if ((fieldId == 4147193)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4147193, false, false);
                        return fdef;
                    }
                    break;
                case (4):
                    if ((fieldId == 13195104)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13195104, false, false);
                        return fdef;
                    }
                    if ((fieldId == 9823974)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.BIT_TYPE, 9823974, false, false);
                        return fdef;
                    }
                    break;
                case (5):
                    if ((fieldId == 1090555)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1090555, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3355)) {
                        // The same arguments for id reappear in getAllFields, so any change to its
                        // type or flags has to be made in both places.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CHARS_TYPE, 3355, false, false);
                        return fdef;
                    }
                    break;
                case (6):
                    if ((fieldId == 8816286)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8816286, false, false);
                        return fdef;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXT_TYPE, 3373707, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3443497)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3443497, false, false);
                        return fdef;
                    }
                    break;
                case (8):
                    if ((fieldId == 16454138)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 16454138, false, false);
                        return fdef;
                    }
                    if ((fieldId == 663298)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.CHARS_TYPE, 663298, false, false);
                        return fdef;
                    }
                    if ((fieldId == 8989688)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8989688, false, false);
                        return fdef;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1479829, false, false);
                        return fdef;
                    }
                    if ((fieldId == 8727469)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8727469, true, false);
                        return fdef;
                    }
                    if ((fieldId == 14740649)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isETCDApplicationGroup", XmlManagedMsg.PrimitiveType.BIT_TYPE, 14740649, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from ProcessingInfoBase and appends one Fdef for each of the eighteen
        /// properties, so inherited fields come first. The appended order puts the five
        /// attribute-form fields (nextBackupTime, the two bools, name, id) ahead of the element
        /// fields and does not follow declaration order. Each entry repeats the arguments
        /// getFieldDef uses for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list the base method returned rather than to a copy, so
            // that list is changed in place.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            vec.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.CHARS_TYPE, 663298, false, false));
            vec.Add(new XmlManagedMsg.Fdef("isETCDApplicationGroup", XmlManagedMsg.PrimitiveType.BIT_TYPE, 14740649, false, false));
            vec.Add(new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.BIT_TYPE, 9823974, false, false));
            vec.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXT_TYPE, 3373707, false, false));
            vec.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CHARS_TYPE, 3355, false, false));
            vec.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 936782, false, false));
            vec.Add(new XmlManagedMsg.Fdef("applicationCount", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8334751, false, false));
            vec.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 16454138, false, false));
            vec.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1479829, false, false));
            vec.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4147193, false, false));
            vec.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8727469, true, false));
            vec.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13195104, false, false));
            vec.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1090555, false, false));
            vec.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12006521, false, false));
            vec.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3552281, true, false));
            vec.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8989688, false, false));
            vec.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8816286, false, false));
            vec.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3443497, false, false));
            return vec;
        }
        
        /// <summary>
        /// Builds fresh copies of the attributes declared on one property, chosen by AttributeEnum,
        /// using the same last-digit and exact-ID routing as getFieldValue. Once a field is
        /// matched, an attribute kind it does not carry returns null instead of reaching the base
        /// class. For example, asking for Text on timezone (4147193) returns null. Only IDs that no
        /// case matches reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (1):
                    if ((fieldId == 8334751)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.Text):
                                // The Text kind is answered by exactly five fields, those declared
                                // with a TextAttribute: applicationCount, content, filters,
                                // isDefaultApplicationGroup and isETCDApplicationGroup.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Describe the Backup info for a Kubernetes Application"};
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // applicationCount is the only field that answers LocaleMsg. The
                            // message ID is repeated from its property attribute and must change
                            // with it.
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = (long)(39983398)};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8334751);
                        }
                        return null;
                    }
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.Text):
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Item to describe the applications and label selectors"};
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12006521);
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                // For a list field, the ListAttribute is rebuilt with the item
                                // type name and the XmlElement attribute with its explicit element
                                // name, matching the declarations on tags.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3552281);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(936782);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 4147193)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4147193);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(13195104);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9823974)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.Text):
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Describes if the Application Group is a default Application Group"};
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute):
                                // Attribute-form fields answer SystemXmlSerializationXmlAttribute
                                // and return null for SystemXmlSerializationXmlElement, the
                                // reverse of the element fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(9823974);
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.Text):
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Item to describe the applications and label selectors for filters"};
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(1090555);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3355);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8816286);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 16454138)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(16454138);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 663298)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(663298);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8989688)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8989688);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                // Same pattern as tags, but with IdName as the item type and
                                // accessNodes as the element name.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14740649)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.Text):
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Describes if the Application Group is an ETCD Application Group"};
                            case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(14740649);
                        }
                        return null;
                    }
                    break;
            }
            // Used only for IDs that none of the cases above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above, chosen
        /// by kind. The XmlRoot attribute is rebuilt with the same element name, empty namespace
        /// and IsNullable false. Any other kind returns null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    // Must stay equal both to the ProtoClass declaration on the class and to the
                    // number given to the Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2019359773);
                case (XmlManagedMsg.AttributeEnum.System_Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupDetails") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
