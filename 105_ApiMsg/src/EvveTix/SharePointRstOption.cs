/*
 * Carries twenty option values as a serializable message. Each value sits in a private backing
 * field next to a flag that records whether its property setter has ever run. The values are
 * reachable in two ways. Attributed properties serve the XML and proto-style serializers. Id-based
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId)
 * dispatch on a numeric field id and hand ids this class does not own to ProcessingInfoBase. The
 * ids, type codes and attribute values in those accessors repeat the property attributes by hand,
 * so a change to one property has to be repeated in every accessor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// Registered under class id 209789591, the same number that getClassDef and getClassAttribute
    /// return. The XML root name set here is rebuilt literally by getClassAttribute, so a change to
    /// any class attribute needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(209789591)))]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption", Namespace="", IsNullable=false)]
    public class SharePointRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appUser. Every setting follows this pattern: a private value field
        /// here and a companion ...FieldSpecified flag further down. Only the public property
        /// setter writes the two together.
        /// </summary>
        private string appUserField;
        
        private string indexFileLocationField;
        
        private bool fromAllversionsDialogField;
        
        private bool configContentDatabaseField;
        
        private bool overwritedestinationportalField;
        
        private bool isSharePointRBSField;
        
        /// <summary>
        /// Nested message value, null until assigned. getFieldValue substitutes a fresh empty
        /// SharePointRestoreToBlob when this is null instead of returning null.
        /// </summary>
        private SharePointRestoreToBlob spRestoreToBlobField;
        
        /// <summary>
        /// Unsigned 32-bit value, described as TM_UINT32 by getFieldDef. Its default of 0 can only
        /// be told apart from an explicit 0 through timeoutFieldSpecified.
        /// </summary>
        private uint timeoutField;
        
        private bool restoreSqlDBTOField;
        
        private string adminDomainField;
        
        /// <summary>
        /// Second nested message value. Like spRestoreToBlobField, it is null until assigned and is
        /// replaced by an empty instance when read through getFieldValue.
        /// </summary>
        private SharePointRestoreToDisk spRestoreToDiskField;
        
        /// <summary>
        /// The only repeated field. The setter stores the caller's list object itself, so later
        /// changes the caller makes to that list show up here without touching pathFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> pathField;
        
        private string appUserDomainField;
        
        private string adminUserField;
        
        /// <summary>
        /// Unsigned count, also TM_UINT32. As with timeout, 0 is both the default and a legal
        /// explicit value.
        /// </summary>
        private uint daysField;
        
        private string restoreSqlDBtoLocationField;
        
        private bool fetchSqlDatabasesField;
        
        private bool isFarmSelectedField;
        
        private bool sharePointDocumentField;
        
        /// <summary>
        /// Presence flags, one per setting. Each starts false and is raised only by the matching
        /// property setter. Nothing in this class lowers them again, so once assigned, a field
        /// counts as specified even if it is later set to null or to its default.
        /// </summary>
        private bool appUserFieldSpecified = false;
        
        private bool indexFileLocationFieldSpecified = false;
        
        private bool fromAllversionsDialogFieldSpecified = false;
        
        private bool configContentDatabaseFieldSpecified = false;
        
        private bool overwritedestinationportalFieldSpecified = false;
        
        private bool isSharePointRBSFieldSpecified = false;
        
        private bool spRestoreToBlobFieldSpecified = false;
        
        private bool timeoutFieldSpecified = false;
        
        private bool restoreSqlDBTOFieldSpecified = false;
        
        private bool adminDomainFieldSpecified = false;
        
        private bool spRestoreToDiskFieldSpecified = false;
        
        private bool pathFieldSpecified = false;
        
        private bool appUserDomainFieldSpecified = false;
        
        private bool adminUserFieldSpecified = false;
        
        private bool daysFieldSpecified = false;
        
        /// <summary>
        /// Explicitly initialised to false, matching the DefaultValue attribute on
        /// is90OrUpgradedClient and the value getFieldAttribute reports for it. The other value
        /// fields rely on the language default instead.
        /// </summary>
        private bool is90OrUpgradedClientField = false;
        
        private bool is90OrUpgradedClientFieldSpecified = false;
        
        private bool restoreSqlDBtoLocationFieldSpecified = false;
        
        private bool fetchSqlDatabasesFieldSpecified = false;
        
        private bool isFarmSelectedFieldSpecified = false;
        
        private bool sharePointDocumentFieldSpecified = false;
        
        /// <summary>
        /// String setting written as an XML attribute. Assigning any value, null included, marks it
        /// specified. Its id 11395468 ends in 8, so every id-based accessor below looks for it
        /// under case 8.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831458)]
        [XmlManagedMsg.ProtoMember(((long)(11395468)))]
        public string appUser {
            get {
                return this.appUserField;
            }
            set {
                this.appUserField = value;
                this.appUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appUser has been assigned. The setter body is empty, so assigning to
        /// this property has no effect and the flag stays under the sole control of the appUser
        /// setter.
        /// </summary>
        public bool isappUserSet {
            get {
                return this.appUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting with id 8425283. The last digit 3 puts it in the case 3 bucket, which it
        /// shares with days.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831462)]
        [XmlManagedMsg.ProtoMember(((long)(8425283)))]
        public string indexFileLocation {
            get {
                return this.indexFileLocationField;
            }
            set {
                this.indexFileLocationField = value;
                this.indexFileLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once indexFileLocation has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isindexFileLocationSet {
            get {
                return this.indexFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute supplies a display label. getFieldAttribute returns the same string,
        /// so both must change together. The id 16352538 falls in case 8. Because this is a bool,
        /// assigning false also marks it specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="From All Versions Dialog")]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831463)]
        [XmlManagedMsg.ProtoMember(((long)(16352538)))]
        public bool fromAllversionsDialog {
            get {
                return this.fromAllversionsDialogField;
            }
            set {
                this.fromAllversionsDialogField = value;
                this.fromAllversionsDialogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit false apart from the untouched default, which fromAllversionsDialog
        /// alone cannot do.
        /// </summary>
        public bool isfromAllversionsDialogSet {
            get {
                return this.fromAllversionsDialogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this setting carries no Suppress attribute, and
        /// getFieldAttribute likewise returns null for Suppress on its id 12003698 (case 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834269)]
        [XmlManagedMsg.ProtoMember(((long)(12003698)))]
        public bool configContentDatabase {
            get {
                return this.configContentDatabaseField;
            }
            set {
                this.configContentDatabaseField = value;
                this.configContentDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once configContentDatabase has been assigned. Assignments to this property are
        /// discarded.
        /// </summary>
        public bool isconfigContentDatabaseSet {
            get {
                return this.configContentDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 10990031 falls in case 1. The Text label is repeated character for character in
        /// getFieldAttribute and must stay identical there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Overwrite Desination Portal")]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831455)]
        [XmlManagedMsg.ProtoMember(((long)(10990031)))]
        public bool overwritedestinationportal {
            get {
                return this.overwritedestinationportalField;
            }
            set {
                this.overwritedestinationportalField = value;
                this.overwritedestinationportalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once overwritedestinationportal has been assigned, whatever the value.
        /// </summary>
        public bool isoverwritedestinationportalSet {
            get {
                return this.overwritedestinationportalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 4520072 (case 2) and no Suppress attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834061)]
        [XmlManagedMsg.ProtoMember(((long)(4520072)))]
        public bool isSharePointRBS {
            get {
                return this.isSharePointRBSField;
            }
            set {
                this.isSharePointRBSField = value;
                this.isSharePointRBSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The double "is" comes from prefixing "is" to a property name that already starts with
        /// it. It returns isSharePointRBSFieldSpecified.
        /// </summary>
        public bool isisSharePointRBSSet {
            get {
                return this.isSharePointRBSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message, written as an XML element rather than an attribute. It has no LocaleMsg
        /// attribute, so getFieldAttribute answers null for LocaleMsg on id 342409 (case 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(342409)))]
        public SharePointRestoreToBlob spRestoreToBlob {
            get {
                return this.spRestoreToBlobField;
            }
            set {
                this.spRestoreToBlobField = value;
                this.spRestoreToBlobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once spRestoreToBlob has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isspRestoreToBlobSet {
            get {
                return this.spRestoreToBlobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned setting with id 11488609, also in case 9. setFieldValue can only fill it from a
        /// value boxed as uint.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831460)]
        [XmlManagedMsg.ProtoMember(((long)(11488609)))]
        public uint timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once timeout has been assigned. Assigning 0 counts.
        /// </summary>
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 9862105 (case 5), carrying a Text label that getFieldAttribute
        /// reproduces. It has no Suppress attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore SQL DB to")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831452)]
        [XmlManagedMsg.ProtoMember(((long)(9862105)))]
        public bool restoreSqlDBTO {
            get {
                return this.restoreSqlDBTOField;
            }
            set {
                this.restoreSqlDBTOField = value;
                this.restoreSqlDBTOFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once restoreSqlDBTO has been assigned.
        /// </summary>
        public bool isrestoreSqlDBTOSet {
            get {
                return this.restoreSqlDBTOFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting with id 1887475, the second field in case 5.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831457)]
        [XmlManagedMsg.ProtoMember(((long)(1887475)))]
        public string adminDomain {
            get {
                return this.adminDomainField;
            }
            set {
                this.adminDomainField = value;
                this.adminDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once adminDomain has been assigned, null included.
        /// </summary>
        public bool isadminDomainSet {
            get {
                return this.adminDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message with id 399241 (case 1), written as an unqualified XML element. Unlike
        /// spRestoreToBlob, it carries a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834270)]
        [XmlManagedMsg.ProtoMember(((long)(399241)))]
        public SharePointRestoreToDisk spRestoreToDisk {
            get {
                return this.spRestoreToDiskField;
            }
            set {
                this.spRestoreToDiskField = value;
                this.spRestoreToDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once spRestoreToDisk has been assigned. A null assignment still sets it, although
        /// getFieldValue then reports the field as unspecified.
        /// </summary>
        public bool isspRestoreToDiskSet {
            get {
                return this.spRestoreToDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own "path" element
        /// with no wrapping element. ListAttribute("String") names the element type, and
        /// getFieldAttribute returns it for the CustomList kind. The id 3433509 falls in case 9.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831454)]
        [XmlManagedMsg.ProtoMember(((long)(3433509)))]
        public System.Collections.Generic.List<string> path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once path has been assigned. Adding items to the existing list does not raise it.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting with id 4344176, the only id ending in 6, so it is alone in case 6.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831459)]
        [XmlManagedMsg.ProtoMember(((long)(4344176)))]
        public string appUserDomain {
            get {
                return this.appUserDomainField;
            }
            set {
                this.appUserDomainField = value;
                this.appUserDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once appUserDomain has been assigned.
        /// </summary>
        public bool isappUserDomainSet {
            get {
                return this.appUserDomainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting with id 5120954 (case 4).
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831456)]
        [XmlManagedMsg.ProtoMember(((long)(5120954)))]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once adminUser has been assigned.
        /// </summary>
        public bool isadminUserSet {
            get {
                return this.adminUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned setting with id 3076183 (case 3). Like timeout, setFieldValue unboxes it as
        /// uint.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831461)]
        [XmlManagedMsg.ProtoMember(((long)(3076183)))]
        public uint days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once days has been assigned. An explicit 0 counts.
        /// </summary>
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field with a DefaultValue attribute, declaring false. That matches the field
        /// initialiser and the value getFieldAttribute returns. The id 882775 falls in case 5.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833550)]
        [XmlManagedMsg.ProtoMember(((long)(882775)))]
        public bool is90OrUpgradedClient {
            get {
                return this.is90OrUpgradedClientField;
            }
            set {
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once is90OrUpgradedClient has been assigned. Setting it to false, the declared
        /// default, still raises the flag.
        /// </summary>
        public bool isis90OrUpgradedClientSet {
            get {
                return this.is90OrUpgradedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String setting with id 13867694 (case 4) and no Suppress attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831451)]
        [XmlManagedMsg.ProtoMember(((long)(13867694)))]
        public string restoreSqlDBtoLocation {
            get {
                return this.restoreSqlDBtoLocationField;
            }
            set {
                this.restoreSqlDBtoLocationField = value;
                this.restoreSqlDBtoLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once restoreSqlDBtoLocation has been assigned.
        /// </summary>
        public bool isrestoreSqlDBtoLocationSet {
            get {
                return this.restoreSqlDBtoLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 1653764, the third field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834062)]
        [XmlManagedMsg.ProtoMember(((long)(1653764)))]
        public bool fetchSqlDatabases {
            get {
                return this.fetchSqlDatabasesField;
            }
            set {
                this.fetchSqlDatabasesField = value;
                this.fetchSqlDatabasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fetchSqlDatabases has been assigned.
        /// </summary>
        public bool isfetchSqlDatabasesSet {
            get {
                return this.fetchSqlDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 13011771 (case 1). It has no Suppress attribute, so getFieldAttribute
        /// returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834784)]
        [XmlManagedMsg.ProtoMember(((long)(13011771)))]
        public bool isFarmSelected {
            get {
                return this.isFarmSelectedField;
            }
            set {
                this.isFarmSelectedField = value;
                this.isFarmSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isFarmSelected has been assigned.
        /// </summary>
        public bool isisFarmSelectedSet {
            get {
                return this.isFarmSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean with id 9690412 (case 2), marked Suppress.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831453)]
        [XmlManagedMsg.ProtoMember(((long)(9690412)))]
        public bool sharePointDocument {
            get {
                return this.sharePointDocumentField;
            }
            set {
                this.sharePointDocumentField = value;
                this.sharePointDocumentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sharePointDocument has been assigned.
        /// </summary>
        public bool issharePointDocumentSet {
            get {
                return this.sharePointDocumentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the type by name, namespace and the class id 209789591 that the ProtoClass
        /// attribute also carries. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SharePointRstOption", "EvveTix", 209789591);
        }
        
        /// <summary>
        /// Finds a field by numeric id in two steps. The last decimal digit picks a bucket, then
        /// exact comparisons pick the field, so 3433509 lands in case 9 and matches on the third
        /// test. The return value is the field's specified flag, not whether the id was found: an
        /// unassigned timeout yields fieldValue 0 and false. Unmatched ids, including every id
        /// ending in 0 or 7, go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives 0 or a negative
            // bucket. No case matches it, and it goes straight to the base class.
            int colNum = fieldId % 10;
            switch (colNum) {
                case 1:
                    if ((fieldId == 10990031)) {
                        fieldValue = this.overwritedestinationportal;
                        return this.overwritedestinationportalFieldSpecified;
                    }
                    if ((fieldId == 399241)) {
                        // A null nested message is replaced with a new empty instance, so
                        // fieldValue is never null. The method returns false here whatever the
                        // flag says, so a field assigned null reads as unspecified here while
                        // isspRestoreToDiskSet reports true.
                        if ((((object)(this.spRestoreToDisk)) == null)) {
                            fieldValue = new SharePointRestoreToDisk();
                            return false;
                        }
                        fieldValue = this.spRestoreToDisk;
                        return this.spRestoreToDiskFieldSpecified;
                    }
                    if ((fieldId == 13011771)) {
                        fieldValue = this.isFarmSelected;
                        return this.isFarmSelectedFieldSpecified;
                    }
                    // Leaving the switch sends an id with this last digit that matched nothing
                    // here on to the base class.
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        fieldValue = this.isSharePointRBS;
                        return this.isSharePointRBSFieldSpecified;
                    }
                    if ((fieldId == 9690412)) {
                        fieldValue = this.sharePointDocument;
                        return this.sharePointDocumentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        fieldValue = this.indexFileLocation;
                        return this.indexFileLocationFieldSpecified;
                    }
                    if ((fieldId == 3076183)) {
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        fieldValue = this.adminUser;
                        return this.adminUserFieldSpecified;
                    }
                    if ((fieldId == 13867694)) {
                        fieldValue = this.restoreSqlDBtoLocation;
                        return this.restoreSqlDBtoLocationFieldSpecified;
                    }
                    if ((fieldId == 1653764)) {
                        fieldValue = this.fetchSqlDatabases;
                        return this.fetchSqlDatabasesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        fieldValue = this.restoreSqlDBTO;
                        return this.restoreSqlDBTOFieldSpecified;
                    }
                    if ((fieldId == 1887475)) {
                        fieldValue = this.adminDomain;
                        return this.adminDomainFieldSpecified;
                    }
                    if ((fieldId == 882775)) {
                        fieldValue = this.is90OrUpgradedClient;
                        return this.is90OrUpgradedClientFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        fieldValue = this.appUserDomain;
                        return this.appUserDomainFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        fieldValue = this.appUser;
                        return this.appUserFieldSpecified;
                    }
                    if ((fieldId == 16352538)) {
                        fieldValue = this.fromAllversionsDialog;
                        return this.fromAllversionsDialogFieldSpecified;
                    }
                    if ((fieldId == 12003698)) {
                        fieldValue = this.configContentDatabase;
                        return this.configContentDatabaseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        // Same null handling as spRestoreToDisk: an empty SharePointRestoreToBlob
                        // is returned with false.
                        if ((((object)(this.spRestoreToBlob)) == null)) {
                            fieldValue = new SharePointRestoreToBlob();
                            return false;
                        }
                        fieldValue = this.spRestoreToBlob;
                        return this.spRestoreToBlobFieldSpecified;
                    }
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 3433509)) {
                        // A null list comes back as a new empty list, which is not stored. Items a
                        // caller adds to it never reach path.
                        if ((this.path == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes made
                        // through fieldValue change this object's path.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // For ids this class does not own, both the result and fieldValue come from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Mirror of getFieldValue with the same bucket-then-compare dispatch. Each value is cast
        /// to the field's type and written through the public property, which is what raises the
        /// matching specified flag. Any owned id therefore becomes specified on a successful call,
        /// whatever the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int colNum = fieldId % 10;
            switch (colNum) {
                case 1:
                    if ((fieldId == 10990031)) {
                        // Unboxing to bool throws NullReferenceException if fieldValue is null and
                        // InvalidCastException if it holds another type. The flag stays untouched
                        // in either case.
                        this.overwritedestinationportal = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 399241)) {
                        // A reference cast accepts null, so a null message is stored and still
                        // counted as specified.
                        this.spRestoreToDisk = ((SharePointRestoreToDisk)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13011771)) {
                        this.isFarmSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        this.isSharePointRBS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9690412)) {
                        this.sharePointDocument = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        this.indexFileLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3076183)) {
                        // The boxed value must be exactly a uint. A boxed int 5 throws
                        // InvalidCastException here rather than being converted.
                        this.days = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        this.adminUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13867694)) {
                        this.restoreSqlDBtoLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1653764)) {
                        this.fetchSqlDatabases = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        this.restoreSqlDBTO = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1887475)) {
                        this.adminDomain = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 882775)) {
                        this.is90OrUpgradedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        this.appUserDomain = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        this.appUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16352538)) {
                        this.fromAllversionsDialog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12003698)) {
                        this.configContentDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        this.spRestoreToBlob = ((SharePointRestoreToBlob)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11488609)) {
                        this.timeout = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3433509)) {
                        // The given list is stored by reference. A null list is accepted and
                        // marked specified, though getFieldValue then reports path as unspecified.
                        this.path = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class. This method returns nothing, so the caller
            // cannot tell from here whether the id was recognised.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is declared as a map, so map entries for any id are handled
        /// entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the list field path, and never consults the base
        /// class, so ids the base class owns also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Also null for every id, with no base class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "AppUser" falls to the base class, as does a null name. Each number must equal the
        /// ProtoMember id on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appUser":
                    return 11395468;
                case "indexFileLocation":
                    return 8425283;
                case "fromAllversionsDialog":
                    return 16352538;
                case "configContentDatabase":
                    return 12003698;
                case "overwritedestinationportal":
                    return 10990031;
                case "isSharePointRBS":
                    return 4520072;
                case "spRestoreToBlob":
                    return 342409;
                case "timeout":
                    return 11488609;
                case "restoreSqlDBTO":
                    return 9862105;
                case "adminDomain":
                    return 1887475;
                case "spRestoreToDisk":
                    return 399241;
                case "path":
                    return 3433509;
                case "appUserDomain":
                    return 4344176;
                case "adminUser":
                    return 5120954;
                case "days":
                    return 3076183;
                case "is90OrUpgradedClient":
                    return 882775;
                case "restoreSqlDBtoLocation":
                    return 13867694;
                case "fetchSqlDatabases":
                    return 1653764;
                case "isFarmSelected":
                    return 13011771;
                case "sharePointDocument":
                    return 9690412;
                // Names not declared in this class are resolved by ProcessingInfoBase, which holds
                // the inherited fields.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor (name, type code, id and two flags) using the same bucket
        /// dispatch as getFieldValue. Strings map to TM_STR, booleans to TM_BOOL, timeout and days
        /// to TM_UINT32, and the nested messages to TM_MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int colNum = fieldId % 10;
            switch (colNum) {
                case 1:
                    if ((fieldId == 10990031)) {
                        return new Fdef("overwritedestinationportal", PrimitiveType.TM_BOOL, 10990031, false, false);
                    }
                    if ((fieldId == 399241)) {
                        return new Fdef("spRestoreToDisk", PrimitiveType.TM_MSG, 399241, false, false);
                    }
                    if ((fieldId == 13011771)) {
                        return new Fdef("isFarmSelected", PrimitiveType.TM_BOOL, 13011771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        return new Fdef("isSharePointRBS", PrimitiveType.TM_BOOL, 4520072, false, false);
                    }
                    if ((fieldId == 9690412)) {
                        return new Fdef("sharePointDocument", PrimitiveType.TM_BOOL, 9690412, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        return new Fdef("indexFileLocation", PrimitiveType.TM_STR, 8425283, false, false);
                    }
                    if ((fieldId == 3076183)) {
                        return new Fdef("days", PrimitiveType.TM_UINT32, 3076183, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        return new Fdef("adminUser", PrimitiveType.TM_STR, 5120954, false, false);
                    }
                    if ((fieldId == 13867694)) {
                        return new Fdef("restoreSqlDBtoLocation", PrimitiveType.TM_STR, 13867694, false, false);
                    }
                    if ((fieldId == 1653764)) {
                        return new Fdef("fetchSqlDatabases", PrimitiveType.TM_BOOL, 1653764, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        return new Fdef("restoreSqlDBTO", PrimitiveType.TM_BOOL, 9862105, false, false);
                    }
                    if ((fieldId == 1887475)) {
                        return new Fdef("adminDomain", PrimitiveType.TM_STR, 1887475, false, false);
                    }
                    if ((fieldId == 882775)) {
                        return new Fdef("is90OrUpgradedClient", PrimitiveType.TM_BOOL, 882775, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        return new Fdef("appUserDomain", PrimitiveType.TM_STR, 4344176, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        return new Fdef("appUser", PrimitiveType.TM_STR, 11395468, false, false);
                    }
                    if ((fieldId == 16352538)) {
                        return new Fdef("fromAllversionsDialog", PrimitiveType.TM_BOOL, 16352538, false, false);
                    }
                    if ((fieldId == 12003698)) {
                        return new Fdef("configContentDatabase", PrimitiveType.TM_BOOL, 12003698, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        return new Fdef("spRestoreToBlob", PrimitiveType.TM_MSG, 342409, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new Fdef("timeout", PrimitiveType.TM_UINT32, 11488609, false, false);
                    }
                    if ((fieldId == 3433509)) {
                        // path is described by its element type TM_STR with the first flag true.
                        // It is the only field here with that flag set, matching its being the
                        // only List property.
                        return new Fdef("path", PrimitiveType.TM_STR, 3433509, true, false);
                    }
                    break;
            }
            // Ids outside the twenty owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one descriptor per field of this class,
        /// twenty in all, so inherited fields come first. The order is not declaration order: the
        /// scalar settings come first, then the two nested messages, then path. Each entry must
        /// agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("appUser", PrimitiveType.TM_STR, 11395468, false, false));
            retList.Add(new Fdef("indexFileLocation", PrimitiveType.TM_STR, 8425283, false, false));
            retList.Add(new Fdef("fromAllversionsDialog", PrimitiveType.TM_BOOL, 16352538, false, false));
            retList.Add(new Fdef("configContentDatabase", PrimitiveType.TM_BOOL, 12003698, false, false));
            retList.Add(new Fdef("overwritedestinationportal", PrimitiveType.TM_BOOL, 10990031, false, false));
            retList.Add(new Fdef("isSharePointRBS", PrimitiveType.TM_BOOL, 4520072, false, false));
            retList.Add(new Fdef("timeout", PrimitiveType.TM_UINT32, 11488609, false, false));
            retList.Add(new Fdef("restoreSqlDBTO", PrimitiveType.TM_BOOL, 9862105, false, false));
            retList.Add(new Fdef("adminDomain", PrimitiveType.TM_STR, 1887475, false, false));
            retList.Add(new Fdef("appUserDomain", PrimitiveType.TM_STR, 4344176, false, false));
            retList.Add(new Fdef("adminUser", PrimitiveType.TM_STR, 5120954, false, false));
            retList.Add(new Fdef("days", PrimitiveType.TM_UINT32, 3076183, false, false));
            retList.Add(new Fdef("is90OrUpgradedClient", PrimitiveType.TM_BOOL, 882775, false, false));
            retList.Add(new Fdef("restoreSqlDBtoLocation", PrimitiveType.TM_STR, 13867694, false, false));
            retList.Add(new Fdef("fetchSqlDatabases", PrimitiveType.TM_BOOL, 1653764, false, false));
            retList.Add(new Fdef("isFarmSelected", PrimitiveType.TM_BOOL, 13011771, false, false));
            retList.Add(new Fdef("sharePointDocument", PrimitiveType.TM_BOOL, 9690412, false, false));
            retList.Add(new Fdef("spRestoreToBlob", PrimitiveType.TM_MSG, 342409, false, false));
            retList.Add(new Fdef("spRestoreToDisk", PrimitiveType.TM_MSG, 399241, false, false));
            retList.Add(new Fdef("path", PrimitiveType.TM_STR, 3433509, true, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute a property carries for one attribute kind, so callers
        /// can read it by id without reflection. For an owned id, a kind the property lacks gives
        /// null rather than a base class lookup. For example, LocaleMsg on spRestoreToBlob (342409)
        /// and Suppress on isFarmSelected both return null. Each call creates new attribute
        /// instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int colNum = fieldId % 10;
            switch (colNum) {
                case 1:
                    if ((fieldId == 10990031)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.Text:
                                // The label string must match the Text attribute on
                                // overwritedestinationportal exactly, since both places state it
                                // by hand.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Overwrite Desination Portal"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831455};
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number repeats the field id, the same value
                                // getNameToFieldId returns for this name.
                                return new ProtoMember(10990031);
                        }
                        // The field is owned here but lacks this kind of attribute, so the method
                        // returns null without consulting the base class.
                        return null;
                    }
                    if ((fieldId == 399241)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the property attribute, so
                                // the element takes the property's own name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834270};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(399241);
                        }
                        return null;
                    }
                    if ((fieldId == 13011771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834784};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13011771);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834061};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4520072);
                        }
                        return null;
                    }
                    if ((fieldId == 9690412)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831453};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9690412);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831462};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8425283);
                        }
                        return null;
                    }
                    if ((fieldId == 3076183)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831461};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3076183);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831456};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5120954);
                        }
                        return null;
                    }
                    if ((fieldId == 13867694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831451};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13867694);
                        }
                        return null;
                    }
                    if ((fieldId == 1653764)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834062};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1653764);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Restore SQL DB to"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831452};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9862105);
                        }
                        return null;
                    }
                    if ((fieldId == 1887475)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831457};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1887475);
                        }
                        return null;
                    }
                    if ((fieldId == 882775)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The declared default is a boxed false, matching the initialiser of
                            // is90OrUpgradedClientField.
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ((object)(false))};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833550};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(882775);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831459};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4344176);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831458};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11395468);
                        }
                        return null;
                    }
                    if ((fieldId == 16352538)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "From All Versions Dialog"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831463};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16352538);
                        }
                        return null;
                    }
                    if ((fieldId == 12003698)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834269};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12003698);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        switch (attributeName) {
                            // This field lists only XmlElement and ProtoMember, so every other
                            // kind, LocaleMsg included, ends in the null below.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(342409);
                        }
                        return null;
                    }
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831460};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11488609);
                        }
                        return null;
                    }
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                // Unlike the nested messages, path names its element explicitly,
                                // as its property attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("path") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.CustomList:
                                // The CustomList kind maps to the ListAttribute naming the element
                                // type "String". No other field here answers it.
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831454};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attribute for one kind: ProtoContract, ProtoClass, Serializable
        /// or XmlRoot. Any other kind returns null, and unlike the field-level lookups, the base
        /// class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same class id as the ProtoClass attribute and getClassDef. All three must
                    // stay equal.
                    return new ProtoClass(209789591);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot attribute with the same root name, empty namespace and
                    // IsNullable false as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
