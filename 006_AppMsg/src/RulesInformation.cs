/*
 * Defines a message class that adds twenty-two archiving and disk-cleanup rule settings to
 * ProcessingInfoBase. Each setting has a private value and a private flag that records whether the
 * value was ever assigned. The typed properties store the value and raise the flag, and the
 * matching is...Set properties read the flag back. A second interface driven by numeric ids
 * (getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields, getFieldAttribute)
 * lets generic code read, write and describe the same settings without knowing their names. Every
 * id, field type and attribute value appears in several of these places, so a change to one field
 * must be made in all of them.
 */
using XmlManagedMsg;

namespace AppMsg {

    using System.Xml.Serialization;

    /// <summary>
    /// The class id 516990933 in ProtoClass is repeated in getClassDef and getClassAttribute. The
    /// root name "App_RulesInformation", the empty namespace and IsNullable=false are rebuilt by
    /// hand in getClassAttribute. Changing any of these attributes means editing those methods too,
    /// or the reflective view will no longer match the declared one.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516990933)]
    [System.Xml.Serialization.XmlRootAttribute("App_RulesInformation", Namespace="", IsNullable=false)]
    public class RulesInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for useNativeSnapshotToPreserveFileAccessTime. An unset bool reads false,
        /// which looks the same as an explicit false, so this field only means something together
        /// with its ...FieldSpecified flag at the end of the class. The same pairing holds for
        /// every backing field here.
        /// </summary>
        private bool useNativeSnapshotToPreserveFileAccessTimeField;
        
        /// <summary>
        /// Unset int fields read 0. getFieldValue still hands back 0 for them but returns false, so
        /// callers must check the return value rather than the number to tell "never set" from "set
        /// to 0".
        /// </summary>
        private int fileModifiedTimeOlderThanField;
        
        private int fileSizeGreaterThanField;
        
        /// <summary>
        /// Enum-typed backing fields hold default(StubPruningOptions) until assigned. getFieldDef
        /// and getAllFields describe the three enum fields with PrimitiveType.ENUM, and those are
        /// the only descriptors whose last flag is true.
        /// </summary>
        private StubPruningOptions stubPruningOptionsField;
        
        private AfterArchivingRule afterArchivingRuleField;
        
        private int stubRetentionDaysOldField;
        
        /// <summary>
        /// String backing fields start as null. Assigning null through the property still raises
        /// the specified flag, so a field can report as set while holding null.
        /// </summary>
        private string diskCleanupOwnerField;
        
        private int fileCreatedTimeOlderThanField;
        
        private int maximumFileSizeField;
        
        private int fileAccessTimeOlderThanField;
        
        private bool adHocOneTimeArchiveField;
        
        /// <summary>
        /// The only field whose type is a nested message (PrimitiveType.MESSAGE in its descriptor).
        /// It is also the only field that getFieldValue checks for null before returning it.
        /// </summary>
        private DiskCleanupFileTypes diskCleanupFileTypesField;
        
        private int startCleaningIfLessThanField;
        
        private bool archiveReadOnlyFilesField;
        
        private bool enableRedundancyForDataBackedupField;
        
        private int liveCrawlSubClientIdField;
        
        private string patternMatchField;
        
        private int stopCleaningIfuptoField;
        
        /// <summary>
        /// Typed as RulesToSatify, spelled as the type is declared, while the property and its id
        /// key use the spelling rulesToSatisfy.
        /// </summary>
        private RulesToSatify rulesToSatisfyField;
        
        private bool enableArchivingWithRulesField;
        
        private string entityMatchField;
        
        private string adHocRulesField;

        /// <summary>
        /// Three attributes tie this property into the other methods. ProtoMember carries the field
        /// id used by every lookup method, LocaleMsgAttribute's messageId is repeated in
        /// getFieldAttribute, and XmlAttribute makes it an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312570)]
        [XmlManagedMsg.ProtoMember(11971894)]
        public bool useNativeSnapshotToPreserveFileAccessTime {
            get {
                return this.useNativeSnapshotToPreserveFileAccessTimeField;
            }
            // The setter stores the value first and then marks the field as specified. Any
            // assignment, including false, counts as set, and no member of this class clears the
            // flag again. Every typed setter below follows this same two-step pattern.
            set {
                this.useNativeSnapshotToPreserveFileAccessTimeField = value;
                this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once the typed setter, or setFieldValue (which calls that setter), has run
        /// on this instance. The setter body is empty, so assigning to this property changes
        /// nothing and cannot reset the flag.
        /// </summary>
        public bool isuseNativeSnapshotToPreserveFileAccessTimeSet {
            get {
                return this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
            }
            // The empty setter leaves the specified flag untouched no matter what value is
            // assigned.
            set {
            }
        }

        /// <summary>
        /// Its id is 14820387, which falls into case 7 of the id switches since 14820387 % 10 = 7.
        /// Its LocaleMsg id 36312054 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312054)]
        [XmlManagedMsg.ProtoMember(14820387)]
        public int fileModifiedTimeOlderThan {
            get {
                return this.fileModifiedTimeOlderThanField;
            }
            set {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileModifiedTimeOlderThanSet {
            get {
                return this.fileModifiedTimeOlderThanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2074846 lands in case 6 of the id switches, where it shares the bucket with
        /// fileCreatedTimeOlderThan (3491356).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312056)]
        [XmlManagedMsg.ProtoMember(2074846)]
        public int fileSizeGreaterThan {
            get {
                return this.fileSizeGreaterThanField;
            }
            set {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }

        public bool isfileSizeGreaterThanSet {
            get {
                return this.fileSizeGreaterThanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the three enum-typed properties. Its id, 2543365, is the only one in case 5 with
        /// an enum type; the other two ids in that bucket belong to an int and a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313769)]
        [XmlManagedMsg.ProtoMember(2543365)]
        public StubPruningOptions stubPruningOptions {
            get {
                return this.stubPruningOptionsField;
            }
            set {
                this.stubPruningOptionsField = value;
                this.stubPruningOptionsFieldSpecified = true;
            }
        }

        public bool isstubPruningOptionsSet {
            get {
                return this.stubPruningOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14407711 is the only id whose remainder is 1, so case 1 of each switch holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312059)]
        [XmlManagedMsg.ProtoMember(14407711)]
        public AfterArchivingRule afterArchivingRule {
            get {
                return this.afterArchivingRuleField;
            }
            set {
                this.afterArchivingRuleField = value;
                this.afterArchivingRuleFieldSpecified = true;
            }
        }

        public bool isafterArchivingRuleSet {
            get {
                return this.afterArchivingRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2432544 lands in case 4, which with four fields is the largest bucket in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313768)]
        [XmlManagedMsg.ProtoMember(2432544)]
        public int stubRetentionDaysOld {
            get {
                return this.stubRetentionDaysOldField;
            }
            set {
                this.stubRetentionDaysOldField = value;
                this.stubRetentionDaysOldFieldSpecified = true;
            }
        }

        public bool isstubRetentionDaysOldSet {
            get {
                return this.stubRetentionDaysOldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most properties, this one has no LocaleMsgAttribute. Asking getFieldAttribute for
        /// LocaleMsgAttribute on id 15339692 therefore falls to that branch's default and returns
        /// null, and does not consult the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15339692)]
        public string diskCleanupOwner {
            get {
                return this.diskCleanupOwnerField;
            }
            set {
                this.diskCleanupOwnerField = value;
                this.diskCleanupOwnerFieldSpecified = true;
            }
        }

        public bool isdiskCleanupOwnerSet {
            get {
                return this.diskCleanupOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3491356 gives 3491356 % 10 = 6, so it is checked in case 6 after fileSizeGreaterThan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312055)]
        [XmlManagedMsg.ProtoMember(3491356)]
        public int fileCreatedTimeOlderThan {
            get {
                return this.fileCreatedTimeOlderThanField;
            }
            set {
                this.fileCreatedTimeOlderThanField = value;
                this.fileCreatedTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileCreatedTimeOlderThanSet {
            get {
                return this.fileCreatedTimeOlderThanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13903325 lands in case 5 of the switches, alongside stubPruningOptions and
        /// enableArchivingWithRules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312057)]
        [XmlManagedMsg.ProtoMember(13903325)]
        public int maximumFileSize {
            get {
                return this.maximumFileSizeField;
            }
            set {
                this.maximumFileSizeField = value;
                this.maximumFileSizeFieldSpecified = true;
            }
        }

        public bool ismaximumFileSizeSet {
            get {
                return this.maximumFileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2322024 lands in case 4, checked third after
        /// useNativeSnapshotToPreserveFileAccessTime and stubRetentionDaysOld.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312053)]
        [XmlManagedMsg.ProtoMember(2322024)]
        public int fileAccessTimeOlderThan {
            get {
                return this.fileAccessTimeOlderThanField;
            }
            set {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileAccessTimeOlderThanSet {
            get {
                return this.fileAccessTimeOlderThanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property also has no LocaleMsgAttribute, so getFieldAttribute returns null for that
        /// request on id 317544.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(317544)]
        public bool adHocOneTimeArchive {
            get {
                return this.adHocOneTimeArchiveField;
            }
            set {
                this.adHocOneTimeArchiveField = value;
                this.adHocOneTimeArchiveFieldSpecified = true;
            }
        }

        public bool isadHocOneTimeArchiveSet {
            get {
                return this.adHocOneTimeArchiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property serialized as a child element instead of an XML attribute, with an
        /// unqualified name. Its getFieldAttribute branch returns XmlElementAttribute and yields
        /// null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314199)]
        [XmlManagedMsg.ProtoMember(15137238)]
        public DiskCleanupFileTypes diskCleanupFileTypes {
            get {
                return this.diskCleanupFileTypesField;
            }
            set {
                this.diskCleanupFileTypesField = value;
                this.diskCleanupFileTypesFieldSpecified = true;
            }
        }

        public bool isdiskCleanupFileTypesSet {
            get {
                return this.diskCleanupFileTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10742002 lands in case 2, where it shares the bucket with diskCleanupOwner and
        /// entityMatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312051)]
        [XmlManagedMsg.ProtoMember(10742002)]
        public int startCleaningIfLessThan {
            get {
                return this.startCleaningIfLessThanField;
            }
            set {
                this.startCleaningIfLessThanField = value;
                this.startCleaningIfLessThanFieldSpecified = true;
            }
        }

        public bool isstartCleaningIfLessThanSet {
            get {
                return this.startCleaningIfLessThanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312058)]
        [XmlManagedMsg.ProtoMember(188307)]
        public bool archiveReadOnlyFiles {
            get {
                return this.archiveReadOnlyFilesField;
            }
            set {
                this.archiveReadOnlyFilesField = value;
                this.archiveReadOnlyFilesFieldSpecified = true;
            }
        }

        public bool isarchiveReadOnlyFilesSet {
            get {
                return this.archiveReadOnlyFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8831220 is the only id whose remainder is 0, so case 0 of each switch tests just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314198)]
        [XmlManagedMsg.ProtoMember(8831220)]
        public bool enableRedundancyForDataBackedup {
            get {
                return this.enableRedundancyForDataBackedupField;
            }
            set {
                this.enableRedundancyForDataBackedupField = value;
                this.enableRedundancyForDataBackedupFieldSpecified = true;
            }
        }

        public bool isenableRedundancyForDataBackedupSet {
            get {
                return this.enableRedundancyForDataBackedupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for that request on id
        /// 1682187.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1682187)]
        public int liveCrawlSubClientId {
            get {
                return this.liveCrawlSubClientIdField;
            }
            set {
                this.liveCrawlSubClientIdField = value;
                this.liveCrawlSubClientIdFieldSpecified = true;
            }
        }

        public bool isliveCrawlSubClientIdSet {
            get {
                return this.liveCrawlSubClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2537493 gives a remainder of 3, so it shares case 3 with rulesToSatisfy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314196)]
        [XmlManagedMsg.ProtoMember(2537493)]
        public string patternMatch {
            get {
                return this.patternMatchField;
            }
            set {
                this.patternMatchField = value;
                this.patternMatchFieldSpecified = true;
            }
        }

        public bool ispatternMatchSet {
            get {
                return this.patternMatchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3710958 lands in case 8, between diskCleanupFileTypes and adHocRules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312052)]
        [XmlManagedMsg.ProtoMember(3710958)]
        public int stopCleaningIfupto {
            get {
                return this.stopCleaningIfuptoField;
            }
            set {
                this.stopCleaningIfuptoField = value;
                this.stopCleaningIfuptoFieldSpecified = true;
            }
        }

        public bool isstopCleaningIfuptoSet {
            get {
                return this.stopCleaningIfuptoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type name RulesToSatify is used as it stands; the property, the name key in
        /// getNameToFieldId and the Fdef name all use rulesToSatisfy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313767)]
        [XmlManagedMsg.ProtoMember(10888753)]
        public RulesToSatify rulesToSatisfy {
            get {
                return this.rulesToSatisfyField;
            }
            set {
                this.rulesToSatisfyField = value;
                this.rulesToSatisfyFieldSpecified = true;
            }
        }

        public bool isrulesToSatisfySet {
            get {
                return this.rulesToSatisfyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 939125 gives 939125 % 10 = 5 and is checked last in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312050)]
        [XmlManagedMsg.ProtoMember(939125)]
        public bool enableArchivingWithRules {
            get {
                return this.enableArchivingWithRulesField;
            }
            set {
                this.enableArchivingWithRulesField = value;
                this.enableArchivingWithRulesFieldSpecified = true;
            }
        }

        public bool isenableArchivingWithRulesSet {
            get {
                return this.enableArchivingWithRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6224802 lands in case 2 and is checked last there, after 15339692 and 10742002.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314197)]
        [XmlManagedMsg.ProtoMember(6224802)]
        public string entityMatch {
            get {
                return this.entityMatchField;
            }
            set {
                this.entityMatchField = value;
                this.entityMatchFieldSpecified = true;
            }
        }

        public bool isentityMatchSet {
            get {
                return this.entityMatchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for that request on id
        /// 6399838.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6399838)]
        public string adHocRules {
            get {
                return this.adHocRulesField;
            }
            set {
                this.adHocRulesField = value;
                this.adHocRulesFieldSpecified = true;
            }
        }

        public bool isadHocRulesSet {
            get {
                return this.adHocRulesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id given
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RulesInformation", "AppMsg", 516990933);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// true result means the value was really assigned. For an unset int the caller still
        /// receives 0 but gets false back. Ids this class doesn't own go to the base class, which
        /// is how inherited fields are reached through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id first, then compares exact ids within
            // that bucket. For example, 3710958 % 10 = 8 leads to case 8, where it matches on the
            // second test. No id here ends in 9. A negative id gives a negative remainder in C#,
            // matches no case and falls through to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8831220)
                    {
                        fieldValue = this.enableRedundancyForDataBackedup;
                        return this.enableRedundancyForDataBackedupFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        fieldValue = this.afterArchivingRule;
                        return this.afterArchivingRuleFieldSpecified;
                    }
                    break;
                // Three ids share remainder 2, so they are tested one after another. An id like 12
                // also ends in 2, but it matches none of them and breaks out to the base call.
                case 2:
                    if (fieldId == 15339692)
                    {
                        fieldValue = this.diskCleanupOwner;
                        return this.diskCleanupOwnerFieldSpecified;
                    }
                    if (fieldId == 10742002)
                    {
                        fieldValue = this.startCleaningIfLessThan;
                        return this.startCleaningIfLessThanFieldSpecified;
                    }
                    if (fieldId == 6224802)
                    {
                        fieldValue = this.entityMatch;
                        return this.entityMatchFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2537493)
                    {
                        fieldValue = this.patternMatch;
                        return this.patternMatchFieldSpecified;
                    }
                    if (fieldId == 10888753)
                    {
                        fieldValue = this.rulesToSatisfy;
                        return this.rulesToSatisfyFieldSpecified;
                    }
                    break;
                // Four ids end in 4 and are compared in turn. Only an exact match returns;
                // anything else breaks out to the base call.
                case 4:
                    if (fieldId == 11971894)
                    {
                        fieldValue = this.useNativeSnapshotToPreserveFileAccessTime;
                        return this.useNativeSnapshotToPreserveFileAccessTimeFieldSpecified;
                    }
                    if (fieldId == 2432544)
                    {
                        fieldValue = this.stubRetentionDaysOld;
                        return this.stubRetentionDaysOldFieldSpecified;
                    }
                    if (fieldId == 2322024)
                    {
                        fieldValue = this.fileAccessTimeOlderThan;
                        return this.fileAccessTimeOlderThanFieldSpecified;
                    }
                    if (fieldId == 317544)
                    {
                        fieldValue = this.adHocOneTimeArchive;
                        return this.adHocOneTimeArchiveFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2543365)
                    {
                        fieldValue = this.stubPruningOptions;
                        return this.stubPruningOptionsFieldSpecified;
                    }
                    if (fieldId == 13903325)
                    {
                        fieldValue = this.maximumFileSize;
                        return this.maximumFileSizeFieldSpecified;
                    }
                    if (fieldId == 939125)
                    {
                        fieldValue = this.enableArchivingWithRules;
                        return this.enableArchivingWithRulesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        fieldValue = this.fileSizeGreaterThan;
                        return this.fileSizeGreaterThanFieldSpecified;
                    }
                    if (fieldId == 3491356)
                    {
                        fieldValue = this.fileCreatedTimeOlderThan;
                        return this.fileCreatedTimeOlderThanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        fieldValue = this.fileModifiedTimeOlderThan;
                        return this.fileModifiedTimeOlderThanFieldSpecified;
                    }
                    if (fieldId == 188307)
                    {
                        fieldValue = this.archiveReadOnlyFiles;
                        return this.archiveReadOnlyFilesFieldSpecified;
                    }
                    if (fieldId == 1682187)
                    {
                        fieldValue = this.liveCrawlSubClientId;
                        return this.liveCrawlSubClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15137238)
                    {
                        // A null nested message is reported as a fresh empty DiskCleanupFileTypes
                        // with false, even if setFieldValue previously stored null and raised the
                        // flag. Callers therefore never receive null for this id.
                        if ((this.diskCleanupFileTypes == null)) {
                            fieldValue = new DiskCleanupFileTypes();
                            return false;
                        }
                        fieldValue = this.diskCleanupFileTypes;
                        return this.diskCleanupFileTypesFieldSpecified;
                    }
                    if (fieldId == 3710958)
                    {
                        fieldValue = this.stopCleaningIfupto;
                        return this.stopCleaningIfuptoFieldSpecified;
                    }
                    if (fieldId == 6399838)
                    {
                        fieldValue = this.adHocRules;
                        return this.adHocRulesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids of remainder 9, negative ids, and ids that share a remainder with a
            // field here but match none of them exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed properties rather than the backing fields, so each successful
        /// call also raises that field's specified flag. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts the object to the field's declared type. A null fieldValue for a
            // bool or int field fails the unboxing cast with NullReferenceException. A boxed value
            // of another type, such as a long for an int field, fails with InvalidCastException.
            // In both cases neither the value nor the flag changes.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8831220)
                    {
                        this.enableRedundancyForDataBackedup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        this.afterArchivingRule = ((AfterArchivingRule)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15339692)
                    {
                        // A null string passes the cast. diskCleanupOwner then holds null while
                        // isdiskCleanupOwnerSet reports true.
                        this.diskCleanupOwner = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10742002)
                    {
                        this.startCleaningIfLessThan = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6224802)
                    {
                        this.entityMatch = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2537493)
                    {
                        this.patternMatch = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10888753)
                    {
                        // The cast target is the RulesToSatify enum type, so the caller must pass
                        // a value boxed as that type.
                        this.rulesToSatisfy = ((RulesToSatify)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11971894)
                    {
                        this.useNativeSnapshotToPreserveFileAccessTime = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2432544)
                    {
                        this.stubRetentionDaysOld = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2322024)
                    {
                        this.fileAccessTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 317544)
                    {
                        this.adHocOneTimeArchive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2543365)
                    {
                        this.stubPruningOptions = ((StubPruningOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 13903325)
                    {
                        this.maximumFileSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 939125)
                    {
                        this.enableArchivingWithRules = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        this.fileSizeGreaterThan = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3491356)
                    {
                        this.fileCreatedTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        this.fileModifiedTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 188307)
                    {
                        this.archiveReadOnlyFiles = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1682187)
                    {
                        this.liveCrawlSubClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15137238)
                    {
                        // Passing null stores null and still marks the field as specified.
                        // getFieldValue then hides this by returning a new empty instance with
                        // false.
                        this.diskCleanupFileTypes = ((DiskCleanupFileTypes)(fieldValue));
                        return;
                    }
                    if (fieldId == 3710958)
                    {
                        this.stopCleaningIfupto = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6399838)
                    {
                        this.adHocRules = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own, including those whose remainder bucket matched no exact
            // id, are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Delegates straight to the base class; this class adds no handling of its own for any
        /// field id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string matching. For
        /// example, "patternMatch" yields 2537493, which getFieldDef then finds in case 3 because
        /// 2537493 % 10 = 3. "PatternMatch" matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useNativeSnapshotToPreserveFileAccessTime": return 11971894;
                case "fileModifiedTimeOlderThan": return 14820387;
                case "fileSizeGreaterThan": return 2074846;
                case "stubPruningOptions": return 2543365;
                case "afterArchivingRule": return 14407711;
                case "stubRetentionDaysOld": return 2432544;
                case "diskCleanupOwner": return 15339692;
                case "fileCreatedTimeOlderThan": return 3491356;
                case "maximumFileSize": return 13903325;
                case "fileAccessTimeOlderThan": return 2322024;
                case "adHocOneTimeArchive": return 317544;
                case "diskCleanupFileTypes": return 15137238;
                case "startCleaningIfLessThan": return 10742002;
                case "archiveReadOnlyFiles": return 188307;
                case "enableRedundancyForDataBackedup": return 8831220;
                case "liveCrawlSubClientId": return 1682187;
                case "patternMatch": return 2537493;
                case "stopCleaningIfupto": return 3710958;
                // The key is the property spelling rulesToSatisfy, not the type spelling
                // RulesToSatify.
                case "rulesToSatisfy": return 10888753;
                case "enableArchivingWithRules": return 939125;
                case "entityMatch": return 6224802;
                case "adHocRules": return 6399838;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for the given id on each call, using the same name, PrimitiveType and
        /// id as getAllFields. The fourth argument is false for every field here, and the fifth is
        /// true only for the three ENUM fields. Ids not found go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8831220)
                    {
                        return new Fdef("enableRedundancyForDataBackedup", PrimitiveType.BOOL, 8831220, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14407711)
                    {
                        // One of the three descriptors whose last argument is true, matching the
                        // ENUM type.
                        return new Fdef("afterArchivingRule", PrimitiveType.ENUM, 14407711, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 15339692)
                    {
                        return new Fdef("diskCleanupOwner", PrimitiveType.STRING, 15339692, false, false);
                    }
                    if (fieldId == 10742002)
                    {
                        return new Fdef("startCleaningIfLessThan", PrimitiveType.INT, 10742002, false, false);
                    }
                    if (fieldId == 6224802)
                    {
                        return new Fdef("entityMatch", PrimitiveType.STRING, 6224802, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2537493)
                    {
                        return new Fdef("patternMatch", PrimitiveType.STRING, 2537493, false, false);
                    }
                    if (fieldId == 10888753)
                    {
                        return new Fdef("rulesToSatisfy", PrimitiveType.ENUM, 10888753, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 11971894)
                    {
                        return new Fdef("useNativeSnapshotToPreserveFileAccessTime", PrimitiveType.BOOL, 11971894, false, false);
                    }
                    if (fieldId == 2432544)
                    {
                        return new Fdef("stubRetentionDaysOld", PrimitiveType.INT, 2432544, false, false);
                    }
                    if (fieldId == 2322024)
                    {
                        return new Fdef("fileAccessTimeOlderThan", PrimitiveType.INT, 2322024, false, false);
                    }
                    if (fieldId == 317544)
                    {
                        return new Fdef("adHocOneTimeArchive", PrimitiveType.BOOL, 317544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2543365)
                    {
                        return new Fdef("stubPruningOptions", PrimitiveType.ENUM, 2543365, false, true);
                    }
                    if (fieldId == 13903325)
                    {
                        return new Fdef("maximumFileSize", PrimitiveType.INT, 13903325, false, false);
                    }
                    if (fieldId == 939125)
                    {
                        return new Fdef("enableArchivingWithRules", PrimitiveType.BOOL, 939125, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        return new Fdef("fileSizeGreaterThan", PrimitiveType.INT, 2074846, false, false);
                    }
                    if (fieldId == 3491356)
                    {
                        return new Fdef("fileCreatedTimeOlderThan", PrimitiveType.INT, 3491356, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        return new Fdef("fileModifiedTimeOlderThan", PrimitiveType.INT, 14820387, false, false);
                    }
                    if (fieldId == 188307)
                    {
                        return new Fdef("archiveReadOnlyFiles", PrimitiveType.BOOL, 188307, false, false);
                    }
                    if (fieldId == 1682187)
                    {
                        return new Fdef("liveCrawlSubClientId", PrimitiveType.INT, 1682187, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15137238)
                    {
                        // The only MESSAGE-typed descriptor, matching the nested
                        // DiskCleanupFileTypes field.
                        return new Fdef("diskCleanupFileTypes", PrimitiveType.MESSAGE, 15137238, false, false);
                    }
                    if (fieldId == 3710958)
                    {
                        return new Fdef("stopCleaningIfupto", PrimitiveType.INT, 3710958, false, false);
                    }
                    if (fieldId == 6399838)
                    {
                        return new Fdef("adHocRules", PrimitiveType.STRING, 6399838, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's twenty-two
        /// descriptors to it, so inherited fields come first. The entries follow declaration order
        /// except diskCleanupFileTypes, which is added last. Each entry must stay identical to what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("useNativeSnapshotToPreserveFileAccessTime", PrimitiveType.BOOL, 11971894, false, false));
            defs.Add(new Fdef("fileModifiedTimeOlderThan", PrimitiveType.INT, 14820387, false, false));
            defs.Add(new Fdef("fileSizeGreaterThan", PrimitiveType.INT, 2074846, false, false));
            defs.Add(new Fdef("stubPruningOptions", PrimitiveType.ENUM, 2543365, false, true));
            defs.Add(new Fdef("afterArchivingRule", PrimitiveType.ENUM, 14407711, false, true));
            defs.Add(new Fdef("stubRetentionDaysOld", PrimitiveType.INT, 2432544, false, false));
            defs.Add(new Fdef("diskCleanupOwner", PrimitiveType.STRING, 15339692, false, false));
            defs.Add(new Fdef("fileCreatedTimeOlderThan", PrimitiveType.INT, 3491356, false, false));
            defs.Add(new Fdef("maximumFileSize", PrimitiveType.INT, 13903325, false, false));
            defs.Add(new Fdef("fileAccessTimeOlderThan", PrimitiveType.INT, 2322024, false, false));
            defs.Add(new Fdef("adHocOneTimeArchive", PrimitiveType.BOOL, 317544, false, false));
            defs.Add(new Fdef("startCleaningIfLessThan", PrimitiveType.INT, 10742002, false, false));
            defs.Add(new Fdef("archiveReadOnlyFiles", PrimitiveType.BOOL, 188307, false, false));
            defs.Add(new Fdef("enableRedundancyForDataBackedup", PrimitiveType.BOOL, 8831220, false, false));
            defs.Add(new Fdef("liveCrawlSubClientId", PrimitiveType.INT, 1682187, false, false));
            defs.Add(new Fdef("patternMatch", PrimitiveType.STRING, 2537493, false, false));
            defs.Add(new Fdef("stopCleaningIfupto", PrimitiveType.INT, 3710958, false, false));
            defs.Add(new Fdef("rulesToSatisfy", PrimitiveType.ENUM, 10888753, false, true));
            defs.Add(new Fdef("enableArchivingWithRules", PrimitiveType.BOOL, 939125, false, false));
            defs.Add(new Fdef("entityMatch", PrimitiveType.STRING, 6224802, false, false));
            defs.Add(new Fdef("adHocRules", PrimitiveType.STRING, 6399838, false, false));
            // Appended last, after adHocRules, although it is declared between adHocOneTimeArchive
            // and startCleaningIfLessThan. Code that relies on the position of entries in this
            // list sees that order.
            defs.Add(new Fdef("diskCleanupFileTypes", PrimitiveType.MESSAGE, 15137238, false, false));
            return defs;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute objects declared on the matching property, so
        /// callers can read them by id without reflection. Once an id matches, an attribute kind
        /// the property doesn't carry returns null from the inner default and never reaches the
        /// base class. Only ids that match nothing are passed on to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8831220) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The messageId 36314198 must stay equal to the LocaleMsgAttribute on
                            // enableRedundancyForDataBackedup, since this object stands in for
                            // that declared attribute.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36314198};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8831220);
							default: return null;
						}
                    }
                    break;
                case 1:
                    if (fieldId == 14407711) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312059};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14407711);
							default: return null;
						}
                    }
                    break;
                case 2:
                    // No LocaleMsgAttribute case here, because diskCleanupOwner declares none.
                    // Such a request ends in the default branch and returns null.
                    if (fieldId == 15339692) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15339692);
							default: return null;
						}
                    }
                    if (fieldId == 10742002) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312051};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10742002);
							default: return null;
						}
                    }
                    if (fieldId == 6224802) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36314197};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6224802);
							default: return null;
						}
                    }
                    break;
                case 3:
                    if (fieldId == 2537493) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36314196};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2537493);
							default: return null;
						}
                    }
                    if (fieldId == 10888753) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313767};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10888753);
							default: return null;
						}
                    }
                    break;
                case 4:
                    if (fieldId == 11971894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312570};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11971894);
							default: return null;
						}
                    }
                    if (fieldId == 2432544) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313768};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2432544);
							default: return null;
						}
                    }
                    if (fieldId == 2322024) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312053};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2322024);
							default: return null;
						}
                    }
                    // adHocOneTimeArchive likewise offers only XmlAttributeAttribute and
                    // ProtoMember; every other kind returns null.
                    if (fieldId == 317544) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(317544);
							default: return null;
						}
                    }
                    break;
                case 5:
                    if (fieldId == 2543365) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313769};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2543365);
							default: return null;
						}
                    }
                    if (fieldId == 13903325) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312057};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13903325);
							default: return null;
						}
                    }
                    if (fieldId == 939125) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312050};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(939125);
							default: return null;
						}
                    }
                    break;
                case 6:
                    if (fieldId == 2074846) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312056};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2074846);
							default: return null;
						}
                    }
                    if (fieldId == 3491356) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312055};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3491356);
							default: return null;
						}
                    }
                    break;
                case 7:
                    if (fieldId == 14820387) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312054};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14820387);
							default: return null;
						}
                    }
                    if (fieldId == 188307) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312058};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(188307);
							default: return null;
						}
                    }
                    // liveCrawlSubClientId also lacks a LocaleMsgAttribute case, matching its
                    // property declaration.
                    if (fieldId == 1682187) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1682187);
							default: return null;
						}
                    }
                    break;
                case 8:
                    // The only branch that offers XmlElementAttribute, with Form set to
                    // Unqualified as on the property. A request for XmlAttributeAttribute on this
                    // id returns null.
                    if (fieldId == 15137238) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36314199};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15137238);
							default: return null;
						}
                    }
                    if (fieldId == 3710958) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36312052};
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3710958);
							default: return null;
						}
                    }
                    // adHocRules has no LocaleMsgAttribute case, matching its property
                    // declaration.
                    if (fieldId == 6399838) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6399838);
							default: return null;
						}
                    }
                    break;
            }
            // Reached only when the id matches none of this class's fields, so attribute requests
            // for inherited fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared at the top of the class. Any other
        /// kind returns null directly, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute : return new XmlManagedMsg.ProtoClass(516990933);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Recreates the XmlRoot declaration with the same root name, an empty namespace
                // and IsNullable=false, so this must change together with that attribute.
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_RulesInformation") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Every specified flag starts false and becomes true only through its typed setter, which
        /// setFieldValue also calls. Nothing here sets a flag back to false.
        /// </summary>
        private bool useNativeSnapshotToPreserveFileAccessTimeFieldSpecified = false;
        
        private bool fileModifiedTimeOlderThanFieldSpecified = false;
        
        private bool fileSizeGreaterThanFieldSpecified = false;
        
        private bool stubPruningOptionsFieldSpecified = false;
        
        private bool afterArchivingRuleFieldSpecified = false;
        
        private bool stubRetentionDaysOldFieldSpecified = false;
        
        private bool diskCleanupOwnerFieldSpecified = false;
        
        private bool fileCreatedTimeOlderThanFieldSpecified = false;
        
        private bool maximumFileSizeFieldSpecified = false;
        
        private bool fileAccessTimeOlderThanFieldSpecified = false;
        
        private bool adHocOneTimeArchiveFieldSpecified = false;
        
        /// <summary>
        /// This flag can be true while diskCleanupFileTypes is null, if null was assigned.
        /// getFieldValue checks for null before it reads this flag.
        /// </summary>
        private bool diskCleanupFileTypesFieldSpecified = false;
        
        private bool startCleaningIfLessThanFieldSpecified = false;
        
        private bool archiveReadOnlyFilesFieldSpecified = false;
        
        private bool enableRedundancyForDataBackedupFieldSpecified = false;
        
        private bool liveCrawlSubClientIdFieldSpecified = false;
        
        private bool patternMatchFieldSpecified = false;
        
        private bool stopCleaningIfuptoFieldSpecified = false;
        
        private bool rulesToSatisfyFieldSpecified = false;
        
        private bool enableArchivingWithRulesFieldSpecified = false;
        
        private bool entityMatchFieldSpecified = false;
        
        /// <summary>
        /// The last of the twenty-two flags; each backing field declared at the top has exactly one
        /// flag here.
        /// </summary>
        private bool adHocRulesFieldSpecified = false;
    }
}
