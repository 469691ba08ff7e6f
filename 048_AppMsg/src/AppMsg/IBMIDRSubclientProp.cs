/*
 * Holds fifteen settings values for a message: flags, counts, strings and one list, library. It
 * exposes them in two ways: as typed properties that carry XML and serializer attributes, and
 * through integer field ids that the XmlManagedMsg base methods use. Each value has a companion
 * boolean that becomes true once the value is assigned, so callers can tell an explicit value from
 * the field initializer. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an
 * id by its last decimal digit and then compare the full id, and hand unmatched ids to
 * ProcessingInfoBase. getNameToFieldId and getAllFields give the name-to-id map and the field
 * list, and these must stay in step with the lookups.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    #pragma warning disable 1591
    //   IBMIDRSubclientProp
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(505499915)]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMIDRSubclientProp", Namespace="", IsNullable=false)]
    public  class IBMIDRSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// False until the singleDVD setter runs, and no code in this class sets it back to false.
        /// Assigning any value, even the default true, therefore marks singleDVD as explicitly set.
        /// </summary>
        private bool singleDVDFieldSpecified;

        /// <summary>
        /// Becomes true on any assignment to backupMaxTime, including an assignment of 120, the
        /// same value the field starts with.
        /// </summary>
        private bool backupMaxTimeFieldSpecified;

        /// <summary>
        /// Has no initializer, so an instance that was never assigned returns null from
        /// SRBootServerDir and false from isSRBootServerDirSet.
        /// </summary>
        private string SRBootServerDirField;

        /// <summary>
        /// Set by the SRBootServerDir setter whatever the value is, so an assigned null still
        /// counts as set.
        /// </summary>
        private bool SRBootServerDirFieldSpecified;

        /// <summary>
        /// Starts at 0, because an int field has no initializer here and the property declares no
        /// default attribute.
        /// </summary>
        private int notifyDelayField;

        private bool notifyDelayFieldSpecified;

        /// <summary>
        /// Starts null, and getFieldValue returns that null together with a false result until the
        /// value is assigned.
        /// </summary>
        private string userCommandField;

        private bool userCommandFieldSpecified;

        private string userProgramField;

        private bool userProgramFieldSpecified;

        private bool saveConfObjectFieldSpecified;

        /// <summary>
        /// Starts false and has no declared default attribute, unlike singleDVD, saveConfObject and
        /// saveSecData.
        /// </summary>
        private bool notifyuserField;

        private bool notifyuserFieldSpecified;

        /// <summary>
        /// Starts false, which agrees with the DefaultValueAttribute(false) declared on
        /// runOption21.
        /// </summary>
        private bool runOption21Field;

        private bool runOption21FieldSpecified;

        private string userIPLProgramField;

        private bool userIPLProgramFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue puts a new empty list in place
        /// of null when it is read through a field id.
        /// </summary>
        private System.Collections.Generic.List<IBMIDRBackupLibraryPath> libraryField;

        /// <summary>
        /// Set only when the library property is assigned a list. Adding to or removing from the
        /// existing list leaves this flag unchanged.
        /// </summary>
        private bool libraryFieldSpecified;

        /// <summary>
        /// This initial true must match DefaultValueAttribute(true) on singleDVD and the default
        /// that getFieldAttribute returns for id 15384746. Change all three together.
        /// </summary>
        private bool singleDVDField = true;

        /// <summary>
        /// The value 120 is repeated in the property's DefaultValueAttribute and in
        /// getFieldAttribute for id 15638063, so those copies must change with it.
        /// </summary>
        private int backupMaxTimeField = 120;

        private bool DVDImageFileFormatFieldSpecified;

        private bool notifyMessageFieldSpecified;

        /// <summary>
        /// Starts true, which agrees with the default declared on saveConfObject and returned by
        /// getFieldAttribute for id 2816224.
        /// </summary>
        private bool saveConfObjectField = true;

        /// <summary>
        /// This initial string is repeated in the property's DefaultValueAttribute and in
        /// getFieldAttribute for id 11069436. Edit all three as one.
        /// </summary>
        private string DVDImageFileFormatField = "%C_%y%m%d_";

        /// <summary>
        /// This initial text also appears in the DefaultValueAttribute on notifyMessage and in
        /// getFieldAttribute for id 15330430. A change to one copy alone would leave them out of
        /// step.
        /// </summary>
        private string notifyMessageField = "The system will shut down in ## minutes. Please save your work and logout.";

        private bool printSysInfoField;

        private bool printSysInfoFieldSpecified;

        /// <summary>
        /// Starts true, matching the default that saveSecData declares and that getFieldAttribute
        /// returns for id 8662878.
        /// </summary>
        private bool saveSecDataField = true;

        private bool saveSecDataFieldSpecified;

        //  singleDVD
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(15384746)]
        public bool singleDVD {
            // Returns the stored value whether or not it was assigned. Use issingleDVDSet to tell
            // an explicit true from the initializer's true.
            get {
                return this.singleDVDField;
            }
            set {
                this.singleDVDField = value;
                // The flag becomes true only on this line. setFieldValue assigns through this
                // property, so it marks the flag as well.
                this.singleDVDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether singleDVD has been assigned since construction.
        /// </summary>
        public bool issingleDVDSet {
            get {
                return this.singleDVDFieldSpecified;
            }
            // The setter discards the value it is given, so assigning issingleDVDSet leaves the
            // flag as it was.
            set {
            }
        }
        
        /// <summary>
        /// A plain int with no range check, so zero or negative values are stored and reported as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=120)]
        [LocaleMsgAttribute(messageId=36314209L)]
        [ProtoMember(15638063)]
        public int backupMaxTime {
            get {
                return this.backupMaxTimeField;
            }
            set {
                this.backupMaxTimeField = value;
                // Marks the value as set even when the new value equals the current one.
                this.backupMaxTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the backupMaxTime setter raises. The empty setter below cannot lower
        /// it.
        /// </summary>
        public bool isbackupMaxTimeSet {
            get {
                return this.backupMaxTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null is accepted and still raises SRBootServerDirFieldSpecified, because the
        /// setter does not inspect the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314208L)]
        [ProtoMember(1720153)]
        public string SRBootServerDir {
            get {
                return this.SRBootServerDirField;
            }
            set {
                this.SRBootServerDirField = value;
                this.SRBootServerDirFieldSpecified = true;
            }
        }
        
        public bool isSRBootServerDirSet {
            get {
                return this.SRBootServerDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike backupMaxTime, this int declares no DefaultValueAttribute. getFieldAttribute
        /// returns null when asked for that kind on id 10377146.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314211L)]
        [ProtoMember(10377146)]
        public int notifyDelay {
            get {
                return this.notifyDelayField;
            }
            set {
                this.notifyDelayField = value;
                // Any assignment, 0 included, counts as explicitly set.
                this.notifyDelayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns only the flag; the setter body is empty, so the flag cannot be cleared through
        /// this property.
        /// </summary>
        public bool isnotifyDelaySet {
            get {
                return this.notifyDelayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String stored as given, with no trimming or null check. An unset instance returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314218L)]
        [ProtoMember(10993920)]
        public string userCommand {
            get {
                return this.userCommandField;
            }
            set {
                this.userCommandField = value;
                // A null or empty string assigned here still makes isuserCommandSet true.
                this.userCommandFieldSpecified = true;
            }
        }
        
        public bool isuserCommandSet {
            get {
                return this.userCommandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as userCommand: the stored string is returned unchanged, and any assignment
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314213L)]
        [ProtoMember(9502777)]
        public string userProgram {
            get {
                return this.userProgramField;
            }
            set {
                this.userProgramField = value;
                this.userProgramFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userProgram was assigned. The setter ignores the value it is given.
        /// </summary>
        public bool isuserProgramSet {
            get {
                return this.userProgramFieldSpecified;
            }
            set {
            }
        }
        
        //  saveConfObject
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36314216L)]
        [ProtoMember(2816224)]
        public bool saveConfObject {
            // Returns true until an assignment changes it, because the field starts true.
            get {
                return this.saveConfObjectField;
            }
            set {
                this.saveConfObjectField = value;
                this.saveConfObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False after construction even though saveConfObject already reads true, so callers can
        /// tell the initial true from an assigned one.
        /// </summary>
        public bool issaveConfObjectSet {
            get {
                return this.saveConfObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with no DefaultValueAttribute; getFieldAttribute for id 10466964 returns null for
        /// that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314210L)]
        [ProtoMember(10466964)]
        public bool notifyuser {
            get {
                return this.notifyuserField;
            }
            set {
                this.notifyuserField = value;
                this.notifyuserFieldSpecified = true;
            }
        }
        
        public bool isnotifyuserSet {
            get {
                return this.notifyuserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares a default but no LocaleMsgAttribute, so getFieldAttribute for id 16034079
        /// returns null for localeMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(16034079)]
        public bool runOption21 {
            get {
                return this.runOption21Field;
            }
            set {
                this.runOption21Field = value;
                this.runOption21FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is raised by the runOption21 setter; this setter is empty.
        /// </summary>
        public bool isrunOption21Set {
            get {
                return this.runOption21FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String with no initializer, so it reads null and reports unset until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314214L)]
        [ProtoMember(1828042)]
        public string userIPLProgram {
            get {
                return this.userIPLProgramField;
            }
            set {
                this.userIPLProgramField = value;
                this.userIPLProgramFieldSpecified = true;
            }
        }
        
        public bool isuserIPLProgramSet {
            get {
                return this.userIPLProgramFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated library child elements rather than as an attribute. The getter
        /// returns the stored list object itself, so changes made through it are seen by later
        /// reads without raising libraryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IBMIDRBackupLibraryPath")]
        [ProtoMember(15213755)]
        public System.Collections.Generic.List<IBMIDRBackupLibraryPath> library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                // Assigning null also raises the flag. getFieldValue still reports false for a
                // null list.
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list reference was assigned, not whether the list has any entries.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String whose initial value is declared again as its default, so the initializer and the
        /// attribute must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue="%C_%y%m%d_")]
        [LocaleMsgAttribute(messageId=36314219L)]
        [ProtoMember(11069436)]
        public string DVDImageFileFormat {
            get {
                return this.DVDImageFileFormatField;
            }
            set {
                this.DVDImageFileFormatField = value;
                // Raising the flag here separates an assigned copy of the initial string from the
                // initial value itself.
                this.DVDImageFileFormatFieldSpecified = true;
            }
        }
        
        public bool isDVDImageFileFormatSet {
            get {
                return this.DVDImageFileFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like DVDImageFileFormat, the initial text is declared twice, once in the field
        /// initializer and once in this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue="The system will shut down in ## minutes. Please save your work and logout.")]
        [LocaleMsgAttribute(messageId=36314212L)]
        [ProtoMember(15330430)]
        public string notifyMessage {
            get {
                return this.notifyMessageField;
            }
            set {
                this.notifyMessageField = value;
                this.notifyMessageFieldSpecified = true;
            }
        }
        
        public bool isnotifyMessageSet {
            get {
                return this.notifyMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool that starts false and declares no default attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314217L)]
        [ProtoMember(11952558)]
        public bool printSysInfo {
            get {
                return this.printSysInfoField;
            }
            set {
                this.printSysInfoField = value;
                this.printSysInfoFieldSpecified = true;
            }
        }
        
        public bool isprintSysInfoSet {
            get {
                return this.printSysInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts true with a declared default of true, the same pattern as singleDVD and
        /// saveConfObject.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36314215L)]
        [ProtoMember(8662878)]
        public bool saveSecData {
            get {
                return this.saveSecDataField;
            }
            set {
                this.saveSecDataField = value;
                this.saveSecDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False after construction even though saveSecData reads true. Only the setter above makes
        /// it true.
        /// </summary>
        public bool issaveSecDataSet {
            get {
                return this.saveSecDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The id 505499915 is the same value as the ProtoClass
        /// attribute on the class and the one getClassAttribute returns, and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMIDRSubclientProp", "AppMsg", 505499915);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. An
        /// unset field still yields its initial value: backupMaxTime gives 120 with a false result.
        /// Ids are bucketed by fieldId % 10, so 15638063 gives 3 and is compared only in case 3.
        /// There is no case 1, so an id ending in 1 goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10993920) {
                    fieldValue = userCommand;
                    return this.userCommandFieldSpecified;
                }
                if (fieldId == 15330430) {
                    fieldValue = notifyMessage;
                    return this.notifyMessageFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1828042) {
                    fieldValue = userIPLProgram;
                    return this.userIPLProgramFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15638063) {
                    // Value-type fields are boxed into fieldValue, so the caller receives an
                    // object holding an int or a bool.
                    fieldValue = this.backupMaxTime;
                    return this.backupMaxTimeFieldSpecified;
                }
                if (fieldId == 1720153) {
                    fieldValue = SRBootServerDir;
                    return this.SRBootServerDirFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2816224) {
                    fieldValue = this.saveConfObject;
                    return this.saveConfObjectFieldSpecified;
                }
                if (fieldId == 10466964) {
                    fieldValue = this.notifyuser;
                    return this.notifyuserFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, even when libraryFieldSpecified is true because null was assigned.
                    if (library == null) {
                        fieldValue = new System.Collections.Generic.List<IBMIDRBackupLibraryPath>();
                        return false;
                    }
                    // Hands out the stored list itself, so a caller that changes the returned list
                    // changes this message's list.
                    fieldValue = library;
                    return this.libraryFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15384746) {
                    fieldValue = this.singleDVD;
                    return this.singleDVDFieldSpecified;
                }
                if (fieldId == 10377146) {
                    fieldValue = this.notifyDelay;
                    return this.notifyDelayFieldSpecified;
                }
                if (fieldId == 11069436) {
                    fieldValue = DVDImageFileFormat;
                    return this.DVDImageFileFormatFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9502777) {
                    fieldValue = userProgram;
                    return this.userProgramFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11952558) {
                    fieldValue = this.printSysInfo;
                    return this.printSysInfoFieldSpecified;
                }
                if (fieldId == 8662878) {
                    fieldValue = this.saveSecData;
                    return this.saveSecDataFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 16034079) {
                    fieldValue = this.runOption21;
                    return this.runOption21FieldSpecified;
                }
                break;
            }
            // Reached for ids this class does not own, and also when an id falls into a bucket but
            // matches none of its ids, such as 1000000 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }        
        
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its flag. The
        /// casts are unboxing or reference casts. A boxed long for backupMaxTime throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException.
        /// Null for a string or the list is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // 10993920 % 10 is 0, so this id and 15330430 share case 0 and are told apart by
                // the full comparison.
                if (fieldId == 10993920) {
                    this.userCommand = (string) fieldValue;
                    return;
                }
                if (fieldId == 15330430) {
                    this.notifyMessage = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1828042) {
                    this.userIPLProgram = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 15638063) {
                    this.backupMaxTime = (int) fieldValue;
                    return;
                }
                if (fieldId == 1720153) {
                    this.SRBootServerDir = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 2816224) {
                    this.saveConfObject = (bool) fieldValue;
                    return;
                }
                if (fieldId == 10466964) {
                    this.notifyuser = (bool) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    // Stores the given list reference without copying it. An object that is not a
                    // List of IBMIDRBackupLibraryPath throws InvalidCastException.
                    this.library = (System.Collections.Generic.List<IBMIDRBackupLibraryPath>) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 15384746) {
                    this.singleDVD = (bool) fieldValue;
                    return;
                }
                if (fieldId == 10377146) {
                    // The value must be a boxed int. A boxed short or long is not converted and
                    // fails the unbox.
                    this.notifyDelay = (int) fieldValue;
                    return;
                }
                if (fieldId == 11069436) {
                    this.DVDImageFileFormat = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9502777) {
                    this.userProgram = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 11952558) {
                    this.printSysInfo = (bool) fieldValue;
                    return;
                }
                if (fieldId == 8662878) {
                    this.saveSecData = (bool) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 16034079) {
                    this.runOption21 = (bool) fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above are passed to ProcessingInfoBase unchanged, so fields the base
            // class owns can be set through this same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty IBMIDRBackupLibraryPath for the library id, a separate instance on
        /// each call. Unlike getFieldValue, it answers null for every other id instead of asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755) {
                    return new IBMIDRBackupLibraryPath();
                }
                return null;
            }
            return null;
        }

	    /// <summary>
	    /// No field is a map, so this always returns null, and the base class is not consulted.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
	        switch(fieldId % 10) {
	        }
	        return null;
	    }

	    /// <summary>
	    /// Always returns null for the same reason as getMapKeyInstance.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId) {
	        switch(fieldId % 10) {
	        }
	        return null;
	    }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. Matching is exact
        /// and case-sensitive, so "SingleDVD" or null falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "singleDVD":
                return 15384746;
            case "backupMaxTime":
                return 15638063;
            case "SRBootServerDir":
                return 1720153;
            case "notifyDelay":
                return 10377146;
            case "userCommand":
                return 10993920;
            case "userProgram":
                return 9502777;
            case "saveConfObject":
                return 2816224;
            case "notifyuser":
                return 10466964;
            case "runOption21":
                return 16034079;
            case "userIPLProgram":
                return 1828042;
            case "library":
                return 15213755;
            case "DVDImageFileFormat":
                return 11069436;
            case "notifyMessage":
                return 15330430;
            case "printSysInfo":
                return 11952558;
            case "saveSecData":
                return 8662878;
            default:
                // Names not declared in this class, including those of base-class fields, are
                // resolved by ProcessingInfoBase.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id, bucketed by the id's last
        /// digit like getFieldValue. library alone is TYPE_LIST, and it is the only entry whose
        /// fourth argument is true. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10993920) {
                    return new XmlManagedMsg.Fdef("userCommand", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10993920, false, false);
                }
                if (fieldId == 15330430) {
                    return new XmlManagedMsg.Fdef("notifyMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15330430, false, false);
                }
                break;
            case 2:
                if (fieldId == 1828042) {
                    return new XmlManagedMsg.Fdef("userIPLProgram", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1828042, false, false);
                }
                break;
            case 3:
                if (fieldId == 15638063) {
                    return new XmlManagedMsg.Fdef("backupMaxTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15638063, false, false);
                }
                if (fieldId == 1720153) {
                    return new XmlManagedMsg.Fdef("SRBootServerDir", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1720153, false, false);
                }
                break;
            case 4:
                if (fieldId == 2816224) {
                    return new XmlManagedMsg.Fdef("saveConfObject", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2816224, false, false);
                }
                if (fieldId == 10466964) {
                    return new XmlManagedMsg.Fdef("notifyuser", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10466964, false, false);
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    // Must stay identical to the library entry in getAllFields, since both
                    // describe the same field.
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.TYPE_LIST, 15213755, true, false);
                }
                break;
            case 6:
                if (fieldId == 15384746) {
                    return new XmlManagedMsg.Fdef("singleDVD", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15384746, false, false);
                }
                if (fieldId == 10377146) {
                    return new XmlManagedMsg.Fdef("notifyDelay", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10377146, false, false);
                }
                if (fieldId == 11069436) {
                    return new XmlManagedMsg.Fdef("DVDImageFileFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11069436, false, false);
                }
                break;
            case 7:
                if (fieldId == 9502777) {
                    return new XmlManagedMsg.Fdef("userProgram", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9502777, false, false);
                }
                break;
            case 8:
                if (fieldId == 11952558) {
                    return new XmlManagedMsg.Fdef("printSysInfo", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11952558, false, false);
                }
                if (fieldId == 8662878) {
                    return new XmlManagedMsg.Fdef("saveSecData", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8662878, false, false);
                }
                break;
            case 9:
                if (fieldId == 16034079) {
                    return new XmlManagedMsg.Fdef("runOption21", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16034079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fifteen new Fdef entries to whatever list base.getAllFields returns, so base
        /// fields come first. library is added last, after saveSecData, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("singleDVD", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15384746, false, false));
            a.Add(new XmlManagedMsg.Fdef("backupMaxTime", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15638063, false, false));
            a.Add(new XmlManagedMsg.Fdef("SRBootServerDir", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1720153, false, false));
            a.Add(new XmlManagedMsg.Fdef("notifyDelay", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10377146, false, false));
            a.Add(new XmlManagedMsg.Fdef("userCommand", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10993920, false, false));
            a.Add(new XmlManagedMsg.Fdef("userProgram", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9502777, false, false));
            a.Add(new XmlManagedMsg.Fdef("saveConfObject", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2816224, false, false));
            a.Add(new XmlManagedMsg.Fdef("notifyuser", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10466964, false, false));
            a.Add(new XmlManagedMsg.Fdef("runOption21", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16034079, false, false));
            a.Add(new XmlManagedMsg.Fdef("userIPLProgram", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1828042, false, false));
            a.Add(new XmlManagedMsg.Fdef("DVDImageFileFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11069436, false, false));
            a.Add(new XmlManagedMsg.Fdef("notifyMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15330430, false, false));
            a.Add(new XmlManagedMsg.Fdef("printSysInfo", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11952558, false, false));
            a.Add(new XmlManagedMsg.Fdef("saveSecData", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8662878, false, false));
            // The only list-typed entry, with the same arguments getFieldDef builds for id
            // 15213755.
            a.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.TYPE_LIST, 15213755, true, false));
            return a;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, one attribute kind per
        /// call. A kind the field does not carry returns null instead of asking the base class:
        /// singleDVD gives null for localeMsgAttribute. The messageId and default values repeat
        /// those on the properties and must change with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10993920) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        // The messageId 36314218 repeats the one on the userCommand property, so
                        // the two must be edited together.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314218};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10993920);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15330430) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314212};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15330430);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        // Repeats the initial notifyMessage text as its default, as the property
                        // attribute does.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "The system will shut down in ## minutes. Please save your work and logout."};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 1828042) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314214};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(1828042);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 15638063) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314209};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15638063);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        // Boxes 120 as the default, matching backupMaxTimeField's initializer.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 120};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1720153) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314208};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(1720153);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 2816224) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314216};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2816224);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10466964) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314210};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10466964);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 15213755) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                        // Names the element type by its full string, the same one the
                        // ListAttribute on library uses.
                        return new XmlManagedMsg.ListAttribute("AppMsg.IBMIDRBackupLibraryPath");
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15213755);
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // Matches the property's XmlElementAttribute: element name library with
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("library") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15384746) {
                    switch (attributeName) {
                    // singleDVD has no localeMsgAttribute, so that kind falls to the return null
                    // below.
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15384746);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10377146) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314211};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10377146);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11069436) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314219};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(11069436);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "%C_%y%m%d_"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9502777) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314213};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(9502777);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 11952558) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314217};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(11952558);
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8662878) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314215};
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(8662878);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 16034079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(16034079);
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                        // The default false repeats the property's declared DefaultValueAttribute
                        // for runOption21.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only when no id in the bucket matched. A matched id with an absent attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                // Uses the same class id as getClassDef, 505499915.
                return new XmlManagedMsg.ProtoClass(505499915);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root name, empty Namespace and IsNullable false repeat the XmlRootAttribute
                // on the class and must stay identical to it.
                return new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRSubclientProp") { Namespace="", IsNullable=false};
            }
            return null;
        }

    }		//  IBMIDRSubclientProp

    #pragma warning restore 1591
}
