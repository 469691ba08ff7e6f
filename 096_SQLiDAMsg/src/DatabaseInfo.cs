/*
 * Holds one database's descriptive record as a message that can be written as XML through the
 * System.Xml.Serialization attributes and also read or written through the XmlManagedMsg numeric
 * field-id scheme. Each value lives in a private backing field paired with a public flag: the
 * property setter stores the value and raises the flag, and the flag, not the value, tells callers
 * whether the field was ever supplied. Generic code reaches the same fields by id:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe ids and
 * their primitive types, and getFieldValue, setFieldValue and getFieldAttribute dispatch on the id
 * to the matching property. Most of these methods pass ids they do not recognise on to
 * ProcessingInfoBase, so this class answers only for its own seventeen fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace SQLiDAMsg {
    /// <summary>
    /// The class id 577505513 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// all three must carry the same number. The XML root element is named SQLiDA_DatabaseInfo
    /// rather than after the class, and getClassAttribute rebuilds this same root attribute with
    /// the same empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((Int64)577505513)]
    public class DatabaseInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for creationTime. Every field below follows the same pattern of a private
        /// value plus a public Specified flag, so a default of null or 0 can be told apart from a
        /// value that was explicitly assigned.
        /// </summary>
        private string creationTimeField;
        
        /// <summary>
        /// Raised by the creationTime setter even when the assigned value is null. Nothing in this
        /// class sets it back to false, so only outside code writing this public field can clear
        /// it.
        /// </summary>
        public bool creationTimeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. getFieldDef describes it as PUInt and setFieldValue unboxes it as
        /// UInt64, so a boxed value of any other numeric type is rejected there with
        /// InvalidCastException.
        /// </summary>
        private System.UInt64 creationUnixTimeField;
        public bool creationUnixTimeFieldSpecified;
        
        private string serverNameField;
        public bool serverNameFieldSpecified;
        
        private string recoveryModelNameField;
        public bool recoveryModelNameFieldSpecified;
        
        private string dbGUIDField;
        public bool dbGUIDFieldSpecified;
        
        /// <summary>
        /// A false value is ambiguous on its own; isSnapShotFieldSpecified says whether false was
        /// assigned or is just the default.
        /// </summary>
        private bool isSnapShotField;
        public bool isSnapShotFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, described as PLong by getFieldDef and unboxed as Int64 in
        /// setFieldValue.
        /// </summary>
        private Int64 sizeField;
        public bool sizeFieldSpecified;
        
        /// <summary>
        /// The only field holding another message rather than a primitive. It is written as an XML
        /// element, not an attribute, and getFieldValue hands out an empty instance in its place
        /// when it is null.
        /// </summary>
        private DatabaseContents dbContentsField;
        public bool dbContentsFieldSpecified;
        
        private string stateNameField;
        public bool stateNameFieldSpecified;
        
        private int dbIdField;
        public bool dbIdFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int recoveryModelField;
        public bool recoveryModelFieldSpecified;
        
        /// <summary>
        /// The four reservedOption ids are consecutive, 9319956 to 9319959, so id % 10 sends them
        /// to four different switch buckets, 6, 7, 8 and 9, in every dispatch method that uses the
        /// remainder.
        /// </summary>
        private int reservedOption3Field;
        public bool reservedOption3FieldSpecified;
        
        private int reservedOption4Field;
        public bool reservedOption4FieldSpecified;
        
        private string reservedOption1Field;
        public bool reservedOption1FieldSpecified;
        
        private int stateField;
        public bool stateFieldSpecified;
        
        private string reservedOption2Field;
        public bool reservedOption2FieldSpecified;
        
        /// <summary>
        /// Each property carries an XmlAttribute, so XmlSerializer writes it as an attribute of the
        /// root element, and a ProtoMember with its field id. That id must match the literals used
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and it must sit under the case for its last digit in the switches
        /// that dispatch on id % 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)8957516)]
        public string creationTime {
            // Returns null until a value is assigned; check iscreationTimeSet to tell an unset
            // field from one explicitly set to null.
            get {
                return this.creationTimeField;}
            // Assigning through the setter is what marks the field present. Assigning a value
            // equal to the default still counts as set.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter discards its
        /// value, so assigning false here does not clear the field. Every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)7413876)]
        public System.UInt64 creationUnixTime {
            get {
                return this.creationUnixTimeField;}
            set {
                this.creationUnixTimeField = value;
                this.creationUnixTimeFieldSpecified = true;
            }
        }
        public bool iscreationUnixTimeSet
        {
            get
            {
                return this.creationUnixTimeFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)2606190)]
        public string serverName {
            get {
                return this.serverNameField;}
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)14058815)]
        public string recoveryModelName {
            get {
                return this.recoveryModelNameField;}
            set {
                this.recoveryModelNameField = value;
                this.recoveryModelNameFieldSpecified = true;
            }
        }
        public bool isrecoveryModelNameSet
        {
            get
            {
                return this.recoveryModelNameFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)2829319)]
        public string dbGUID {
            get {
                return this.dbGUIDField;}
            set {
                this.dbGUIDField = value;
                this.dbGUIDFieldSpecified = true;
            }
        }
        public bool isdbGUIDSet
        {
            get
            {
                return this.dbGUIDFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Because the property itself is named isSnapShot, the is-plus-name-plus-Set pattern gives
        /// its flag property the name isisSnapShotSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)10744110)]
        public bool isSnapShot {
            get {
                return this.isSnapShotField;}
            set {
                this.isSnapShotField = value;
                this.isSnapShotFieldSpecified = true;
            }
        }
        public bool isisSnapShotSet
        {
            get
            {
                return this.isSnapShotFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)3530753)]
        public Int64 size {
            get {
                return this.sizeField;}
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Written as a child element rather than an attribute, with Unqualified form.
        /// getFieldAttribute returns an equal XmlElementAttribute for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((int)15494584)]
        public DatabaseContents dbContents {
            get {
                return this.dbContentsField;}
            // Assigning null still raises the flag, so isdbContentsSet returns true while
            // getFieldValue reports this field as absent, because it checks for null before
            // looking at the flag.
            set {
                this.dbContentsField = value;
                this.dbContentsFieldSpecified = true;
            }
        }
        public bool isdbContentsSet
        {
            get
            {
                return this.dbContentsFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)11076284)]
        public string stateName {
            get {
                return this.stateNameField;}
            set {
                this.stateNameField = value;
                this.stateNameFieldSpecified = true;
            }
        }
        public bool isstateNameSet
        {
            get
            {
                return this.stateNameFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)3075641)]
        public int dbId {
            get {
                return this.dbIdField;}
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)3373707)]
        public string name {
            get {
                return this.nameField;}
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9175188)]
        public int recoveryModel {
            get {
                return this.recoveryModelField;}
            set {
                this.recoveryModelField = value;
                this.recoveryModelFieldSpecified = true;
            }
        }
        public bool isrecoveryModelSet
        {
            get
            {
                return this.recoveryModelFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9319958)]
        public int reservedOption3 {
            get {
                return this.reservedOption3Field;}
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        public bool isreservedOption3Set
        {
            get
            {
                return this.reservedOption3FieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9319959)]
        public int reservedOption4 {
            get {
                return this.reservedOption4Field;}
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        public bool isreservedOption4Set
        {
            get
            {
                return this.reservedOption4FieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9319956)]
        public string reservedOption1 {
            get {
                return this.reservedOption1Field;}
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }
        public bool isreservedOption1Set
        {
            get
            {
                return this.reservedOption1FieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9094289)]
        public int state {
            get {
                return this.stateField;}
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9319957)]
        public string reservedOption2 {
            get {
                return this.reservedOption2Field;}
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        public bool isreservedOption2Set
        {
            get
            {
                return this.reservedOption2FieldSpecified;
            }
            set
            {
            }
        }        
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseInfo", "SQLiDAMsg", (Int64)577505513);
        }
        /// <summary>
        /// Writes the property's current value into fieldValue and returns its Specified flag, so
        /// for a field that was never set the caller gets the default value together with false.
        /// Dispatch first narrows by the last decimal digit of the id and then compares the full
        /// id. For example, 3530753 % 10 is 3, which selects the case holding only the size check.
        /// An id whose bucket has no exact match, or a negative id whose remainder is negative,
        /// reaches no return and is handed to ProcessingInfoBase.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder only groups candidates. Every branch still tests the exact id, so two
            // ids ending in the same digit, such as 8957516 and 7413876, never shadow each other.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8957516))
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 7413876))
                    {
                        // creationUnixTime is boxed as UInt64 here, so a caller unboxing
                        // fieldValue must use that exact type.
                        fieldValue = this.creationUnixTime;
                        return this.creationUnixTimeFieldSpecified;
                    }
                    if ((fieldId == 9319956))
                    {
                        fieldValue = this.reservedOption1;
                        return this.reservedOption1FieldSpecified;
                    }
                // break rather than return: an id ending in 6 that is none of these three leaves
                // the switch and falls through to the base class.
                break;
                case 0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 10744110))
                    {
                        fieldValue = this.isSnapShot;
                        return this.isSnapShotFieldSpecified;
                    }
                break;
                case 5:
                    if ((fieldId == 14058815))
                    {
                        fieldValue = this.recoveryModelName;
                        return this.recoveryModelNameFieldSpecified;
                    }
                break;
                case 9:
                    if ((fieldId == 2829319))
                    {
                        fieldValue = this.dbGUID;
                        return this.dbGUIDFieldSpecified;
                    }
                    if ((fieldId == 9319959))
                    {
                        fieldValue = this.reservedOption4;
                        return this.reservedOption4FieldSpecified;
                    }
                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                break;
                case 4:
                    if ((fieldId == 15494584))
                    {
                        // A null dbContents is reported as absent even if its flag is true, and
                        // the caller receives a new empty DatabaseContents instead of null, so
                        // code reading fieldValue never sees null for this id. The empty instance
                        // is not stored back into this object.
                        if ((this.dbContents == null))
                        {
                            fieldValue = new DatabaseContents();
                            return false;
                        }
                        fieldValue = this.dbContents;
                        return this.dbContentsFieldSpecified;
                    }
                    if ((fieldId == 11076284))
                    {
                        fieldValue = this.stateName;
                        return this.stateNameFieldSpecified;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 9319957))
                    {
                        fieldValue = this.reservedOption2;
                        return this.reservedOption2FieldSpecified;
                    }
                break;
                case 1:
                    if ((fieldId == 3075641))
                    {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                break;
                case 8:
                    if ((fieldId == 9175188))
                    {
                        fieldValue = this.recoveryModel;
                        return this.recoveryModelFieldSpecified;
                    }
                    if ((fieldId == 9319958))
                    {
                        fieldValue = this.reservedOption3;
                        return this.reservedOption3FieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes a boxed value to the property setter, using the same id % 10 then exact-id
        /// dispatch as getFieldValue, so each successful call also raises that field's Specified
        /// flag. The casts are unboxing or reference casts. A string field accepts null, but null
        /// for an int, bool, Int64 or UInt64 field throws NullReferenceException, and a boxed value
        /// of a different type throws InvalidCastException. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8957516))
                    {
                        this.creationTime = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7413876))
                    {
                        // Requires a boxed UInt64 exactly; a boxed int or long with the same
                        // numeric value is rejected by the unbox.
                        this.creationUnixTime = ((System.UInt64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319956))
                    {
                        this.reservedOption1 = ((string)(fieldValue));
                        return;
                    }
                break;
                case 0:
                    if ((fieldId == 2606190))
                    {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10744110))
                    {
                        // Requires a boxed bool; any other boxed type, including an integer 0 or
                        // 1, fails the unbox.
                        this.isSnapShot = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if ((fieldId == 14058815))
                    {
                        this.recoveryModelName = ((string)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if ((fieldId == 2829319))
                    {
                        this.dbGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319959))
                    {
                        this.reservedOption4 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9094289))
                    {
                        this.state = ((int)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        // Requires a boxed Int64; a boxed int is rejected even though it would
                        // fit.
                        this.size = ((Int64)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    if ((fieldId == 15494584))
                    {
                        // Accepts null or a DatabaseContents reference. Null marks the field set,
                        // while getFieldValue will still report it absent.
                        this.dbContents = ((DatabaseContents)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11076284))
                    {
                        this.stateName = ((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319957))
                    {
                        this.reservedOption2 = ((string)(fieldValue));
                        return;
                    }
                break;
                case 1:
                    if ((fieldId == 3075641))
                    {
                        this.dbId = ((int)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    if ((fieldId == 9175188))
                    {
                        this.recoveryModel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319958))
                    {
                        this.reservedOption3 = ((int)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, is passed
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. The switch has no cases, and unlike most methods here the
        /// base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its numeric id. For example, "size"
        /// yields 3530753, which getFieldDef and getFieldValue then accept. Names not listed here
        /// are looked up in ProcessingInfoBase, so a new property must be added here too or
        /// name-based access will not find it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "creationTime":
                    return 8957516;
                case "creationUnixTime":
                    return 7413876;
                case "serverName":
                    return 2606190;
                case "recoveryModelName":
                    return 14058815;
                case "dbGUID":
                    return 2829319;
                case "isSnapShot":
                    return 10744110;
                case "size":
                    return 3530753;
                case "dbContents":
                    return 15494584;
                case "stateName":
                    return 11076284;
                case "dbId":
                    return 3075641;
                case "name":
                    return 3373707;
                case "recoveryModel":
                    return 9175188;
                case "reservedOption3":
                    return 9319958;
                case "reservedOption4":
                    return 9319959;
                case "reservedOption1":
                    return 9319956;
                case "state":
                    return 9094289;
                case "reservedOption2":
                    return 9319957;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Switches on the exact id rather than the remainder, pairing each id with its property
        /// name and a PrimitiveType matching the C# type: string to PString, int to PInt, Int64 to
        /// PLong, UInt64 to PUInt, bool to PBool, and the nested DatabaseContents to PMsg. A new
        /// Fdef is built on each call, and ids not listed go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 8957516:
                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PString, (uint)8957516);
                case 7413876:
                    return new XmlManagedMsg.Fdef("creationUnixTime", XmlManagedMsg.PrimitiveType.PUInt, (uint)7413876);
                case 2606190:
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PString, (uint)2606190);
                case 14058815:
                    return new XmlManagedMsg.Fdef("recoveryModelName", XmlManagedMsg.PrimitiveType.PString, (uint)14058815);
                case 2829319:
                    return new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.PString, (uint)2829319);
                case 10744110:
                    return new XmlManagedMsg.Fdef("isSnapShot", XmlManagedMsg.PrimitiveType.PBool, (uint)10744110);
                case 3530753:
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PLong, (uint)3530753);
                case 15494584:
                    // PMsg is used only for dbContents, the one field here that holds another
                    // message.
                    return new XmlManagedMsg.Fdef("dbContents", XmlManagedMsg.PrimitiveType.PMsg, (uint)15494584);
                case 11076284:
                    return new XmlManagedMsg.Fdef("stateName", XmlManagedMsg.PrimitiveType.PString, (uint)11076284);
                case 3075641:
                    return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.PInt, (uint)3075641);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, (uint)3373707);
                case 9175188:
                    return new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.PInt, (uint)9175188);
                case 9319958:
                    return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.PInt, (uint)9319958);
                case 9319959:
                    return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.PInt, (uint)9319959);
                case 9319956:
                    return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.PString, (uint)9319956);
                case 9094289:
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PInt, (uint)9094289);
                case 9319957:
                    return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.PString, (uint)9319957);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by ProcessingInfoBase and appends this class's seventeen
        /// fields after it, so base fields come first. The order is not declaration order:
        /// dbContents, the only PMsg field, is appended last, after every primitive field. Each
        /// entry repeats the name, type and id that getFieldDef gives for the same id, so the two
        /// must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PString, (uint)8957516));
            fields.Add(new XmlManagedMsg.Fdef("creationUnixTime", XmlManagedMsg.PrimitiveType.PUInt, (uint)7413876));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PString, (uint)2606190));
            fields.Add(new XmlManagedMsg.Fdef("recoveryModelName", XmlManagedMsg.PrimitiveType.PString, (uint)14058815));
            fields.Add(new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.PString, (uint)2829319));
            fields.Add(new XmlManagedMsg.Fdef("isSnapShot", XmlManagedMsg.PrimitiveType.PBool, (uint)10744110));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PLong, (uint)3530753));
            fields.Add(new XmlManagedMsg.Fdef("stateName", XmlManagedMsg.PrimitiveType.PString, (uint)11076284));
            fields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.PInt, (uint)3075641));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, (uint)3373707));
            fields.Add(new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.PInt, (uint)9175188));
            fields.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.PInt, (uint)9319958));
            fields.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.PInt, (uint)9319959));
            fields.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.PString, (uint)9319956));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PInt, (uint)9094289));
            fields.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.PString, (uint)9319957));
            fields.Add(new XmlManagedMsg.Fdef("dbContents", XmlManagedMsg.PrimitiveType.PMsg, (uint)15494584));
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand the attributes a property carries, looked up by field id. For a known
        /// id it answers only the kinds that property has: XmlAttribute, or XmlElement for
        /// dbContents, plus ProtoMember. Any other kind returns null without asking the base class;
        /// only ids not matched here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8957516))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // ProtoMember is built here from an Int64 literal while the
                                // property attribute uses an int literal; the numeric id is the
                                // same.
                                return new global::XmlManagedMsg.ProtoMember((Int64)8957516);
                        }
                        return null;
                    }
                    if ((fieldId == 7413876))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)7413876);
                        }
                        return null;
                    }
                    if ((fieldId == 9319956))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)9319956);
                        }
                        return null;
                    }
                break;
                case 0:
                    if ((fieldId == 2606190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)2606190);
                        }
                        return null;
                    }
                    if ((fieldId == 10744110))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)10744110);
                        }
                        return null;
                    }
                break;
                case 5:
                    if ((fieldId == 14058815))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)14058815);
                        }
                        return null;
                    }
                break;
                case 9:
                    if ((fieldId == 2829319))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)2829319);
                        }
                        return null;
                    }
                    if ((fieldId == 9319959))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)9319959);
                        }
                        return null;
                    }
                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)9094289);
                        }
                        return null;
                    }
                break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)3530753);
                        }
                        return null;
                    }
                break;
                case 4:
                    if ((fieldId == 15494584))
                    {
                        switch (attributeName)
                        {
                            // dbContents answers XmlElement instead of XmlAttribute, with the same
                            // Unqualified form as its property, so asking it for XmlAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)15494584);
                        }
                        return null;
                    }
                    if ((fieldId == 11076284))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)11076284);
                        }
                        return null;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 9319957))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)9319957);
                        }
                        return null;
                    }
                break;
                case 1:
                    if ((fieldId == 3075641))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)3075641);
                        }
                        return null;
                    }
                break;
                case 8:
                    if ((fieldId == 9175188))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)9175188);
                        }
                        return null;
                    }
                    if ((fieldId == 9319958))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((Int64)9319958);
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances equal to the four attributes on the class declaration:
        /// ProtoContract, ProtoClass with id 577505513, Serializable, and XmlRoot with the
        /// SQLiDA_DatabaseInfo name. Any other kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(   XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((Int64)577505513);
                case XmlManagedMsg.AttributeEnum.Serialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable false match the declaration's XmlRoot, so
                    // both routes describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DatabaseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
