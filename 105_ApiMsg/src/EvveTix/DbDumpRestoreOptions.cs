/*
 * Carries the settings for a database dump and for a restore, in one message type that extends
 * ProcessingInfoBase. Scalar fields are serialized as attributes and the two composite connection
 * fields as elements. Every setter stores its value and raises a private flag, so getFieldValue
 * can report whether a field was assigned or merely defaulted. The id-based accessors reach the
 * same nine fields by their ProtoMember numbers and defer to the base class for anything they do
 * not know. Nothing here validates or parses a value; strings and numbers are kept exactly as
 * given.
 */
namespace EvveTix {
    using System.Collections.Generic;
    using Serialization = System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    /// <summary>
    /// This DBDump Options are for
    /// both DBDump + DBRestore
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [Serialization.XmlRootAttribute("TMMsg_DbDumpRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)214209666)]
    public partial class DbDumpRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as given: this class neither parses nor checks the point-in-time text, and the
        /// value stays null until assigned.
        /// </summary>
        private string flashbackTimeField;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty UserPassword.
        /// </summary>
        private CommonMsg.UserPassword connectDetailsField;
        
        private bool importToDatabaseField;
        
        /// <summary>
        /// Reads as 0 when unassigned. No range check is made, so zero or a negative count is kept
        /// as given.
        /// </summary>
        private int parallelismField;
        
        /// <summary>
        /// Null until assigned, with the same empty-instance substitution in getFieldValue as
        /// connectDetails.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity dbConnectCredentialField;
        
        private string restorePathField;
        
        private bool overwriteTableField;
        
        private bool enabledField;
        
        /// <summary>
        /// Kept as one unparsed string; this class never splits it into tablespace pairs.
        /// </summary>
        private string remapTablespacesField;
        
        /// <summary>
        /// The nine Specified flags start false, are set only by the property setters and are never
        /// cleared here. getFieldValue returns them as its result.
        /// </summary>
        private bool flashbackTimeFieldSpecified = false;
        
        private bool connectDetailsFieldSpecified = false;
        
        private bool importToDatabaseFieldSpecified = false;
        
        private bool parallelismFieldSpecified = false;
        
        private bool dbConnectCredentialFieldSpecified = false;
        
        private bool restorePathFieldSpecified = false;
        
        private bool overwriteTableFieldSpecified = false;
        
        private bool enabledFieldSpecified = false;
        
        private bool remapTablespacesFieldSpecified = false;
        
        /// <summary>
        /// Only for DBRestore.
        /// The point in time
        /// until which the user
        /// wants to restore.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)262212)]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            // Any assignment, null or an empty string included, marks the field as set.
            set {
                this.flashbackTimeField = value;
                this.flashbackTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter is empty, so writing to this property can neither mark
        /// nor unmark flashbackTime.
        /// </summary>
        public bool isflashbackTimeSet {
            get {
                return this.flashbackTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to a child element rather than an attribute, because UserPassword is a composite
        /// type.
        /// </summary>
        [Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12129784)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834977)]
        public CommonMsg.UserPassword connectDetails {
            get {
                return this.connectDetailsField;
            }
            // A null assignment still raises the flag, yet getFieldValue returns false while the
            // value is null.
            set {
                this.connectDetailsField = value;
                this.connectDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectDetailsSet {
            get {
                return this.connectDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only for DBRestore.
        /// Whether to import the
        /// data from files into
        /// an existing database.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1941147)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834974)]
        public bool importToDatabase {
            get {
                return this.importToDatabaseField;
            }
            // Assigning false still marks the field set, so isimportToDatabaseSet distinguishes an
            // explicit false from no value.
            set {
                this.importToDatabaseField = value;
                this.importToDatabaseFieldSpecified = true;
            }
        }
        
        public bool isimportToDatabaseSet {
            get {
                return this.importToDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For both DBDump &amp; DBRestore.
        /// How many threads to use.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14407964)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834975)]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            // Any int is accepted. The flag makes an explicit 0 distinguishable from the
            // unassigned default 0.
            set {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, this only mirrors the flag, and its setter ignores
        /// what is assigned.
        /// </summary>
        public bool isparallelismSet {
            get {
                return this.parallelismFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Storing credentials for the secured configuration.
        /// </summary>
        [Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13279235)]
        public CvEntitiesMsg.CredentialEntity dbConnectCredential {
            get {
                return this.dbConnectCredentialField;
            }
            // Marks the credential as set even when null is assigned.
            set {
                this.dbConnectCredentialField = value;
                this.dbConnectCredentialFieldSpecified = true;
            }
        }
        
        public bool isdbConnectCredentialSet {
            get {
                return this.dbConnectCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only for DBRestore.
        /// The path where the dump
        /// files reside.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11056083)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834973)]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            // Stored without any check that the path exists or is well formed.
            set {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }
        
        public bool isrestorePathSet {
            get {
                return this.restorePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only for DBRestore.
        /// Whether to overwrite the
        /// table import (in the target).
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15682307)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834976)]
        public bool overwriteTable {
            get {
                return this.overwriteTableField;
            }
            // Assigning false marks the field as set, the same as assigning true.
            set {
                this.overwriteTableField = value;
                this.overwriteTableFieldSpecified = true;
            }
        }
        
        public bool isoverwriteTableSet {
            get {
                return this.overwriteTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For both DBDump &amp; DBRestore.
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1018689)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834972)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Id 1018689 for enabled is the same number DBDataMaskingOptions uses for its own
            // enabled field.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only for DBRestore.
        /// For mapping tablespaces.
        /// format: 'ts1:ts3, ts2:ts4'
        /// </summary>
        [Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13427570)]
        public string remapTablespaces {
            get {
                return this.remapTablespacesField;
            }
            // Marks the field set for any string, including null, empty or text not in the
            // documented pair format.
            set {
                this.remapTablespacesField = value;
                this.remapTablespacesFieldSpecified = true;
            }
        }
        
        public bool isremapTablespacesSet {
            get {
                return this.remapTablespacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 214209666 equals the ProtoClass value declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DbDumpRestoreOptions", "EvveTix", 214209666);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result. fieldId % 10 picks
        /// a bucket before the exact compare: 13427570 gives 0, 262212 gives 2, 11056083 gives 3,
        /// 12129784 and 14407964 give 4, 13279235 gives 5, 1941147 and 15682307 give 7, and 1018689
        /// gives 9. For example, after parallelism = 4, id 14407964 yields a boxed 4 and true. An
        /// id such as 24407964 lands in bucket 4 but matches neither field there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13427570)) {
                        fieldValue = this.remapTablespaces;
                        return this.remapTablespacesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 262212)) {
                        fieldValue = this.flashbackTime;
                        return this.flashbackTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11056083)) {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        // A null connectDetails gives a new UserPassword that is not stored, and
                        // false, even after an explicit null assignment.
                        if ((this.connectDetails is null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.connectDetails;
                        return this.connectDetailsFieldSpecified;
                    }
                    if ((fieldId == 14407964)) {
                        fieldValue = this.parallelism;
                        return this.parallelismFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13279235)) {
                        // A null credential is handled the same way: a fresh CredentialEntity that
                        // is not kept, and false.
                        if ((this.dbConnectCredential is null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.dbConnectCredential;
                        return this.dbConnectCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1941147)) {
                        fieldValue = this.importToDatabase;
                        return this.importToDatabaseFieldSpecified;
                    }
                    if ((fieldId == 15682307)) {
                        fieldValue = this.overwriteTable;
                        return this.overwriteTableFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids in no bucket, or in a bucket without an exact match, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the set flags are raised. The casts need the exact
        /// type. Null for parallelism, importToDatabase, overwriteTable or enabled fails on
        /// unboxing, and a boxed long for parallelism throws InvalidCastException. Null is accepted
        /// for the string and composite fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13427570)) {
                        this.remapTablespaces = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 262212)) {
                        this.flashbackTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11056083)) {
                        this.restorePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        this.connectDetails = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14407964)) {
                        this.parallelism = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13279235)) {
                        this.dbConnectCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1941147)) {
                        this.importToDatabase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15682307)) {
                        this.overwriteTable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id: there are no map keys here, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int selector = (fieldId % 10);
            switch (selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "parallelism" gives 14407964,
        /// while "Parallelism" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flashbackTime":
                    return 262212;
                case "connectDetails":
                    return 12129784;
                case "importToDatabase":
                    return 1941147;
                case "parallelism":
                    return 14407964;
                case "dbConnectCredential":
                    return 13279235;
                case "restorePath":
                    return 11056083;
                case "overwriteTable":
                    return 15682307;
                case "enabled":
                    return 1018689;
                case "remapTablespaces":
                    return 13427570;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Type codes follow the field kind: 8 for the three strings, 1 for parallelism, 11 for the
        /// bools and 13 for the two composites. Both trailing flags are false for every field in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13427570)) {
                        return new Fdef("remapTablespaces", (XmlManagedMsg.PrimitiveType)8, 13427570, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 262212)) {
                        return new Fdef("flashbackTime", (XmlManagedMsg.PrimitiveType)8, 262212, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11056083)) {
                        return new Fdef("restorePath", (XmlManagedMsg.PrimitiveType)8, 11056083, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12129784)) {
                        return new Fdef("connectDetails", (XmlManagedMsg.PrimitiveType)13, 12129784, false, false);
                    }
                    if ((fieldId == 14407964)) {
                        return new Fdef("parallelism", (XmlManagedMsg.PrimitiveType)1, 14407964, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13279235)) {
                        return new Fdef("dbConnectCredential", (XmlManagedMsg.PrimitiveType)13, 13279235, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1941147)) {
                        return new Fdef("importToDatabase", (XmlManagedMsg.PrimitiveType)11, 1941147, false, false);
                    }
                    if ((fieldId == 15682307)) {
                        return new Fdef("overwriteTable", (XmlManagedMsg.PrimitiveType)11, 15682307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions to the base list, scalar fields first and then
        /// connectDetails and dbConnectCredential. This order differs from both the declarations
        /// and getNameToFieldId. Each entry is identical to what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("flashbackTime", (XmlManagedMsg.PrimitiveType)8, 262212, false, false));
            fieldList.Add(new Fdef("importToDatabase", (XmlManagedMsg.PrimitiveType)11, 1941147, false, false));
            fieldList.Add(new Fdef("parallelism", (XmlManagedMsg.PrimitiveType)1, 14407964, false, false));
            fieldList.Add(new Fdef("restorePath", (XmlManagedMsg.PrimitiveType)8, 11056083, false, false));
            fieldList.Add(new Fdef("overwriteTable", (XmlManagedMsg.PrimitiveType)11, 15682307, false, false));
            fieldList.Add(new Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false));
            fieldList.Add(new Fdef("remapTablespaces", (XmlManagedMsg.PrimitiveType)8, 13427570, false, false));
            fieldList.Add(new Fdef("connectDetails", (XmlManagedMsg.PrimitiveType)13, 12129784, false, false));
            fieldList.Add(new Fdef("dbConnectCredential", (XmlManagedMsg.PrimitiveType)13, 13279235, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that mirror each property's declared attributes. For a
        /// known id, a kind the property lacks returns null instead of the base's answer. For
        /// example, flashbackTime, remapTablespaces and dbConnectCredential carry no
        /// LocaleMsgAttribute, so asking for one gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13427570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13427570);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 262212)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(262212);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11056083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834973 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11056083);
                        }
                        return null;
                    }
                    break;
                case 4:
                    // The two composite fields report XmlElementAttribute and never
                    // XmlAttributeAttribute, matching how they are declared.
                    if ((fieldId == 12129784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834977 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12129784);
                        }
                        return null;
                    }
                    if ((fieldId == 14407964)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834975 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14407964);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13279235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13279235);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1941147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834974 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1941147);
                        }
                        return null;
                    }
                    if ((fieldId == 15682307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834976 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15682307);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = (long)1744834972 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes only; any other kind yields null without asking the base
        /// class. The XmlRoot copy has the same element name, empty namespace and IsNullable false
        /// as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass((long)214209666);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new Serialization.XmlRootAttribute("TMMsg_DbDumpRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
