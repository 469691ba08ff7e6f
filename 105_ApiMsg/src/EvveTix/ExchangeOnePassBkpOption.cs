/*
 * Defines a message class holding eleven settings (seven lists, two nested single messages and two
 * booleans), each stored in a backing field paired with a flag that records whether the setting
 * was ever assigned. The same data is reachable two ways: through typed properties, which the
 * XmlSerializer attributes describe, and through integer field ids that the XmlManagedMsg
 * overrides dispatch on for reading, writing, describing and creating elements. Each id-based
 * override first buckets the id by its last decimal digit, then compares the exact id, and passes
 * any unmatched id to ProcessingInfoBase so that inherited fields keep working. One id per field
 * must agree across the ProtoMember attribute, the switch tests, the name lookup and the field
 * definitions, or the two access paths drift apart.
 */
namespace EvveTix {
    /// <summary>
    /// Class-level attributes mark the type for binary serialization and for the XmlManagedMsg
    /// protocol with class id 205014824, which must match the id passed to Cdef in getClassDef and
    /// to ProtoClass in getClassAttribute. The XmlRoot attribute gives the serialized root element
    /// its own name, unrelated to the class name, in the empty namespace, and forbids a nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205014824L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption", Namespace="", IsNullable=false)]
    public class ExchangeOnePassBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the public properties below. Each one is paired with a private
        /// Specified flag declared at the end of the class, which starts false and becomes true the
        /// first time the matching property setter runs.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo> databasesField;
        
        private System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo> calbeTiaMailboxesField;
        
        private System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField;
        
        private System.Collections.Generic.List<IdaMsg.ADGroupsInfo> adGroupsField;
        
        private System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociationsField;
        
        private System.Collections.Generic.List<IdaMsg.UserMailBoxInfo> mailBoxesField;
        
        private ImportJobOptions importJobOptionsField;
        
        /// <summary>
        /// A bool cannot be null, so false is both the default and a real value; only
        /// importJobFieldSpecified tells an explicit false apart from a value that was never set.
        /// </summary>
        private bool importJobField;
        
        private System.Collections.Generic.List<IdaMsg.PSTIngestion> pstIngestionsField;
        
        private AppMsg.MemberServers proxiesField;
        
        private bool forceFullBackupForMbsField;
        
        /// <summary>
        /// The XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// sibling "databases" element with no wrapping element. The ProtoMember id 7937624 is the
        /// id that getFieldValue, setFieldValue and the other id-based methods test for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834638L)]
        [XmlManagedMsg.ProtoMember(7937624L)]
        public System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // Every setter raises its flag, even when the value assigned is null. After
                // databases = null the flag reads true, but getFieldValue still reports false for
                // this field because it checks for null first.
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether databases was ever assigned through its setter. The setter accepts a
        /// value and discards it, so the flag can only change through the databases setter itself.
        /// </summary>
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second list setting, stored under id 1770842. That id ends in 2, which is why it alone
        /// sits in the case 2 branch of each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaMailboxInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834640L)]
        [XmlManagedMsg.ProtoMember(1770842L)]
        public System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo> calbeTiaMailboxes {
            get {
                return this.calbeTiaMailboxesField;
            }
            set {
                this.calbeTiaMailboxesField = value;
                // Raised even for a null assignment, like every other flag here.
                this.calbeTiaMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored, so the value only reflects whether
        /// calbeTiaMailboxes was set.
        /// </summary>
        public bool iscalbeTiaMailboxesSet {
            get {
                return this.calbeTiaMailboxesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This list has no LocaleMsg attribute. For this field, getFieldAttribute returns null
        /// when asked for LocaleMsg, while the other list fields return a message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx")]
        [XmlManagedMsg.ProtoMember(13329768L)]
        public System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx {
            get {
                return this.listOfItemsToDeleteFromMbxField;
            }
            set {
                this.listOfItemsToDeleteFromMbxField = value;
                this.listOfItemsToDeleteFromMbxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the listOfItemsToDeleteFromMbx setter; the empty setter leaves the flag
        /// unchanged.
        /// </summary>
        public bool islistOfItemsToDeleteFromMbxSet {
            get {
                return this.listOfItemsToDeleteFromMbxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List stored under id 14937047; 14937047 % 10 = 7, so it shares the case 7 branch with
        /// genericAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834639L)]
        [XmlManagedMsg.ProtoMember(14937047L)]
        public System.Collections.Generic.List<IdaMsg.ADGroupsInfo> adGroups {
            get {
                return this.adGroupsField;
            }
            set {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; true only after adGroups has been assigned.
        /// </summary>
        public bool isadGroupsSet {
            get {
                return this.adGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List stored under id 1836937, the second id tested in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834644L)]
        [XmlManagedMsg.ProtoMember(1836937L)]
        public System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociations {
            get {
                return this.genericAssociationsField;
            }
            set {
                this.genericAssociationsField = value;
                this.genericAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors genericAssociationsFieldSpecified; writes are discarded.
        /// </summary>
        public bool isgenericAssociationsSet {
            get {
                return this.genericAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List stored under id 346178; 346178 % 10 = 8, so it is checked in the case 8 branches
        /// after id 13329768.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834637L)]
        [XmlManagedMsg.ProtoMember(346178L)]
        public System.Collections.Generic.List<IdaMsg.UserMailBoxInfo> mailBoxes {
            get {
                return this.mailBoxesField;
            }
            set {
                this.mailBoxesField = value;
                this.mailBoxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mailBoxes has been assigned, whatever the value; the setter has no effect.
        /// </summary>
        public bool ismailBoxesSet {
            get {
                return this.mailBoxesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested message rather than a list. Its XmlElement attribute gives no name, so
        /// XmlSerializer uses the property name as the element name. getElementInstance returns
        /// null for this id because only list fields get element factories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834642L)]
        [XmlManagedMsg.ProtoMember(11405734L)]
        public ImportJobOptions importJobOptions {
            get {
                return this.importJobOptionsField;
            }
            set {
                this.importJobOptionsField = value;
                this.importJobOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards writes; reports whether importJobOptions was assigned.
        /// </summary>
        public bool isimportJobOptionsSet {
            get {
                return this.importJobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes this bool an attribute on the root element instead of a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834641L)]
        [XmlManagedMsg.ProtoMember(9556440L)]
        public bool importJob {
            get {
                return this.importJobField;
            }
            set {
                this.importJobField = value;
                this.importJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit false importJob from one that was never set.
        /// </summary>
        public bool isimportJobSet {
            get {
                return this.importJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List stored under id 5890944; 5890944 % 10 = 4, making it the third id tested in the
        /// case 4 branches, after databases and importJobOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pstIngestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.PSTIngestion")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834645L)]
        [XmlManagedMsg.ProtoMember(5890944L)]
        public System.Collections.Generic.List<IdaMsg.PSTIngestion> pstIngestions {
            get {
                return this.pstIngestionsField;
            }
            set {
                this.pstIngestionsField = value;
                this.pstIngestionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; true once pstIngestions has been assigned.
        /// </summary>
        public bool ispstIngestionsSet {
            get {
                return this.pstIngestionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second single nested message, under id 9877388. Like importJobOptions, it takes its
        /// element name from the property, and getElementInstance gives no instance for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834643L)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public AppMsg.MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the proxies setter.
        /// </summary>
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a root attribute like importJob, but with no LocaleMsg attribute, so
        /// getFieldAttribute returns null for LocaleMsg on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4962705L)]
        public bool forceFullBackupForMbs {
            get {
                return this.forceFullBackupForMbsField;
            }
            set {
                this.forceFullBackupForMbsField = value;
                this.forceFullBackupForMbsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from an unset value; writes are ignored.
        /// </summary>
        public bool isforceFullBackupForMbsSet {
            get {
                return this.forceFullBackupForMbsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, pairing the class name and namespace with class
        /// id 205014824, the same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeOnePassBkpOption", "EvveTix", 205014824);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For a null list or nested message it stores a new empty instance and returns false even
        /// if the flag is true, so callers never receive null. Boolean fields return their flag
        /// directly. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit narrows the exact comparisons. For example, 5890944 % 10
            // = 4 picks case 4, where databases and importJobOptions are tested before
            // pstIngestions matches. Non-negative ids give remainders 0 to 9; an id with no match
            // in its bucket breaks out to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    // importJob is a bool and is boxed into fieldValue; there is no null case to
                    // handle.
                    if ((fieldId == 9556440)) {
                        fieldValue = this.importJob;
                        return this.importJobFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1770842)) {
                        // A null list yields an empty List and false. The empty list is not stored
                        // back, so the field stays null.
                        if ((this.calbeTiaMailboxes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo>();
                            return false;
                        }
                        fieldValue = this.calbeTiaMailboxes;
                        return this.calbeTiaMailboxesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624)) {
                        if ((this.databases == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo>();
                            return false;
                        }
                        fieldValue = this.databases;
                        return this.databasesFieldSpecified;
                    }
                    if ((fieldId == 11405734)) {
                        // The cast to object makes this a plain reference comparison, so any ==
                        // operator defined on ImportJobOptions is not used.
                        if ((((object)(this.importJobOptions)) == null)) {
                            fieldValue = new ImportJobOptions();
                            return false;
                        }
                        fieldValue = this.importJobOptions;
                        return this.importJobOptionsFieldSpecified;
                    }
                    if ((fieldId == 5890944)) {
                        if ((this.pstIngestions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.PSTIngestion>();
                            return false;
                        }
                        fieldValue = this.pstIngestions;
                        return this.pstIngestionsFieldSpecified;
                    }
                    break;
                case 5:
                    // forceFullBackupForMbs is the only id ending in 5, so case 5 holds a single
                    // test.
                    if ((fieldId == 4962705)) {
                        fieldValue = this.forceFullBackupForMbs;
                        return this.forceFullBackupForMbsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        if ((this.adGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ADGroupsInfo>();
                            return false;
                        }
                        fieldValue = this.adGroups;
                        return this.adGroupsFieldSpecified;
                    }
                    if ((fieldId == 1836937)) {
                        if ((this.genericAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>();
                            return false;
                        }
                        fieldValue = this.genericAssociations;
                        return this.genericAssociationsFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 holds three ids: 13329768, 346178 and 9877388. They are tested in
                    // that order, and each returns on a match, so the order has no effect on the
                    // result.
                    if ((fieldId == 13329768)) {
                        if ((this.listOfItemsToDeleteFromMbx == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx>();
                            return false;
                        }
                        fieldValue = this.listOfItemsToDeleteFromMbx;
                        return this.listOfItemsToDeleteFromMbxFieldSpecified;
                    }
                    if ((fieldId == 346178)) {
                        if ((this.mailBoxes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.UserMailBoxInfo>();
                            return false;
                        }
                        fieldValue = this.mailBoxes;
                        return this.mailBoxesFieldSpecified;
                    }
                    if ((fieldId == 9877388)) {
                        // Same reference-only null test as for importJobOptions, applied to the
                        // nested proxies message.
                        if ((((object)(this.proxies)) == null)) {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here, such as 1, 3, 6 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with the matching id through its property setter, so the
        /// Specified flag is raised as well. A value of the wrong type throws InvalidCastException,
        /// and ids not matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9556440)) {
                        // Unboxing to bool throws if fieldValue is null or holds some other type;
                        // there is no fallback to false.
                        this.importJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1770842)) {
                        // A null fieldValue casts cleanly, so the list becomes null while the flag
                        // turns true; getFieldValue will then report the field as not set.
                        this.calbeTiaMailboxes = ((System.Collections.Generic.List<IdaMsg.CalbeTiaMailboxInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624)) {
                        this.databases = ((System.Collections.Generic.List<IdaMsg.ExchangeDatabaseInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11405734)) {
                        // Casting to ImportJobOptions accepts that type or a subtype; anything
                        // else throws.
                        this.importJobOptions = ((ImportJobOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5890944)) {
                        this.pstIngestions = ((System.Collections.Generic.List<IdaMsg.PSTIngestion>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4962705)) {
                        this.forceFullBackupForMbs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        this.adGroups = ((System.Collections.Generic.List<IdaMsg.ADGroupsInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1836937)) {
                        this.genericAssociations = ((System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13329768)) {
                        this.listOfItemsToDeleteFromMbx = ((System.Collections.Generic.List<IdaMsg.ItemToDeleteFromMbx>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 346178)) {
                        this.mailBoxes = ((System.Collections.Generic.List<IdaMsg.UserMailBoxInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9877388)) {
                        this.proxies = ((AppMsg.MemberServers)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids fall through to the base class, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element of the right type for each of the seven list fields, for
        /// use when building a list item by item. Unlike the other id-based methods, it never calls
        /// the base class: any other id, including importJobOptions, proxies and the two bools,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1770842)) {
                        return new IdaMsg.CalbeTiaMailboxInfo();
                    }
                    // An id ending in 2 other than 1770842 returns null here directly rather than
                    // falling through.
                    return null;
                case 4:
                    if ((fieldId == 7937624)) {
                        return new IdaMsg.ExchangeDatabaseInfo();
                    }
                    if ((fieldId == 5890944)) {
                        return new IdaMsg.PSTIngestion();
                    }
                    // Reached for 11405734 (importJobOptions), which is not a list, and for any
                    // unmatched id ending in 4.
                    return null;
                case 7:
                    if ((fieldId == 14937047)) {
                        return new IdaMsg.ADGroupsInfo();
                    }
                    if ((fieldId == 1836937)) {
                        return new IdaMsg.EmailDiscoveryCommonInfo();
                    }
                    return null;
                case 8:
                    if ((fieldId == 13329768)) {
                        return new IdaMsg.ItemToDeleteFromMbx();
                    }
                    if ((fieldId == 346178)) {
                        return new IdaMsg.UserMailBoxInfo();
                    }
                    return null;
            }
            // Ids ending in 0, 1, 3, 5, 6 or 9 never match a list field here, so they yield null.
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so both map factory methods return null without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match;
        /// "Databases" would not match and would go to the base class. These ids must stay in step
        /// with the ProtoMember attributes and with the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databases":
                    return 7937624;
                case "calbeTiaMailboxes":
                    return 1770842;
                case "listOfItemsToDeleteFromMbx":
                    return 13329768;
                case "adGroups":
                    return 14937047;
                case "genericAssociations":
                    return 1836937;
                case "mailBoxes":
                    return 346178;
                case "importJobOptions":
                    return 11405734;
                case "importJob":
                    return 9556440;
                case "pstIngestions":
                    return 5890944;
                case "proxies":
                    return 9877388;
                case "forceFullBackupForMbs":
                    return 4962705;
            }
            // Names not declared here, such as inherited fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field definition holding the name, primitive type and id of the field. The
        /// fourth argument is true for the seven list fields and false for the two nested messages
        /// and the two bools; the fifth is false for all of them. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9556440)) {
                        // Bool fields use PrimitiveType.Bool, and all other fields here, lists
                        // included, use PrimitiveType.Message.
                        return new XmlManagedMsg.Fdef("importJob", XmlManagedMsg.PrimitiveType.Bool, ((uint)(9556440)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1770842)) {
                        return new XmlManagedMsg.Fdef("calbeTiaMailboxes", XmlManagedMsg.PrimitiveType.Message, ((uint)(1770842)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624)) {
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Message, ((uint)(7937624)), true, false);
                    }
                    if ((fieldId == 11405734)) {
                        // importJobOptions is a single message, so its fourth argument is false,
                        // unlike the list fields in this same bucket.
                        return new XmlManagedMsg.Fdef("importJobOptions", XmlManagedMsg.PrimitiveType.Message, ((uint)(11405734)), false, false);
                    }
                    if ((fieldId == 5890944)) {
                        return new XmlManagedMsg.Fdef("pstIngestions", XmlManagedMsg.PrimitiveType.Message, ((uint)(5890944)), true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4962705)) {
                        return new XmlManagedMsg.Fdef("forceFullBackupForMbs", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4962705)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.Message, ((uint)(14937047)), true, false);
                    }
                    if ((fieldId == 1836937)) {
                        return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.Message, ((uint)(1836937)), true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13329768)) {
                        return new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.Message, ((uint)(13329768)), true, false);
                    }
                    if ((fieldId == 346178)) {
                        return new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.Message, ((uint)(346178)), true, false);
                    }
                    if ((fieldId == 9877388)) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Message, ((uint)(9877388)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class definitions followed by one definition for each of the eleven
        /// fields declared here. The order differs from declaration order, with the two bools
        /// first. Each entry repeats the arguments that getFieldDef builds for the same id, so the
        /// two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("importJob", XmlManagedMsg.PrimitiveType.Bool, ((uint)(9556440)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("forceFullBackupForMbs", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4962705)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.Message, ((uint)(7937624)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("calbeTiaMailboxes", XmlManagedMsg.PrimitiveType.Message, ((uint)(1770842)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.Message, ((uint)(13329768)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.Message, ((uint)(14937047)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.Message, ((uint)(1836937)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("mailBoxes", XmlManagedMsg.PrimitiveType.Message, ((uint)(346178)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("importJobOptions", XmlManagedMsg.PrimitiveType.Message, ((uint)(11405734)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("pstIngestions", XmlManagedMsg.PrimitiveType.Message, ((uint)(5890944)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Message, ((uint)(9877388)), false, false));
            return defs;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the property declares for the given kind. It
        /// returns null when the property lacks that kind, and hands ids not declared here to the
        /// base class. For example, id 9556440 with XmlElement returns null because importJob is
        /// declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9556440)) {
                        // Boolean fields answer XmlAttribute, while the list and message fields
                        // answer XmlElement; List is answered only for list fields.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834641L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9556440L);
                            default:
                                // A known id with an attribute kind it does not carry returns null
                                // here and is not passed to the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1770842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("calbeTiaMailboxes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaMailboxInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834640L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1770842L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7937624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeDatabaseInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834638L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7937624L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11405734)) {
                        switch (attributeName) {
                            // The XmlElement attribute for importJobOptions has no element name,
                            // matching its declaration; only Form is set.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834642L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11405734L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5890944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("pstIngestions") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.PSTIngestion");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834645L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890944L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // forceFullBackupForMbs answers only XmlAttribute and ProtoMember, since it
                    // carries no LocaleMsg.
                    if ((fieldId == 4962705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4962705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("adGroups") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834639L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14937047L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1836937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834644L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1836937L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // listOfItemsToDeleteFromMbx has no LocaleMsg case, so asking for it falls to
                    // default and returns null.
                    if ((fieldId == 13329768)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13329768L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 346178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mailBoxes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.UserMailBoxInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834637L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(346178L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9877388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // proxies, like importJobOptions, carries an XmlElement attribute
                                // with no element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834643L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match no case here go to the base class for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above. Any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205014824L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot declaration: same element name, empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeOnePassBkpOption") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Specified flags start false and become true in the matching property setter. Nothing in
        /// the class clears them, so once set they stay true, even if the value is later set to
        /// null.
        /// </summary>
        private bool databasesFieldSpecified = false;
        
        private bool calbeTiaMailboxesFieldSpecified = false;
        
        private bool listOfItemsToDeleteFromMbxFieldSpecified = false;
        
        private bool adGroupsFieldSpecified = false;
        
        private bool genericAssociationsFieldSpecified = false;
        
        private bool mailBoxesFieldSpecified = false;
        
        private bool importJobOptionsFieldSpecified = false;
        
        /// <summary>
        /// For the two bool fields, these flags are the only way to tell an explicit false from a
        /// value that was never assigned.
        /// </summary>
        private bool importJobFieldSpecified = false;
        
        private bool pstIngestionsFieldSpecified = false;
        
        private bool proxiesFieldSpecified = false;
        
        private bool forceFullBackupForMbsFieldSpecified = false;
    }
}
