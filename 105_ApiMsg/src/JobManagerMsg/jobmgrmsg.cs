#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Per-database record serialized under the root element JobManager_DRDb with an empty
    /// namespace. All five fields are XML attributes: four strings and one int. Each field's
    /// ProtoMember number is also the field id that the accessor methods below switch on, so the
    /// attribute and the switch cases must carry the same number.
    /// </summary>
    [XmlRoot("JobManager_DRDb", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354428332)]
    [System.Serializable]
    public class DRDb : JobManagerMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Before any assignment the strings read as null and
        /// errorCode reads as 0, so only the matching Specified flag shows whether a value was
        /// supplied.
        /// </summary>
        private string lastRecoveryModeField;
        
        private string backupSetNameField;
        
        private string recoveryModeField;
        
        private string nameField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14160014)]
        public string lastRecoveryMode {
            get {
                return this.lastRecoveryModeField;
            }
            set {
                this.lastRecoveryModeField = value;
	        // Any assignment marks the field specified, including null or an empty string. Nothing
	        // in this class clears the flag back to false.
	        this.lastRecoveryModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning true or false
        /// here is silently discarded. The flag changes only through the lastRecoveryMode setter.
        /// </summary>
        public bool islastRecoveryModeSet {
            get {
                return this.lastRecoveryModeFieldSpecified;
            }
	    set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15478251)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
	        // Same rule as lastRecoveryMode: assigning null still counts as set.
	        this.backupSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether backupSetName was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
	    set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6249176)]
        public string recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
	        // Raises the flag on every assignment, whatever the value.
	        this.recoveryModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether recoveryMode was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isrecoveryModeSet {
            get {
                return this.recoveryModeFieldSpecified;
            }
	    set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
	        // Raises the flag on every assignment, whatever the value.
	        this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
	    set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
	        // An explicit 0 and a never-set errorCode both read back as 0. Only this flag tells
	        // them apart.
	        this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether errorCode was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
	    set { }        }
        // Class methods

        public override XmlManagedMsg.Cdef getClassDef() {
                // Uses the same class id, 354428332, that the ProtoClass attribute and
                // getClassAttribute report.
                return new XmlManagedMsg.Cdef("DRDb", "JobManagerMsg", 354428332);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // First switches on the last decimal digit of the id, then checks the full id, so each
            // case only compares the ids that share that digit. For example, 15478251 % 10 is 1,
            // which selects case 1, where the full id matches backupSetName. The value is always
            // written to fieldValue, but the method returns the Specified flag. An unset field
            // therefore comes back as null or 0 together with false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {                        
                        fieldValue = this.backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {                        
                        // errorCode leaves here as a boxed int inside the object reference.
                        // 10268693 % 10 is 3.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14160014)
                    {                        
                        // lastRecoveryMode: 14160014 % 10 is 4.
                        fieldValue = this.lastRecoveryMode;
                        return lastRecoveryModeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6249176)
                    {                        
                        // recoveryMode: 6249176 % 10 is 6.
                        fieldValue = this.recoveryMode;
                        return recoveryModeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {                        
                        // name: 3373707 % 10 is 7.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            };
            // Reached for any id that is not one of the five above. That includes ids whose last
            // digit picks a case but whose full value differs, and negative ids, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public property setters, not the backing fields, so a value set
            // by id also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {
                        // The string cast accepts null, which still marks the field set. A
                        // non-string object throws InvalidCastException.
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The unbox needs a boxed int exactly. A boxed long or short, or null,
                        // throws instead of converting.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14160014)
                    {
                        this.lastRecoveryMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6249176)
                    {
                        this.recoveryMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            };
            // Ids not matched above go to the base class, so its fields can be written through
            // this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // DRDb has no map fields, so the switch has no cases and every call goes straight to
            // the base class.
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // DRDb has no list fields, so every id returns null. Unlike the value accessors, this
            // method does not forward to the base class.
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so every id returns null without consulting the base class.
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // No map fields, so every id returns null without consulting the base class.
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches the property name exactly, including case, so "Name" or "errorcode" misses
            // and goes to the base class. The returned ids are the ProtoMember numbers, so passing
            // the result to getFieldValue reads the property with that name.
            switch (fieldName) { 
                case "lastRecoveryMode":
                    return 14160014;
                case "backupSetName":
                    return 15478251;
                case "recoveryMode":
                    return 6249176;
                case "name":
                    return 3373707;
                case "errorCode":
                    return 10268693;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Builds a new Fdef on each call from the name, primitive type, id and two flags.
            // Strings are described as pt_string_CS and errorCode as pt_int. The fourth argument
            // is false for every scalar field in this file; only the two list fields further down
            // pass true.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.pt_string_CS, 15478251, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14160014)
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryMode", XmlManagedMsg.PrimitiveType.pt_string_CS, 14160014, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6249176)
                    {
                        return new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.pt_string_CS, 6249176, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pt_string_CS, 3373707, false, false);
                    }
                    break;
            };
        // Ids not matched above are described by the base class.
        return base.getFieldDef(fieldId);
        }
       
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's five fields in
            // declaration order, so base fields come first. Every call creates new Fdef objects.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastRecoveryMode", XmlManagedMsg.PrimitiveType.pt_string_CS, 14160014, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.pt_string_CS, 15478251, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.pt_string_CS, 6249176, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pt_string_CS, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes declared on each property, so code that asks by
            // id gets the same XmlAttribute and ProtoMember metadata. For a matched field, any
            // other attribute kind returns null and is not passed to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(15478251);
                            default: return null;
                        };
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10268693);
                            default: return null;
                        };
                    }
                    break;
                case 4:
                    if (fieldId == 14160014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(14160014);
                            default: return null;
                        };
                    }
                    break;
                case 6:
                    if (fieldId == 6249176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(6249176);
                            default: return null;
                        };
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                        };
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns copies of the four attributes on the class declaration; the XmlRoot copy
            // keeps the empty namespace and IsNullable set to false. Any other attribute kind
            // returns null without consulting the base class.
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContractAttribute: return new ProtoContract() ;
                        case AttributeEnum.ProtoClassAttribute: return new ProtoClass(354428332) ;
                        case AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
                        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_DRDb") { Namespace = "", IsNullable = false } ;
            };
            return null;
        }

        /// <summary>
        /// All Specified flags start false. A new DRDb therefore reports every field as unset, and
        /// getFieldValue returns false for each one until its property is assigned.
        /// </summary>
        private bool lastRecoveryModeFieldSpecified = false;

        private bool backupSetNameFieldSpecified = false;

        private bool recoveryModeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;
    }
    
    /// <summary>
    /// Container message whose only field of its own is a list of DRDb records, serialized under
    /// the root element JobManager_DiasterRecoverDbs.
    /// </summary>
    [XmlRoot("JobManager_DiasterRecoverDbs", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(361932923)]
    [System.Serializable]
    public class DiasterRecoverDbs : JobManagerMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, because the class never creates the list itself. Code that
        /// reads database directly must handle null.
        /// </summary>
        private List<DRDb> databaseField;
        
        /// <summary>
        /// Because XmlElement is placed on a List, each DRDb is written as a sibling database
        /// element with no wrapper element around the group. ListAttribute records the element
        /// type's full name.
        /// </summary>
        [XmlElement("database", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.DRDb")]
        [XmlManagedMsg.ProtoMember(11080059)]
        public List<DRDb> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
	        // Assigning the list marks it specified, even when it is null or empty. Later Add or
	        // Remove calls on that same list leave the flag as it is.
	        this.databaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the database list was ever assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
	    set { }        }
        // Class methods

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DiasterRecoverDbs", "JobManagerMsg", 361932923);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        if (this.database == null) {
                            fieldValue = new List<DRDb>();
                            return false;
                        } else {
                            fieldValue = this.database;
                            return databaseFieldSpecified;
                        }
                    }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        // The cast needs exactly a List<DRDb>; any other list or array type throws
                        // InvalidCastException. Null is accepted and marks the field set while
                        // holding no list.
                        this.database = ((List<DRDb>)(fieldValue));
                        return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            // No map fields, so every call is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        // Returns a new, empty DRDb so a reader can fill in one element and then
                        // add it to the list. 11080059 % 10 is 9, hence case 9.
                        return new DRDb();
                    }
                    break;
            };
            // Any other id returns null without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Only "database" is recognised here; any other name is looked up by the base class.
            switch (fieldName) { 
                case "database":
                    return 11080059;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        // Uses pt_message_CS with the fourth flag set to true, the same
                        // combination used for the other list field in this file.
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.pt_message_CS, 11080059, true, false);
                    }
                    break;
            };
        return base.getFieldDef(fieldId);
        }
       
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Appends the single list field after the fields the base class returns.
            fieldDefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.pt_message_CS, 11080059, true, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {
                            // The XmlElement copy keeps the element name database and the
                            // Unqualified form declared on the property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("database") { Form = XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.DRDb") ;
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11080059);
                            default: return null;
                        };
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                        // Mirrors the class declaration's attributes; any other kind returns null.
                        case AttributeEnum.ProtoContractAttribute: return new ProtoContract() ;
                        case AttributeEnum.ProtoClassAttribute: return new ProtoClass(361932923) ;
                        case AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
                        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_DiasterRecoverDbs") { Namespace = "", IsNullable = false } ;
            };
            return null;
        }

        /// <summary>
        /// Starts false, so isdatabaseSet stays false until the list property is assigned.
        /// </summary>
        private bool databaseFieldSpecified = false;
    }
    /// <summary>
    /// Client record with four int attributes, serialized under the root element
    /// JobManager_MemberClient. The token field also carries the Sensitive attribute.
    /// </summary>
    [XmlRoot("JobManager_MemberClient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(368436005)]
    [System.Serializable]
    public class MemberClient : JobManagerMsg.ProcessingInfoBase {
        
        /// <summary>
        /// The int backing fields start at 0, which matches an explicit assignment of 0. Only the
        /// Specified flags distinguish the two.
        /// </summary>
        private int clientIdField;
        
        private int retryCountField;
        
        private int tokenField;
        
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
	        // Raises the flag on every assignment, 0 included.
	        this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clientId was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
	    set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10594119)]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
	        this.retryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether retryCount was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isretryCountSet {
            get {
                return this.retryCountFieldSpecified;
            }
	    set { }
        }

        /// <summary>
        /// Sensitive is part of this property's metadata and getFieldAttribute reports it again.
        /// The getters and setters here treat token like the other ints.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        public int token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
	        this.tokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether token was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
	    set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
	        this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether status was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
	    set { }        }
        // Class methods

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("MemberClient", "JobManagerMsg", 368436005);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {                        
                        // status: 13488114 % 10 is 4.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {                        
                        // clientId: 2438726 % 10 is 6.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                // 10594119 and 9878009 both end in 9, so case 9 tests them one after the other. C#
                // rejects a repeated case label, so a new id ending in 9 has to be added as
                // another full-id check inside this case, and the same applies in every other
                // switch on fieldId % 10.
                case 9:
                    if (fieldId == 10594119)
                    {                        
                        fieldValue = this.retryCount;
                        return retryCountFieldSpecified;
                    }
                    if (fieldId == 9878009)
                    {                        
                        fieldValue = this.token;
                        return tokenFieldSpecified;
                    }
                    break;
            };
            // Ids that match neither a digit case nor a full id go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10594119)
                    {
                        // Each int field needs a boxed int exactly; any other boxed type, or null,
                        // throws.
                        this.retryCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9878009)
                    {
                        // token is written through its property like the other fields, so its flag
                        // is raised as well.
                        this.token = ((int)(fieldValue));
                        return;
                    }
                    break;
            };
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields, so every id returns null without consulting the base class.
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names; anything else goes to the base class.
            switch (fieldName) { 
                case "clientId":
                    return 2438726;
                case "retryCount":
                    return 10594119;
                case "token":
                    return 9878009;
                case "status":
                    return 13488114;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Same digit-then-id dispatch as getFieldValue. All four fields are described as
            // pt_int with both flags false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pt_int, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_int, 2438726, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10594119)
                    {
                        return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.pt_int, 10594119, false, false);
                    }
                    if (fieldId == 9878009)
                    {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.pt_int, 9878009, false, false);
                    }
                    break;
            };
        return base.getFieldDef(fieldId);
        }
       
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the fields in declaration order (clientId, retryCount, token, status), after
            // the base class's fields. This differs from the order in which the switches test
            // them.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_int, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.pt_int, 10594119, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.pt_int, 9878009, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pt_int, 13488114, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Field attribute lookup uses the same digit buckets; a matched field
                        // answers only the attribute kinds declared on its property.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13488114);
                            default: return null;
                        };
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2438726);
                            default: return null;
                        };
                    }
                    break;
                case 9:
                    if (fieldId == 10594119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10594119);
                            default: return null;
                        };
                    }
                    if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            // Only token answers SensitiveAttribute; asking for it on any other
                            // field here returns null.
                            case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(9878009);
                            default: return null;
                        };
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                        // Mirrors the class declaration's attributes; other kinds return null
                        // without consulting the base class.
                        case AttributeEnum.ProtoContractAttribute: return new ProtoContract() ;
                        case AttributeEnum.ProtoClassAttribute: return new ProtoClass(368436005) ;
                        case AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
                        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_MemberClient") { Namespace = "", IsNullable = false } ;
            };
            return null;
        }

        /// <summary>
        /// Flags start false, so a new MemberClient reports all four fields as unset.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        private bool retryCountFieldSpecified = false;

        private bool tokenFieldSpecified = false;

        private bool statusFieldSpecified = false;
    }
    
    /// <summary>
    /// Container message whose only field of its own is a list of MemberClient records, written as
    /// repeated nodes elements under the root element JobManager_MemberClients.
    /// </summary>
    [XmlRoot("JobManager_MemberClients", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(365330926)]
    [System.Serializable]
    public class MemberClients : JobManagerMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, because the class never creates the list itself.
        /// </summary>
        private List<MemberClient> nodesField;
        
        [XmlElement("nodes", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.MemberClient")]
        [XmlManagedMsg.ProtoMember(4330161)]
        public List<MemberClient> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
	        // Marks the list specified on any assignment, null included. Changing the list's
	        // contents afterwards does not affect the flag.
	        this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the nodes list was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
	    set { }        }
        // Class methods

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("MemberClients", "JobManagerMsg", 365330926);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        if (this.nodes == null) {
                            fieldValue = new List<MemberClient>();
                            return false;
                        } else {
                            fieldValue = this.nodes;
                            return nodesFieldSpecified;
                        }
                    }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // The cast needs exactly a List<MemberClient>; null is accepted and marks
                        // the field set.
                        this.nodes = ((List<MemberClient>)(fieldValue));
                        return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // Returns a new, empty MemberClient for a reader to fill in before adding
                        // it to nodes.
                        return new MemberClient();
                    }
                    break;
            };
            // Any other id returns null without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default: break; ;
            };
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "nodes":
                    return 4330161;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        // Uses the list-field description: pt_message_CS with the fourth flag set
                        // to true.
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.pt_message_CS, 4330161, true, false);
                    }
                    break;
            };
        return base.getFieldDef(fieldId);
        }
       
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Appends the single list field after the fields the base class returns.
            fieldDefs.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.pt_message_CS, 4330161, true, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                            // The XmlElement copy keeps the element name nodes and the Unqualified
                            // form declared on the property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nodes") { Form = XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.MemberClient") ;
                            case AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4330161);
                            default: return null;
                        };
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                        // Mirrors the class declaration's attributes; other kinds return null.
                        case AttributeEnum.ProtoContractAttribute: return new ProtoContract() ;
                        case AttributeEnum.ProtoClassAttribute: return new ProtoClass(365330926) ;
                        case AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
                        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_MemberClients") { Namespace = "", IsNullable = false } ;
            };
            return null;
        }

        /// <summary>
        /// Starts false, so isnodesSet stays false until nodes is assigned.
        /// </summary>
        private bool nodesFieldSpecified = false;
    }
}

#pragma warning restore 1591
