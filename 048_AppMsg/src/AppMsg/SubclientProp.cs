/*
 * Defines two property messages, InformixSubclientProp and SybaseIQSubclientProp, each of which
 * pairs every data field with a private flag that records whether the field was ever assigned.
 * Each class exposes its fields to a generic message layer by numeric id rather than by
 * reflection. A caller turns a field name into its id with getNameToFieldId, reads or writes
 * through getFieldValue and setFieldValue, and learns each field's shape from getFieldDef,
 * getAllFields and getFieldAttribute. Those id-keyed methods first branch on the id modulo 10 and
 * then match the exact id. The ids, names and attribute values repeated in every method copy the
 * attributes on the properties, so changing one field means editing each method that lists it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Holds seven Informix settings, each with its own presence flag. The class id 518902902 in
    /// ProtoClass is repeated in getClassDef and getClassAttribute, and the XML root name is
    /// repeated in getClassAttribute, so all three places must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(518902902L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_InformixSubclientProp", Namespace = "", IsNullable = false)]
    public class InformixSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each value field below has a companion Specified flag. Only the public property setter
        /// turns a flag on, and nothing in this class turns one off again. A default such as false
        /// or 0 can therefore be told apart from a value that was never sent.
        /// </summary>
        private bool backuponconfigField;
        private bool backuponconfigSpecified;
        private InformixBackupMode backupModeField;
        private bool backupModeSpecified;
        /// <summary>
        /// Starts as null rather than as an empty list. getFieldValue covers that case by returning
        /// a new empty list with false.
        /// </summary>
        private List<EntityItem> subclientFilterField;
        private bool subclientFilterSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh StoragePolicyEntity with false while
        /// it is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity DataArchiveGroupField;
        private bool DataArchiveGroupSpecified;
        /// <summary>
        /// Unsigned 64-bit values with no range check in the setter, so any ulong, including 0, is
        /// stored and marked as set.
        /// </summary>
        private ulong maxBarStreamsField;
        private bool maxBarStreamsSpecified;
        private ulong incrementalLevelField;
        private bool incrementalLevelSpecified;
        private bool backupixbarField;
        private bool backupixbarSpecified;

        /// <summary>
        /// Assigning any value, even false, sets backuponconfigSpecified. After obj.backuponconfig
        /// = false, getFieldValue for 2556323 yields false and returns true.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36312603L)]
        [ProtoMember(2556323L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backuponconfig { get { return backuponconfigField; } set { backuponconfigField = value; backuponconfigSpecified = true; } }
        /// <summary>
        /// Assigning the enum marks the field set whatever the value is, including values that are
        /// not named members of InformixBackupMode.
        /// </summary>
        [LocaleMsg(messageId = 36308102L)]
        [ProtoMember(5272197L)]
        [XmlAttribute()]
        public InformixBackupMode backupMode { get { return backupModeField; } set { backupModeField = value; backupModeSpecified = true; } }
        /// <summary>
        /// The setter stores the list reference as given and sets the flag even for null. Adding
        /// items to the list returned by the getter does not touch the flag, so a list that was
        /// never assigned stays unset however it is filled.
        /// </summary>
        [LocaleMsg(messageId = 36308100L)]
        [List("AppMsg.EntityItem")]
        [ProtoMember(15058275L)]
        [XmlElement("subclientFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EntityItem> subclientFilter { get { return subclientFilterField; } set { subclientFilterField = value; subclientFilterSpecified = true; } }

        /// <summary>
        /// Assigning null still sets DataArchiveGroupSpecified. getFieldValue, however, tests for
        /// null before it looks at the flag, so it still reports false.
        /// </summary>
        [LocaleMsg(messageId = 36308101L)]
        [ProtoMember(2074567L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity DataArchiveGroup { get { return DataArchiveGroupField; } set { DataArchiveGroupField = value; DataArchiveGroupSpecified = true; } }

        /// <summary>
        /// Same field id scheme as the others: 8234468 falls in bucket 8 of the modulo switch,
        /// which it shares with incrementalLevel.
        /// </summary>
        [LocaleMsg(messageId = 36308105L)]
        [ProtoMember(8234468L)]
        [XmlAttribute()]
        public ulong maxBarStreams { get { return maxBarStreamsField; } set { maxBarStreamsField = value; maxBarStreamsSpecified = true; } }

        /// <summary>
        /// Its small id 3018 still lands in bucket 8 (3018 % 10 = 8), so it shares an inner switch
        /// with maxBarStreams in every id-keyed method.
        /// </summary>
        [LocaleMsg(messageId = 36308103L)]
        [ProtoMember(3018L)]
        [XmlAttribute()]
        public ulong incrementalLevel { get { return incrementalLevelField; } set { incrementalLevelField = value; incrementalLevelSpecified = true; } }

        /// <summary>
        /// Marked set on every assignment, like backuponconfig. Its id 5013506 is the only one in
        /// bucket 6.
        /// </summary>
        [LocaleMsg(messageId = 36312602L)]
        [ProtoMember(5013506L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupixbar { get { return backupixbarField; } set { backupixbarField = value; backupixbarSpecified = true; } }

        /// <summary>
        /// Read-only views of the presence flags. Each setter body is empty, so assigning to these
        /// properties has no effect, and a flag only changes through its data property.
        /// </summary>
        public bool isbackuponconfigSet { set { } get { return backuponconfigSpecified; } }

        public bool isbackupModeSet { set { } get { return backupModeSpecified; } }

        public bool issubclientFilterSet { set { } get { return subclientFilterSpecified; } }

        public bool isDataArchiveGroupSet { set { } get { return DataArchiveGroupSpecified; } }

        public bool ismaxBarStreamsSet { set { } get { return maxBarStreamsSpecified; } }

        public bool isincrementalLevelSet { set { } get { return incrementalLevelSpecified; } }

        public bool isbackupixbarSet { set { } get { return backupixbarSpecified; } }

        /// <summary>
        /// Builds a new descriptor on every call. The id must match the ProtoClass value on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InformixSubclientProp", "AppMsg", 518902902);
        }
        /// <summary>
        /// Stores the current value in fieldValue and returns the field's presence flag, so a true
        /// result means the value was explicitly assigned. Ids not matched here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
	       // The last decimal digit picks a small bucket first, and the inner switch then checks
	       // the exact id. For example, 5272197 % 10 = 7 leads to the bucket holding backupMode
	       // and DataArchiveGroup. A negative id gives a negative remainder, matches no case and
	       // goes to the base.
	       switch ( fieldId % 10 ) {
                     case 3: {
                        switch (fieldId) {
                            case 2556323:
                                fieldValue = this.backuponconfig;
                                // Returns the flag, not the value. An unassigned field yields its
                                // default false in fieldValue together with a false result.
                                return backuponconfigSpecified;
                        }
                        break;
                     }
                     case 5: {
                        switch (fieldId) {
                            case 15058275:
                                // A null list is never handed out. The caller gets a new empty
                                // list and false, even if null was assigned on purpose and the
                                // flag is true.
                                if (this.subclientFilter == null) {
                                    fieldValue = new List<EntityItem>();
                                    return false;
                                }
                                // The stored list itself is returned, not a copy, so changes the
                                // caller makes to it are seen by this object.
                                fieldValue = this.subclientFilter;
                                return subclientFilterSpecified;
                        }
                        break;
                     }
                     case 6: {
                        switch (fieldId) {
                            case 5013506:
                                fieldValue = this.backupixbar;
                                return backupixbarSpecified;
                        }
                        break;
                     }
                     case 7: {
                        switch (fieldId) {
                            case 5272197:
                                // Returns the enum value and whether it was set. A never-assigned
                                // field gives the enum's zero value with false.
                                fieldValue = this.backupMode;
                                return backupModeSpecified;
                            case 2074567:
                                // Same null guard as for the list: a new empty StoragePolicyEntity
                                // and false instead of null.
                                if (this.DataArchiveGroup == null) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                fieldValue = this.DataArchiveGroup;
                                return DataArchiveGroupSpecified;
                        }
                        break;
                     }
                     case 8: {
                        switch (fieldId) {
                            case 8234468:
                                // Both ulong fields are boxed into fieldValue. The bool result
                                // alone says whether 0 means "set to zero" or "never set".
                                fieldValue = this.maxBarStreams;
                                return maxBarStreamsSpecified;
                            case 3018:
                                fieldValue = this.incrementalLevel;
                                return incrementalLevelSpecified;
                        }
                        break;
                     }
            }
	        // Reached for any id that is not one of this class's seven, including ids whose bucket
	        // matched but whose exact value did not.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// presence flag. Ids not matched here are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) {
	       switch ( fieldId % 10 ) {
                     case 3: {
                        switch (fieldId) {
                            case 2556323:
                                // Unboxing needs the exact type. A boxed int or string here throws
                                // InvalidCastException, and a null throws NullReferenceException,
                                // before the field or its flag changes.
                                this.backuponconfig = (bool)fieldValue;
                                return;
                        }
                        break;
                     }
                     case 5: {
                        switch (fieldId) {
                            case 15058275:
                                // Reference-type casts accept null, so passing null clears the
                                // list yet still marks the field set.
                                this.subclientFilter = (List<EntityItem>)fieldValue;
                                return;
                        }
                        break;
                     }
                     case 6: {
                        switch (fieldId) {
                            case 5013506:
                                this.backupixbar = (bool)fieldValue;
                                return;
                        }
                        break;
                     }
                     case 7: {
                        switch (fieldId) {
                            case 5272197:
                                // The object must be a boxed InformixBackupMode, or a type that
                                // the runtime lets unbox to it, otherwise the cast throws.
                                this.backupMode = (InformixBackupMode)fieldValue;
                                return;
                            case 2074567:
                                // Null is accepted and marks DataArchiveGroup as set. A later
                                // getFieldValue still returns false because of its null check.
                                this.DataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                                return;
                        }
                        break;
                     }
                     case 8: {
                        switch (fieldId) {
                            case 8234468:
                                // Exact unboxing again. A boxed int 4 fails, while (object)4UL is
                                // stored as 4 and marks the field set.
                                this.maxBarStreams = (ulong)fieldValue;
                                return;
                            case 3018:
                                this.incrementalLevel = (ulong)fieldValue;
                                return;
                        }
                        break;
                     }
            }
	        // Unknown ids go to the base class, which decides what happens to fields this class
	        // does not declare.
	        base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// The modulo switch is empty because this class declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

	       switch (fieldId % 10) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank element for a repeated field, so a reader can fill it before adding
        /// it to the list. Only subclientFilter (15058275, bucket 5) is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	       switch (fieldId % 10) {
                    case 5: {
                        switch (fieldId) {
                            case 15058275:
                                // Returns a new EntityItem on every call. Nothing is added to
                                // subclientFilter by this method.
                                return new EntityItem();
                        }
                        break;
                    }
	        }
	        // Any other id gives null. Unlike the value methods, this one does not ask the base
	        // class.
	        return null;
        }
        /// <summary>
        /// With no map fields, both map instance factories return null for every id and do not
        /// consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
	       switch (fieldId % 10) {
	        }
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
	       switch (fieldId % 10) {
	        }
	        return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, so "BackupMode" is not found and is passed
        /// on to the base. The returned ids are the ProtoMember numbers used by every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	       switch (fieldName) {
                        case "backuponconfig":
                            return 2556323;
                        case "backupMode":
                            return 5272197;
                        case "subclientFilter":
                            return 15058275;
                        case "DataArchiveGroup":
                            return 2074567;
                        case "maxBarStreams":
                            return 8234468;
                        case "incrementalLevel":
                            return 3018;
                        case "backupixbar":
                            return 5013506;
                // Names that are not this class's own, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
	                    return base.getNameToFieldId(fieldName);
	        }
        }
        /// <summary>
        /// Returns a new descriptor per call. Its id and kind must agree with the property's
        /// ProtoMember and C# type, and ids not matched go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

	       switch (fieldId % 10) {
                    case 3: {
                        switch (fieldId) {
                            case 2556323:
                                return new Fdef("backuponconfig", PrimitiveType.BOOLEAN, 2556323u, false, false);	        
                        }
                        break;
                    }
                    case 5: {
                        switch (fieldId) {
                            case 15058275:
                                // The fourth argument is true for the two list fields in this file
                                // and false for every other field.
                                return new Fdef("subclientFilter", PrimitiveType.MESSAGE, 15058275u, true, false);
                        }
                        break;
                    }
                    case 6: {
                        switch (fieldId) {
                            case 5013506:
                                return new Fdef("backupixbar", PrimitiveType.BOOLEAN, 5013506u, false, false);	        
                        }
                        break;
                    }
                    case 7: {
                        switch (fieldId) {
                            case 5272197:
                                // The fifth argument is true only for this enum field among the
                                // fields in this file.
                                return new Fdef("backupMode", PrimitiveType.ENUM, 5272197u, false, true);
                            case 2074567:
                                return new Fdef("DataArchiveGroup", PrimitiveType.MESSAGE, 2074567u, false, false);
                        }
                        break;
                    }
                    case 8: {
                        switch (fieldId) {
                            case 8234468:
                                return new Fdef("maxBarStreams", PrimitiveType.UINT64	, 8234468u, false, false);	        
                            case 3018:
                                return new Fdef("incrementalLevel", PrimitiveType.UINT64	, 3018u, false, false);	        
                        }
                        break;
                    }
            }
	        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes whatever the base returns and appends this class's seven descriptors to that same
        /// list. The order here differs from both declaration order and id order, so a caller
        /// should look fields up by id rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        List<Fdef> lst = base.getAllFields();
            { lst.Add(new Fdef("backuponconfig", PrimitiveType.BOOLEAN, 2556323u, false, false)); }
            { lst.Add(new Fdef("backupMode", PrimitiveType.ENUM, 5272197u, false, true)); }
            { lst.Add(new Fdef("maxBarStreams", PrimitiveType.UINT64, 8234468u, false, false)); }
            { lst.Add(new Fdef("incrementalLevel", PrimitiveType.UINT64, 3018u, false, false)); }
            { lst.Add(new Fdef("backupixbar", PrimitiveType.BOOLEAN, 5013506u, false, false)); }
            { lst.Add(new Fdef("subclientFilter", PrimitiveType.MESSAGE, 15058275u, true, false)); }
            { lst.Add(new Fdef("DataArchiveGroup", PrimitiveType.MESSAGE, 2074567u, false, false)); }
	    return lst;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, so metadata can be read without
        /// reflection. A known field asked for an attribute it does not carry gets null, and only
        /// unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {

	        switch ( fieldId % 10 ) {
                    case 3: {
                        switch (fieldId) {
                            case 2556323:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        // The message id must equal the LocaleMsg value on the
                                        // backuponconfig property.
                                        return new LocaleMsgAttribute {
                                            messageId = 36312603L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(2556323L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Reached when the field is known but the attribute is not one of
                                // the three it carries, for example xmlelement on an XML attribute
                                // field.
                                return null;
	                    }
                        break;
                    }
                    case 5: {
                        switch (fieldId) {
                            case 15058275:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308100L
                                        };
                                    case AttributeEnum.list:
                                        // The element type name matches the List attribute on
                                        // subclientFilter and must stay the same as it.
                                        return new ListAttribute("AppMsg.EntityItem");
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(15058275L);
                                    case AttributeEnum.xmlelement:
                                        // Named form of the element attribute. It keeps the XML
                                        // element name as subclientFilter, like the property
                                        // attribute does.
                                        return new System.Xml.Serialization.XmlElementAttribute ( "subclientFilter" ) { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                        }
                        break;
                    }
                    case 6: {
                        switch (fieldId) {
                            case 5013506:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36312602L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(5013506L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
	                    }
                        break;
                    }
                    case 7: {
                        switch (fieldId) {
                            case 5272197:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308102L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(5272197L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 2074567:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308101L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(2074567L);
                                    case AttributeEnum.xmlelement:
                                        // Unnamed element attribute, which matches the property's
                                        // XmlElement with no element name.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                        }
                        break;
                    }
                    case 8: {
                        switch (fieldId) {
                            case 8234468:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308105L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(8234468L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 3018:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308103L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(3018L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
	        }
	        // Only ids outside this class's set fall through to here.
	        return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute name returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.protocontract:
                    return new ProtoContract();
                case AttributeEnum.protoclass:
                    return new ProtoClass(518902902L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    // Root name and settings copy the XmlRoot attribute on the class: empty
                    // namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds five SybaseIQ settings and uses the same pattern as InformixSubclientProp, with its
    /// own class id 505130127 repeated in getClassDef and getClassAttribute. Its DataArchiveGroup
    /// uses the same field id 2074567 as the Informix class.
    /// </summary>
    [ProtoContract]
    [ProtoClass(505130127L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_SybaseIQSubclientProp", Namespace = "", IsNullable = false)]
    public class SybaseIQSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each value is paired with a Specified flag that only the property setter sets and
        /// nothing here clears.
        /// </summary>
        private string catalogDumpPathField;
        private bool catalogDumpPathSpecified;
        /// <summary>
        /// No range check is made on the stream counts, so 0 is stored and reported as set.
        /// </summary>
        private ulong logBackupStreamsField;
        private bool logBackupStreamsSpecified;
        private CvEntitiesMsg.StoragePolicyEntity DataArchiveGroupField;
        private bool DataArchiveGroupSpecified;
        private ulong dataBackupStreamField;
        private bool dataBackupStreamSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty list with false while it is null.
        /// </summary>
        private List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfoField;
        private bool sybaseIQDataspaceInfoSpecified;

        /// <summary>
        /// Assigning null sets catalogDumpPathSpecified to true. getFieldValue then returns null
        /// with true, because this field has no null guard.
        /// </summary>
        [LocaleMsg(messageId = 36308108L)]
        [ProtoMember(13079410L)]
        [XmlAttribute()]
        public string catalogDumpPath { get { return catalogDumpPathField; } set { catalogDumpPathField = value; catalogDumpPathSpecified = true; } }

        [LocaleMsg(messageId = 36308109L )]
        [ProtoMember(16457709L)]
        [XmlAttribute()]
        public ulong logBackupStreams { get { return logBackupStreamsField; } set { logBackupStreamsField = value; logBackupStreamsSpecified = true; } }

        /// <summary>
        /// Same proto id and element form as the Informix DataArchiveGroup, but with a different
        /// LocaleMsg id (36308106).
        /// </summary>
        [LocaleMsg(messageId = 36308106L )]
        [ProtoMember(2074567L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity DataArchiveGroup { get { return DataArchiveGroupField; } set { DataArchiveGroupField = value; DataArchiveGroupSpecified = true; } }

        [LocaleMsg(messageId = 36308107L )]
        [ProtoMember(9825452L)]
        [XmlAttribute()]
        public ulong dataBackupStream { get { return dataBackupStreamField; } set { dataBackupStreamField = value; dataBackupStreamSpecified = true; } }

        /// <summary>
        /// Assigning any list, including null, replaces the stored reference and marks the field
        /// set. Changing the list's contents leaves the flag as it was.
        /// </summary>
        [LocaleMsg(messageId = 36308110L)]
        [List("AppMsg.SybaseIQDataspaceInfo")]
        [ProtoMember(9995L)]
        [XmlElement("sybaseIQDataspaceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SybaseIQDataspaceInfo> sybaseIQDataspaceInfo { get { return sybaseIQDataspaceInfoField; } set { sybaseIQDataspaceInfoField = value; sybaseIQDataspaceInfoSpecified = true; } }

        /// <summary>
        /// Empty setters: assignments are ignored, so the flags reflect only assignments made
        /// through the data properties.
        /// </summary>
        public bool iscatalogDumpPathSet { set { } get { return catalogDumpPathSpecified; } }

        public bool islogBackupStreamsSet { set { } get { return logBackupStreamsSpecified; } }

        public bool isDataArchiveGroupSet { set { } get { return DataArchiveGroupSpecified; } }

        public bool isdataBackupStreamSet { set { } get { return dataBackupStreamSpecified; } }

        public bool issybaseIQDataspaceInfoSet { set { } get { return sybaseIQDataspaceInfoSpecified; } }

        /// <summary>
        /// New descriptor on every call. The id must match the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SybaseIQSubclientProp", "AppMsg", 505130127);
        }
        /// <summary>
        /// Returns the presence flag and stores the value in fieldValue, as in the Informix class,
        /// and hands unmatched ids to the base.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
	       // Buckets here are 0, 2, 5, 7 and 9, one field each. For example, 13079410 % 10 = 0 and
	       // 16457709 % 10 = 9.
	       switch ( fieldId % 10 ) {
                    case 0: {
                        switch (fieldId) {
                            case 13079410:
                                // A string can be null, and no substitute is made. A null comes
                                // back with true if it was explicitly assigned and with false if
                                // it was never set.
                                fieldValue = this.catalogDumpPath;
                                return catalogDumpPathSpecified;
                        }
                        break;
	                }
                    case 2: {
                        switch (fieldId) {
                            case 9825452:
                                fieldValue = this.dataBackupStream;
                                return dataBackupStreamSpecified;
	                    }
                        break;
	                }
                    case 5: {
                        switch (fieldId) {
                            case 9995:
                                // A null list is replaced by a new empty list with false, even
                                // when null was assigned and the flag is true.
                                if (this.sybaseIQDataspaceInfo == null) {
                                    fieldValue = new List<SybaseIQDataspaceInfo>();
                                    return false;
                                }
                                // The stored list is returned by reference, so changes the caller
                                // makes are visible here.
                                fieldValue = this.sybaseIQDataspaceInfo;
                                return sybaseIQDataspaceInfoSpecified;
	                    }
                        break;
                    }
                    case 7: {
                        switch (fieldId) {
                            case 2074567:
                                // A new empty StoragePolicyEntity and false are returned when the
                                // field is null, whatever its flag says.
                                if (this.DataArchiveGroup == null) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                fieldValue = this.DataArchiveGroup;
                                return DataArchiveGroupSpecified;
	                    }
                        break;
                    }
                    case 9: {
                        switch (fieldId) {
                            case 16457709:
                                fieldValue = this.logBackupStreams;
                                return logBackupStreamsSpecified;
	                    }
                        break;
                    }
            }
	        // Ids that are not among the five above go to ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each successful call also sets the presence flag.
        /// Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue ) {
	       switch ( fieldId % 10 ) {
                    case 0: {
                        switch (fieldId) {
                            case 13079410:
                                // The string cast accepts null, which stores null and marks the
                                // field set. A non-string value throws InvalidCastException.
                                this.catalogDumpPath = (string)fieldValue;
                                return;
	                    }
                        break;
	                }
                    case 2: {
                        switch (fieldId) {
                            case 9825452:
                                // Needs a boxed ulong. A boxed int such as 2 throws, while 2UL is
                                // stored and marks the field set.
                                this.dataBackupStream = (ulong)fieldValue;
                                return;
	                    }
                        break;
	                }
                    case 5: {
                        switch (fieldId) {
                            case 9995:
                                // The list reference is stored as given, and null is accepted.
                                this.sybaseIQDataspaceInfo = (List<SybaseIQDataspaceInfo>)fieldValue;
                                return;
	                    }
                        break;
                    }
                    case 7: {
                        switch (fieldId) {
                            case 2074567:
                                // Null is accepted and marks the field set. getFieldValue still
                                // reports false because of its null check.
                                this.DataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                                return;
	                    }
                        break;
                    }
                    case 9: {
                        switch (fieldId) {
                            case 16457709:
                                this.logBackupStreams = (ulong)fieldValue;
                                return;
	                    }
                        break;
                    }
            }
	        // Fields this class does not declare are handled by the base class.
	        base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

	       switch (fieldId % 10) {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for the only repeated field, sybaseIQDataspaceInfo (9995,
        /// bucket 5).
        /// </summary>
        public override object getElementInstance(int fieldId) {
	       switch (fieldId % 10) {
                    case 5: {
                        switch (fieldId) {
                            case 9995:
                                return new SybaseIQDataspaceInfo();
                        }
                        break;
                    }
	        }
	        // Other ids return null without asking the base class.
	        return null;
        }
        /// <summary>
        /// Both map instance factories return null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
	       switch (fieldId % 10) {
	        }
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
	       switch (fieldId % 10) {
	        }
	        return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names, including inherited ones, are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	       switch (fieldName) {
                        case "catalogDumpPath":
                            return 13079410;
                        case "logBackupStreams":
                            return 16457709;
                        case "DataArchiveGroup":
                            return 2074567;
                        case "dataBackupStream":
                            return 9825452;
                        case "sybaseIQDataspaceInfo":
                            return 9995;
                default:
	                    return base.getNameToFieldId(fieldName);
	        }
        }
        /// <summary>
        /// Returns a new descriptor per call. Unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

	       switch (fieldId % 10) {
                    case 0: {
                        switch (fieldId) {
                            case 13079410:
                                return new Fdef("catalogDumpPath", PrimitiveType.STRING, 13079410u, false, false);
                        }
                        break;
                    }
                    case 2: {
                        switch (fieldId) {
                            case 9825452:
                                return new Fdef("dataBackupStream", PrimitiveType.UINT64	, 9825452u, false, false);	        
                        }
                        break;
                    }
                    case 5: {
                        switch (fieldId) {
                            case 9995:
                                // The fourth argument is true here, as it is for the Informix list
                                // field.
                                return new Fdef("sybaseIQDataspaceInfo", PrimitiveType.MESSAGE, 9995u, true, false);	        
                        }
                        break;
                    }
                    case 7: {
                        switch (fieldId) {
                            case 2074567:
                                return new Fdef("DataArchiveGroup", PrimitiveType.MESSAGE, 2074567u, false, false);
                        }
                        break;
                    }
                    case 9: {
                        switch (fieldId) {
                            case 16457709:
                                return new Fdef("logBackupStreams", PrimitiveType.UINT64	, 16457709u, false, false);	        
                        }
                        break;
                    }
            }
	        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends five descriptors to the list returned by the base, in an order that differs from
        /// declaration order, so look fields up by id rather than by index.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        List<Fdef> lst = base.getAllFields();
            { lst.Add(new Fdef("catalogDumpPath", PrimitiveType.STRING, 13079410u, false, false)); }
            { lst.Add(new Fdef("logBackupStreams", PrimitiveType.UINT64, 16457709u, false, false)); }
            { lst.Add(new Fdef("dataBackupStream", PrimitiveType.UINT64, 9825452u, false, false)); }
            { lst.Add(new Fdef("DataArchiveGroup", PrimitiveType.MESSAGE, 2074567u, false, false)); }
            { lst.Add(new Fdef("sybaseIQDataspaceInfo", PrimitiveType.MESSAGE, 9995u, true, false)); }
	    return lst;
        }
        /// <summary>
        /// Mirrors each property's attributes. A known field asked for an attribute it lacks gets
        /// null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName ) {

	        switch ( fieldId % 10 ) {
                    case 0: {
                        switch (fieldId) {
                            case 13079410:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308108L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(13079410L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Reached for catalogDumpPath when the requested attribute is not
                                // localemsg, protomember or xmlattribute.
                                return null;
	                    }
                        break;
                    }
                    case 2: {
                        switch (fieldId) {
                            case 9825452:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308107L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(9825452L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
	                    }
                        break;
                    }
                    case 5: {
                        switch (fieldId) {
                            case 9995:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308110L
                                        };
                                    case AttributeEnum.list:
                                        return new ListAttribute("AppMsg.SybaseIQDataspaceInfo");
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(9995L);
                                    case AttributeEnum.xmlelement:
                                        // The element name and list type here must stay equal to
                                        // the attributes on the sybaseIQDataspaceInfo property.
                                        return new System.Xml.Serialization.XmlElementAttribute ( "sybaseIQDataspaceInfo" ) { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
	                    }
                        break;
                    }
                    case 7: {
                        switch (fieldId) {
                            case 2074567:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308106L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(2074567L);
                                    case AttributeEnum.xmlelement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
	                    }
                        break;
                    }
                    case 9: {
                        switch (fieldId) {
                            case 16457709:
                                switch (attributeName) {
                                    case AttributeEnum.localemsg:
                                        return new LocaleMsgAttribute {
                                            messageId = 36308109L
                                        };
                                    case AttributeEnum.protomember:
                                        return new ProtoMember(16457709L);
                                    case AttributeEnum.xmlattribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
	                    }
                        break;
                    }
	        }
	        // Reached only for ids that are not one of this class's five fields.
	        return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Returns copies of the class-level attributes. Any other name gives null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.protocontract:
                    return new ProtoContract();
                case AttributeEnum.protoclass:
                    return new ProtoClass(505130127L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
