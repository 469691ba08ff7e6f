/*
 * Holds one database's summary and exposes it in two ways: as typed properties that XmlSerializer
 * maps to a CVModels_DatabaseSummary element, and as a numeric-id field table that overrides
 * members of ProcessingInfoBase. Each of the thirteen values sits in a private field paired with a
 * boolean that only its own property setter raises, so callers can tell a value that was assigned,
 * even null or zero, from one never touched. getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe ids, and getFieldValue, setFieldValue and
 * getFieldAttribute read, write and annotate by id. For each field to work consistently, its id
 * must match in the ProtoMember attribute and in every one of those methods.
 */
using DatabaseEngine = DraveMex.DatabaseEngine;
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is also the third argument to Cdef in getClassDef, so a change to any of them must be
    /// made in all three places. XmlRoot fixes the root element name, an empty namespace and
    /// IsNullable=false for XmlSerializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020889995)]
    public class DatabaseSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for server, null until assigned; getFieldValue hands out a new IdName in
        /// place of a null here.
        /// </summary>
        private IdName serverField;
        
        /// <summary>
        /// Starts false and is set to true only by the server setter, and nothing in the class sets
        /// it back, so once any assignment happens, even of null, isserverSet stays true for the
        /// object's lifetime.
        /// </summary>
        private bool serverFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        /// <summary>
        /// Same pairing as server: each value field below has a Specified flag that only its own
        /// property setter raises and nothing here lowers.
        /// </summary>
        private string SLAStatusField;
        
        private bool SLAStatusFieldSpecified;
        
        /// <summary>
        /// Holds a DraveMex.DatabaseEngine through the alias at the top. As an enum value type it
        /// starts at the enum's zero value, so the flag, not the value, shows whether it was ever
        /// assigned.
        /// </summary>
        private DatabaseEngine databaseEngineField;
        
        private bool databaseEngineFieldSpecified;
        
        /// <summary>
        /// Int32 that the attribute text describes as UNIX time; the default 0 cannot be told apart
        /// from a stored 0 except through lastBackupTimeFieldSpecified.
        /// </summary>
        private int lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// A byte count held in an int, so the largest size it can carry is 2,147,483,647 bytes;
        /// the setter accepts any int, negative values included.
        /// </summary>
        private int lastBackupSizeField;
        
        private bool lastBackupSizeFieldSpecified;
        
        /// <summary>
        /// Vendors enum value; getFieldDef describes it as PrimitiveType.Enum, as it does
        /// databaseEngine.
        /// </summary>
        private Vendors vendorField;
        
        private bool vendorFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string recoveryModelField;
        
        private bool recoveryModelFieldSpecified;
        
        /// <summary>
        /// Typed CommcellInfo rather than IdName, so the null fallback in getFieldValue builds a
        /// CommcellInfo for this field.
        /// </summary>
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Plain int defaulting to 0; as with the other value-type fields, only the paired flag
        /// tells an unset value from a real 0.
        /// </summary>
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// An object value, so XmlSerializer writes it as an unqualified child element rather than
        /// an XML attribute; 143171 is the id that every dispatch method below tests for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(143171)]
        public IdName server {
            get {
                return this.serverField;
            }
            set {
                // Assigning also raises the flag, so writing server = null still makes isserverSet
                // true; getFieldValue then reports false anyway because it checks for null before
                // reading the flag.
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the server setter has run at least once, regardless of the value it stored.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified ;
            }
            // The setter body is empty, so writing to isserverSet has no effect; the flag changes
            // only through the server setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as isserverSet: reads the instance flag, and the empty setter discards writes.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element. The Text and LocaleMsg values on this
        /// property are repeated in getFieldAttribute, which builds new attribute objects instead
        /// of reading these, so both places must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"SLA status for last backup of database")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980001)]
        [XmlManagedMsg.ProtoMember(11605786)]
        public string SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the name of its member; the Text and LocaleMsg
        /// values here are repeated in getFieldAttribute for id 7581597.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Name of database engine which is the underlying software component that a database management system uses to create, read, update and delete data from the database.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979999)]
        [XmlManagedMsg.ProtoMember(7581597)]
        public DatabaseEngine databaseEngine {
            get {
                return this.databaseEngineField;
            }
            set {
                this.databaseEngineField = value;
                this.databaseEngineFieldSpecified = true;
            }
        }
        
        public bool isdatabaseEngineSet {
            get {
                return this.databaseEngineFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Getter and setter pass the int through unchanged: a value of 1,000,000,000 set here is
        /// stored and returned as exactly 1,000,000,000, with no time conversion anywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Time of last backup of database. It is given in UNIX time.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980003)]
        [XmlManagedMsg.ProtoMember(13252325)]
        public int lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like lastBackupTime, the size is stored as given; 2,147,483,647 is the largest value the
        /// int can carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Size of last backup of database in bytes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980002)]
        [XmlManagedMsg.ProtoMember(13222937)]
        public int lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        
        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute whose metadata is repeated under id 2008392 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"The cloud vendor for the instance.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979998)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public Vendors vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name, the string compared in getNameToFieldId and the first argument to its
        /// Fdef are all "name", and 3373707 is the id tying them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"This gives the name of the database.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979997)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
                return this.nameFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-form string with no check against any fixed set of values; null is stored as given
        /// and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"SQL recovery model is a database configuration option that determines the type of backup that one could perform, and provides the ability to restore the data or recover it from a failure.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980000)]
        [XmlManagedMsg.ProtoMember(9175188)]
        public string recoveryModel {
            get {
                return this.recoveryModelField;
            }
            set {
                this.recoveryModelField = value;
                this.recoveryModelFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModelSet {
            get {
                return this.recoveryModelFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object element like server; 1495662 is the id used for it in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element; getFieldValue treats a null company as unset even when iscompanySet is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute that, like the other ints, reads as 0 until set, with only
        /// isapplicationIdSet telling the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text=@"Application Id of database")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979996)]
        [XmlManagedMsg.ProtoMember(12057227)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified ;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the five object-typed fields; it follows the same null handling in getFieldValue
        /// as server, instance, commcell and company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the base framework by name, namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DatabaseSummary","CVModelsMsg",2020889995);
        }

        /// <summary>
        /// Returns the value for one id through fieldValue and, as the bool result, whether it
        /// counts as present. For the five object fields a null value yields a fresh empty instance
        /// and false, so fieldValue is never null for them; the other fields return their stored
        /// value and their Specified flag. Example: on a new object, id 1479829 gives new IdName()
        /// and false, and after instance is assigned a non-null IdName the same call gives that
        /// object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 143171) {
                // The null test comes first, so a field assigned null still reports false here
                // even though isserverSet is true.
                if (this.server == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.server;
                return this.serverFieldSpecified;
            } else {
                if (fieldId == 1479829) {
                    if (this.instance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                } else {
                    if (fieldId == 11605786) {
                        // Strings get no fallback: an unset or null SLAStatus comes back as null,
                        // and the result is just the flag.
                        fieldValue = this.SLAStatus;
                        return this.SLAStatusFieldSpecified;
                    } else {
                        if (fieldId == 7581597) {
                            // The enum is boxed into fieldValue; an unset field gives the enum's
                            // zero value with false.
                            fieldValue = this.databaseEngine;
                            return this.databaseEngineFieldSpecified;
                        } else {
                            if (fieldId == 13252325) {
                                // An unset int comes back as 0 with false, so callers must check
                                // the result rather than the value.
                                fieldValue = this.lastBackupTime;
                                return this.lastBackupTimeFieldSpecified;
                            } else {
                                if (fieldId == 13222937) {
                                    fieldValue = this.lastBackupSize;
                                    return this.lastBackupSizeFieldSpecified;
                                } else {
                                    if (fieldId == 2008392) {
                                        fieldValue = this.vendor;
                                        return this.vendorFieldSpecified;
                                    } else {
                                        if (fieldId == 3373707) {
                                            fieldValue = this.name;
                                            return this.nameFieldSpecified;
                                        } else {
                                            if (fieldId == 9175188) {
                                                fieldValue = this.recoveryModel;
                                                return this.recoveryModelFieldSpecified;
                                            } else {
                                                if (fieldId == 1495662) {
                                                    // The fallback here is a new CommcellInfo, matching
                                                    // the field's type rather than IdName.
                                                    if (this.commcell == null) {
                                                        fieldValue = new CommcellInfo();
                                                        return false;
                                                    }
                                                    fieldValue = this.commcell;
                                                    return this.commcellFieldSpecified;
                                                } else {
                                                    if (fieldId == 10959997) {
                                                        if (this.company == null) {
                                                            fieldValue = new IdName();
                                                            return false;
                                                        }
                                                        fieldValue = this.company;
                                                        return this.companyFieldSpecified;
                                                    } else {
                                                        if (fieldId == 12057227) {
                                                            fieldValue = this.applicationId;
                                                            return this.applicationIdFieldSpecified;
                                                        } else {
                                                            if (fieldId == 3443497) {
                                                                if (this.plan == null) {
                                                                    fieldValue = new IdName();
                                                                    return false;
                                                                }
                                                                fieldValue = this.plan;
                                                                return this.planFieldSpecified;
                                                            } else {
                                                                // Any id not matched above, including ids of fields
                                                                // declared by ProcessingInfoBase, is answered by the
                                                                // base class.
                                                                return base.getFieldValue(fieldId, ref fieldValue);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one value by id through the public property setters, so each branch also raises
        /// the matching Specified flag. A value of the wrong type throws InvalidCastException, null
        /// passed for an int or enum id throws NullReferenceException when unboxed, and null for an
        /// object or string id is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 143171) {
                // Example: setFieldValue(143171, null) stores null and sets isserverSet to true,
                // after which getFieldValue(143171) still returns false with a new IdName.
                this.server = ((IdName) (fieldValue));
            }
            else {
                if (fieldId == 1479829) {
                    this.instance = ((IdName) (fieldValue));
                }
                else {
                    if (fieldId == 11605786) {
                        this.SLAStatus = ((string) (fieldValue));
                    }
                    else {
                        if (fieldId == 7581597) {
                            // Unboxing accepts either a boxed DatabaseEngine or a boxed value of
                            // its underlying integral type, since the runtime allows unboxing an
                            // enum from its underlying type.
                            this.databaseEngine = ((DatabaseEngine) (fieldValue));
                        }
                        else {
                            if (fieldId == 13252325) {
                                // The boxed value must be exactly an int: a boxed long or short
                                // for this id throws InvalidCastException even when the number
                                // would fit.
                                this.lastBackupTime = ((int) (fieldValue));
                            }
                            else {
                                if (fieldId == 13222937) {
                                    this.lastBackupSize = ((int) (fieldValue));
                                }
                                else {
                                    if (fieldId == 2008392) {
                                        this.vendor = ((Vendors) (fieldValue));
                                    }
                                    else {
                                        if (fieldId == 3373707) {
                                            this.name = ((string) (fieldValue));
                                        }
                                        else {
                                            if (fieldId == 9175188) {
                                                this.recoveryModel = ((string) (fieldValue));
                                            }
                                            else {
                                                if (fieldId == 1495662) {
                                                    this.commcell = ((CommcellInfo) (fieldValue));
                                                }
                                                else {
                                                    if (fieldId == 10959997) {
                                                        this.company = ((IdName) (fieldValue));
                                                    }
                                                    else {
                                                        if (fieldId == 12057227) {
                                                            this.applicationId = ((int) (fieldValue));
                                                        }
                                                        else {
                                                            if (fieldId == 3443497) {
                                                                this.plan = ((IdName) (fieldValue));
                                                            }
                                                            else {
                                                                // Ids this class does not own are passed on
                                                                // unchanged; what happens to an unknown id is
                                                                // decided by the base class.
                                                                base.setFieldValue(fieldId, fieldValue);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Forwards straight to the base class; none of the thirteen fields is a map, so there is
        /// nothing to add here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; none of this class's fields is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id; like the two methods above, it does not defer to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string equality, so "Name" or
        /// "slastatus" fall through to the base class. Example: "lastBackupSize" yields 13222937,
        /// the same id that getFieldValue, setFieldValue and getFieldDef test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "server") {
                return 143171;
            }
            else {
                if (fieldName == "instance") {
                    return 1479829;
                }
                else {
                    if (fieldName == "SLAStatus") {
                        return 11605786;
                    }
                    else {
                        if (fieldName == "databaseEngine") {
                            return 7581597;
                        }
                        else {
                            if (fieldName == "lastBackupTime") {
                                return 13252325;
                            }
                            else {
                                if (fieldName == "lastBackupSize") {
                                    return 13222937;
                                }
                                else {
                                    if (fieldName == "vendor") {
                                        return 2008392;
                                    }
                                    else {
                                        if (fieldName == "name") {
                                            return 3373707;
                                        }
                                        else {
                                            if (fieldName == "recoveryModel") {
                                                return 9175188;
                                            }
                                            else {
                                                if (fieldName == "commcell") {
                                                    return 1495662;
                                                }
                                                else {
                                                    if (fieldName == "company") {
                                                        return 10959997;
                                                    }
                                                    else {
                                                        if (fieldName == "applicationId") {
                                                            return 12057227;
                                                        }
                                                        else {
                                                            if (fieldName == "plan") {
                                                                return 3443497;
                                                            }
                                                            else {
                                                                // Names not declared here, including those of
                                                                // base-class fields, are resolved by
                                                                // ProcessingInfoBase; a null name also reaches this
                                                                // point, since it equals none of the literals above.
                                                                return base.getNameToFieldId(fieldName);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type and id. The fourth
        /// argument is false for all thirteen fields, and the fifth is true only for databaseEngine
        /// and vendor, the two fields typed PrimitiveType.Enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 143171) {
                // Object-typed fields are all described as EmbdObject, whether they hold IdName or
                // CommcellInfo.
                return new Fdef("server",PrimitiveType.EmbdObject,143171,false,false);
            }
            else {
                if (fieldId == 1479829) {
                    return new Fdef("instance",PrimitiveType.EmbdObject,1479829,false,false);
                }
                else {
                    if (fieldId == 11605786) {
                        return new Fdef("SLAStatus",PrimitiveType.String_type,11605786,false,false);
                    }
                    else {
                        if (fieldId == 7581597) {
                            // Enum entries differ from the rest only in their type and their last
                            // argument, which is true here.
                            return new Fdef("databaseEngine",PrimitiveType.Enum,7581597,false,true);
                        }
                        else {
                            if (fieldId == 13252325) {
                                return new Fdef("lastBackupTime",PrimitiveType.Int32_type,13252325,false,false);
                            }
                            else {
                                if (fieldId == 13222937) {
                                    return new Fdef("lastBackupSize",PrimitiveType.Int32_type,13222937,false,false);
                                }
                                else {
                                    if (fieldId == 2008392) {
                                        return new Fdef("vendor",PrimitiveType.Enum,2008392,false,true);
                                    }
                                    else {
                                        if (fieldId == 3373707) {
                                            return new Fdef("name",PrimitiveType.String_type,3373707,false,false);
                                        }
                                        else {
                                            if (fieldId == 9175188) {
                                                return new Fdef("recoveryModel",PrimitiveType.String_type,9175188,false,false);
                                            }
                                            else {
                                                if (fieldId == 1495662) {
                                                    return new Fdef("commcell",PrimitiveType.EmbdObject,1495662,false,false);
                                                }
                                                else {
                                                    if (fieldId == 10959997) {
                                                        return new Fdef("company",PrimitiveType.EmbdObject,10959997,false,false);
                                                    }
                                                    else {
                                                        if (fieldId == 12057227) {
                                                            return new Fdef("applicationId",PrimitiveType.Int32_type,12057227,false,false);
                                                        }
                                                        else {
                                                            if (fieldId == 3443497) {
                                                                return new Fdef("plan",PrimitiveType.EmbdObject,3443497,false,false);
                                                            }
                                                            else {
                                                                // Ids outside this class are described by the base
                                                                // class.
                                                                return base.getFieldDef(fieldId);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen definitions, whose
        /// arguments must match getFieldDef one for one. The order puts the eight
        /// attribute-serialized values first and the five embedded objects last, which differs from
        /// the order of declaration, so any caller that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields come first, so the list begins with whatever ProcessingInfoBase reports.
            List<Fdef> localFields = base.getAllFields();
            localFields.Add(new Fdef("SLAStatus",PrimitiveType.String_type,11605786,false,false));
            localFields.Add(new Fdef("databaseEngine",PrimitiveType.Enum,7581597,false,true));
            localFields.Add(new Fdef("lastBackupTime",PrimitiveType.Int32_type,13252325,false,false));
            localFields.Add(new Fdef("lastBackupSize",PrimitiveType.Int32_type,13222937,false,false));
            localFields.Add(new Fdef("vendor",PrimitiveType.Enum,2008392,false,true));
            localFields.Add(new Fdef("name",PrimitiveType.String_type,3373707,false,false));
            localFields.Add(new Fdef("recoveryModel",PrimitiveType.String_type,9175188,false,false));
            localFields.Add(new Fdef("applicationId",PrimitiveType.Int32_type,12057227,false,false));
            // From here on the entries are the object fields serialized as child elements.
            localFields.Add(new Fdef("server",PrimitiveType.EmbdObject,143171,false,false));
            localFields.Add(new Fdef("instance",PrimitiveType.EmbdObject,1479829,false,false));
            localFields.Add(new Fdef("commcell",PrimitiveType.EmbdObject,1495662,false,false));
            localFields.Add(new Fdef("company",PrimitiveType.EmbdObject,10959997,false,false));
            localFields.Add(new Fdef("plan",PrimitiveType.EmbdObject,3443497,false,false));
            // Returns the combined list: the base entries followed by these thirteen.
            return localFields;
        }

        /// <summary>
        /// Rebuilds, for one id and one attribute kind, the attribute instance that decorates the
        /// matching property. Only ids unknown to this class reach the base; a known id asked for a
        /// kind its property does not carry, such as XmlAttribute_T for server, falls through every
        /// branch and returns null at the end. Example: (11605786, Text_T) yields a TextAttribute
        /// holding the SLAStatus description, while (11605786, XmlElement_T) yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 143171) {
                // Object fields answer just two kinds, ProtoMember_T and XmlElement_T; every other
                // kind ends in null.
                if (attributeName == AttributeEnum.ProtoMember_T) {
                    return new XmlManagedMsg.ProtoMember(143171);
                }
                else {
                    if (attributeName == AttributeEnum.XmlElement_T) {
                        // Form=Unqualified matches the attribute on the property, so the rebuilt
                        // attribute describes the same unqualified element.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                }
            }
            else {
                if (fieldId == 1479829) {
                    if (attributeName == AttributeEnum.ProtoMember_T) {
                        return new XmlManagedMsg.ProtoMember(1479829);
                    }
                    else {
                        if (attributeName == AttributeEnum.XmlElement_T) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                }
                else {
                    if (fieldId == 11605786) {
                        // Attribute-serialized fields answer four kinds: LocaleMsg_T,
                        // ProtoMember_T, Text_T and XmlAttribute_T.
                        if (attributeName == AttributeEnum.LocaleMsg_T) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980001};
                        }
                        else {
                            if (attributeName == AttributeEnum.ProtoMember_T) {
                                return new XmlManagedMsg.ProtoMember(11605786);
                            }
                            else {
                                if (attributeName == AttributeEnum.Text_T) {
                                    // The text must stay identical to the TextAttribute on the
                                    // SLAStatus property, because this is a separate copy, not a
                                    // read of that attribute.
                                    return new XmlManagedMsg.TextAttribute() {text="SLA status for last backup of database"};
                                }
                                else {
                                    if (attributeName == AttributeEnum.XmlAttribute_T) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                            }
                        }
                    }
                    else {
                        if (fieldId == 7581597) {
                            if (attributeName == AttributeEnum.LocaleMsg_T) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979999};
                            }
                            else {
                                if (attributeName == AttributeEnum.ProtoMember_T) {
                                    return new XmlManagedMsg.ProtoMember(7581597);
                                }
                                else {
                                    if (attributeName == AttributeEnum.Text_T) {
                                        return new XmlManagedMsg.TextAttribute() {text="Name of database engine which is the underlying software component that a database management system uses to create, read, update and delete data from the database."};
                                    }
                                    else {
                                        if (attributeName == AttributeEnum.XmlAttribute_T) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            // The id tests here run in a different order from the declarations,
                            // which changes only how many comparisons run, since each id is tested
                            // once.
                            if (fieldId == 13222937) {
                                if (attributeName == AttributeEnum.LocaleMsg_T) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980002};
                                }
                                else {
                                    if (attributeName == AttributeEnum.ProtoMember_T) {
                                        return new XmlManagedMsg.ProtoMember(13222937);
                                    }
                                    else {
                                        if (attributeName == AttributeEnum.Text_T) {
                                            return new XmlManagedMsg.TextAttribute() {text="Size of last backup of database in bytes"};
                                        }
                                        else {
                                            if (attributeName == AttributeEnum.XmlAttribute_T) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                if (fieldId == 3373707) {
                                    if (attributeName == AttributeEnum.LocaleMsg_T) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979997};
                                    }
                                    else {
                                        if (attributeName == AttributeEnum.ProtoMember_T) {
                                            return new XmlManagedMsg.ProtoMember(3373707);
                                        }
                                        else {
                                            if (attributeName == AttributeEnum.Text_T) {
                                                return new XmlManagedMsg.TextAttribute() {text="This gives the name of the database."};
                                            }
                                            else {
                                                if (attributeName == AttributeEnum.XmlAttribute_T) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // Company is an object field, so like server and instance it
                                    // offers only ProtoMember_T and XmlElement_T.
                                    if (fieldId == 10959997) {
                                        if (attributeName == AttributeEnum.ProtoMember_T) {
                                            return new XmlManagedMsg.ProtoMember(10959997);
                                        }
                                        else {
                                            if (attributeName == AttributeEnum.XmlElement_T) {
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        }
                                    }
                                    else {
                                        if (fieldId == 12057227) {
                                            if (attributeName == AttributeEnum.LocaleMsg_T) {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979996};
                                            }
                                            else {
                                                if (attributeName == AttributeEnum.ProtoMember_T) {
                                                    return new XmlManagedMsg.ProtoMember(12057227);
                                                }
                                                else {
                                                    if (attributeName == AttributeEnum.Text_T) {
                                                        return new XmlManagedMsg.TextAttribute() {text="Application Id of database"};
                                                    }
                                                    else {
                                                        if (attributeName == AttributeEnum.XmlAttribute_T) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else {
                                            if (fieldId == 3443497) {
                                                if (attributeName == AttributeEnum.ProtoMember_T) {
                                                    return new XmlManagedMsg.ProtoMember(3443497);
                                                }
                                                else {
                                                    if (attributeName == AttributeEnum.XmlElement_T) {
                                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    }
                                                }
                                            }
                                            else {
                                                if (fieldId == 2008392) {
                                                    if (attributeName == AttributeEnum.LocaleMsg_T) {
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979998};
                                                    }
                                                    else {
                                                        if (attributeName == AttributeEnum.ProtoMember_T) {
                                                            return new XmlManagedMsg.ProtoMember(2008392);
                                                        }
                                                        else {
                                                            if (attributeName == AttributeEnum.Text_T) {
                                                                return new XmlManagedMsg.TextAttribute() {text="The cloud vendor for the instance."};
                                                            }
                                                            else {
                                                                if (attributeName == AttributeEnum.XmlAttribute_T) {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else {
                                                    // The long recoveryModel description is duplicated
                                                    // here word for word from the property's
                                                    // TextAttribute.
                                                    if (fieldId == 9175188) {
                                                        if (attributeName == AttributeEnum.LocaleMsg_T) {
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980000};
                                                        }
                                                        else {
                                                            if (attributeName == AttributeEnum.ProtoMember_T) {
                                                                return new XmlManagedMsg.ProtoMember(9175188);
                                                            }
                                                            else {
                                                                if (attributeName == AttributeEnum.Text_T) {
                                                                    return new XmlManagedMsg.TextAttribute() {text="SQL recovery model is a database configuration option that determines the type of backup that one could perform, and provides the ability to restore the data or recover it from a failure."};
                                                                }
                                                                else {
                                                                    if (attributeName == AttributeEnum.XmlAttribute_T) {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else {
                                                        if (fieldId == 13252325) {
                                                            if (attributeName == AttributeEnum.LocaleMsg_T) {
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980003};
                                                            }
                                                            else {
                                                                if (attributeName == AttributeEnum.ProtoMember_T) {
                                                                    return new XmlManagedMsg.ProtoMember(13252325);
                                                                }
                                                                else {
                                                                    if (attributeName == AttributeEnum.Text_T) {
                                                                        return new XmlManagedMsg.TextAttribute() {text="Time of last backup of database. It is given in UNIX time."};
                                                                    }
                                                                    else {
                                                                        if (attributeName == AttributeEnum.XmlAttribute_T) {
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        else {
                                                            if (fieldId == 1495662) {
                                                                if (attributeName == AttributeEnum.ProtoMember_T) {
                                                                    return new XmlManagedMsg.ProtoMember(1495662);
                                                                }
                                                                else {
                                                                    if (attributeName == AttributeEnum.XmlElement_T) {
                                                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                    }
                                                                }
                                                            }
                                                            else {
                                                                // Only ids that match none of the thirteen branches
                                                                // are handed to the base class.
                                                                return base.getFieldAttribute(fieldId, attributeName);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached when a known id is paired with an attribute kind its property does not
            // carry; the base class is not consulted in that case.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes; any other kind
        /// yields null, with no call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoClass_T) {
                return new XmlManagedMsg.ProtoClass(2020889995);
            }
            else {
                if (attributeName == AttributeEnum.ProtoContract_T) {
                    return new XmlManagedMsg.ProtoContract();
                }
                else {
                    if (attributeName == AttributeEnum.Serializable_T) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if (attributeName == AttributeEnum.XmlRoot_T) {
                            // Uses the same root name, empty namespace and IsNullable=false as the
                            // XmlRoot attribute on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseSummary") {Namespace="", IsNullable=false};
                        }
                    }
                }
            }
            // Any attribute kind other than the four above ends here.
            return null;
        }
    }
}
