/*
 * Defines three message classes derived from ProcessingInfoBase: an error reply with a code, text
 * and a list of backup entries, the entry type for that list, and a request naming a database, a
 * source database and file names. Each data property has a public ...FieldSpecified flag that its
 * setter turns on, so a field set to its default can be told apart from one never set. The
 * override methods let a caller read, write and describe fields by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each switch on the id's last decimal digit, then match the exact id, and pass unknown ids to the
 * base class. getElementInstance supplies new list elements, and getClassDef and getClassAttribute
 * rebuild the attributes placed on each class.
 */
namespace SQLiDAMsg { 
/// <summary>
/// Error reply carrying errorCode, message, four reservedOption values and a list of
/// SqlUpdateBkpResp entries. The class id 579027199 is written in ProtoClass, getClassDef and
/// getClassAttribute, and the field ids recur in every switch below. Nothing ties these copies
/// together, so a changed id must be edited everywhere by hand.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_ErrorMessage", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(579027199L)]
public class ErrorMessage : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 0, the same as an explicitly stored 0, so only reservedOption3FieldSpecified tells
    /// the two apart.
    /// </summary>
    private int reservedOption3Field;
    
    /// <summary>
    /// Holds the code reported by this reply; 0 is both the initial value and a storable value, so
    /// check iserrorCodeSet before trusting it.
    /// </summary>
    private int errorCodeField;
    
    private int reservedOption4Field;
    
    /// <summary>
    /// Stays null until sqlUpdateResp is assigned; nothing in this class creates the list, so
    /// callers must assign one before adding entries through the property.
    /// </summary>
    private System.Collections.Generic.List<SqlUpdateBkpResp> sqlUpdateRespField;
    
    private string reservedOption1Field;
    
    private string reservedOption2Field;
    
    /// <summary>
    /// Null until assigned; a null stored through the setter still counts as set.
    /// </summary>
    private string messageField;
    
    /// <summary>
    /// Each setter stores the value and then sets the matching Specified flag, so assigning 0 still
    /// marks reservedOption3 as present; no setter clears a flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9319958L)]
    public int reservedOption3 {
        get {
            return this.reservedOption3Field;
        }
        set {
            this.reservedOption3Field = value;
            this.reservedOption3FieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards the assigned value, so writing isreservedOption3Set does nothing; the
    /// flag changes only through the reservedOption3 setter or a direct write to
    /// reservedOption3FieldSpecified.
    /// </summary>
    public bool isreservedOption3Set {
        get {
            return this.reservedOption3FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlAttribute makes errorCode an attribute of the SQLiDA_ErrorMessage element rather than a
    /// child element; its ProtoMember id is the value getNameToFieldId returns for "errorCode".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether errorCode was ever assigned, not whether it is nonzero.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9319959L)]
    public int reservedOption4 {
        get {
            return this.reservedOption4Field;
        }
        set {
            this.reservedOption4Field = value;
            this.reservedOption4FieldSpecified = true;
        }
    }
    public bool isreservedOption4Set {
        get {
            return this.reservedOption4FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated unqualified sqlUpdateResp child elements; ListAttribute names the
    /// element type that getElementInstance creates when a list is being filled. Assigning null
    /// still sets sqlUpdateRespFieldSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlUpdateResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlUpdateBkpResp")]
    [XmlManagedMsg.ProtoMember(15641767L)]
    public System.Collections.Generic.List<SqlUpdateBkpResp> sqlUpdateResp {
        get {
            return this.sqlUpdateRespField;
        }
        set {
            this.sqlUpdateRespField = value;
            this.sqlUpdateRespFieldSpecified = true;
        }
    }
    public bool issqlUpdateRespSet {
        get {
            return this.sqlUpdateRespFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String fields keep null as their initial value; assigning null through the setter marks the
    /// field as present anyway.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9319956L)]
    public string reservedOption1 {
        get {
            return this.reservedOption1Field;
        }
        set {
            this.reservedOption1Field = value;
            this.reservedOption1FieldSpecified = true;
        }
    }
    public bool isreservedOption1Set {
        get {
            return this.reservedOption1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9319957L)]
    public string reservedOption2 {
        get {
            return this.reservedOption2Field;
        }
        set {
            this.reservedOption2Field = value;
            this.reservedOption2FieldSpecified = true;
        }
    }
    public bool isreservedOption2Set {
        get {
            return this.reservedOption2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The message text is written as an XML attribute, not as element content, like the other
    /// scalar fields here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15400967L)]
    public string message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
            this.messageFieldSpecified = true;
        }
    }
    public bool ismessageSet {
        get {
            return this.messageFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ErrorMessage","SQLiDAMsg",579027199);
        
    }       
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set,
    /// so an unset scalar comes back as its default (0 or null) together with false. Ids not
    /// matched here are passed to ProcessingInfoBase.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The switch narrows by the id's last decimal digit before the exact comparison. For
        // example, 10268693 % 10 is 3, so it lands in case 3 and matches errorCode; the three ids
        // ending in 7 are separated by the if chain in case 7.
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 9319956)) {
                    fieldValue = reservedOption1;
                    return reservedOption1FieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15641767)) {
                    // A null list is reported as a fresh empty list with false, even when
                    // sqlUpdateRespFieldSpecified is true after an assignment of null. The empty
                    // list is not stored back, so the property still reads null afterwards.
                    if ((this.sqlUpdateResp == null)) {
                        fieldValue = new System.Collections.Generic.List<SqlUpdateBkpResp>();
                        return false;
                    }
                    else {
                        fieldValue = sqlUpdateResp;
                        return sqlUpdateRespFieldSpecified;
                    }
                }
                if ((fieldId == 9319957)) {
                    fieldValue = reservedOption2;
                    return reservedOption2FieldSpecified;
                }
                if ((fieldId == 15400967)) {
                    fieldValue = message;
                    return messageFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9319958)) {
                    fieldValue = reservedOption3;
                    return reservedOption3FieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9319959)) {
                    fieldValue = reservedOption4;
                    return reservedOption4FieldSpecified;
                }
                break;
        }
        // Reached both for digits with no case and for ids whose digit matched but whose exact
        // value did not, such as an id ending in 3 other than 10268693.
        return    base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also sets the Specified flag. The casts
    /// unbox or cast references: an int field needs a boxed int, and a boxed long or a null throws.
    /// A string field accepts a string or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 9319956)) {
                    reservedOption1 = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 15641767)) {
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show through sqlUpdateResp.
                    sqlUpdateResp = ((System.Collections.Generic.List<SqlUpdateBkpResp>)(fieldValue));
                    return;
                }
                if ((fieldId == 9319957)) {
                    reservedOption2 = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15400967)) {
                    message = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9319958)) {
                    reservedOption3 = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9319959)) {
                    reservedOption4 = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Any id not owned by this class, including a correct digit with a wrong exact value, goes
        // to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// ErrorMessage has no map-valued fields, so every entry is passed to the base class unchanged;
    /// the remainder computed first plays no part in the call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int s5 = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }       

    /// <summary>
    /// Returns a new, empty SqlUpdateBkpResp for the sqlUpdateResp id, so a reader can fill one
    /// list element at a time. Every other id yields null, because this method never calls base,
    /// and that includes ids the base class owns.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int s5 = fieldId % 10;
        switch (s5) {
            case 7:
                if ((fieldId == 15641767)) {
                    return new SqlUpdateBkpResp();
                }
                return null;
        }
        return null;
    }
    /// <summary>
    /// With no map fields the switch has no cases, so every id returns null and the base class is
    /// not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int s5 = fieldId % 10;
        switch (s5) {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields, so every id returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldType = fieldId % 10;
        switch (fieldType) {
        }
        return null;
    }   

    /// <summary>
    /// Maps each property name to its ProtoMember id. The string switch is ordinal and
    /// case-sensitive, so "ErrorCode" misses here and goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "reservedOption3":
                    return 9319958;
                case "errorCode":
                    return 10268693;
                case "reservedOption4":
                    return 9319959;
                case "sqlUpdateResp":
                    return 15641767;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
                case "message":
                    return 15400967;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field as name, primitive type, id and two flags. The fourth argument is true
    /// only for sqlUpdateResp, the list field, which is typed t_class because its elements are
    /// SqlUpdateBkpResp objects.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
    
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false);
                }
                break;
            case 6:
                if ((fieldId == 9319956)) {
                    return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.t_std_string, 9319956, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15641767)) {
                    return new XmlManagedMsg.Fdef("sqlUpdateResp", XmlManagedMsg.PrimitiveType.t_class, 15641767, true, false);
                }
                if ((fieldId == 9319957)) {
                    return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.t_std_string, 9319957, false, false);
                }
                if ((fieldId == 15400967)) {
                    return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.t_std_string, 15400967, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9319958)) {
                    return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.t_int, 9319958, false, false);
                }
                break;
            case 9:
                if ((fieldId == 9319959)) {
                    return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.t_int, 9319959, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields, with sqlUpdateResp
    /// last although it is declared fourth. Each Fdef here must agree with what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.t_int, 9319958, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.t_int, 9319959, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.t_std_string, 9319956, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.t_std_string, 9319957, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.t_std_string, 15400967, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sqlUpdateResp", XmlManagedMsg.PrimitiveType.t_class, 15641767, true, false));
        return allFields;
    }    
    /// <summary>
    /// Rebuilds, for the requested kind, the attribute instance that the property carries. For a
    /// known id, a kind the property lacks returns null at once instead of reaching the base call.
    /// For example, asking errorCode for XmlElement gives null, because errorCode is marked
    /// XmlAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        default :
                            return null;
                    }
                }     
                break;
            case 6:
                if ((fieldId == 9319956)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(9319956L);
                        default :
                            return null;
                    }
                }     
                break;
            case 7:
                if ((fieldId == 15641767)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The list field answers to XmlElement and List instead of
                            // XmlAttribute, matching the three attributes on the sqlUpdateResp
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("sqlUpdateResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlUpdateBkpResp"); 
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(15641767L);
                        default :
                            return null;
                    }
                }     
                if ((fieldId == 9319957)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(9319957L);
                        default :
                            return null;
                    }
                }     
                if ((fieldId == 15400967)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(15400967L);
                        default :
                            return null;
                    }
                }     
                break;
            case 8:
                if ((fieldId == 9319958)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(9319958L);
                        default :
                            return null;
                    }
                }     
                break;
            case 9:
                if ((fieldId == 9319959)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(9319959L);
                        default :
                            return null;
                    }
                }     
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(579027199L);
            case XmlManagedMsg.AttributeEnum.Serializable:                     
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // XmlRoot is rebuilt with an empty namespace and IsNullable false, the same values
                // as on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_ErrorMessage") { Namespace = "", IsNullable = false };
        }
        return null;
    }    

    /// <summary>
    /// The Specified flags start false and are set by the property setters. Being public fields,
    /// they can also be written directly, which is the only way in this class to mark a field unset
    /// again.
    /// </summary>
    public bool reservedOption3FieldSpecified = false;

    public bool errorCodeFieldSpecified = false;

    public bool reservedOption4FieldSpecified = false;

    public bool sqlUpdateRespFieldSpecified = false;

    public bool reservedOption1FieldSpecified = false;

    public bool reservedOption2FieldSpecified = false;

    public bool messageFieldSpecified = false;
}
    
/// <summary>
/// One entry of ErrorMessage.sqlUpdateResp: two string and two ulong attributes, with the same
/// setter-and-flag pattern as ErrorMessage. Its own class id, 573899168, recurs in ProtoClass,
/// getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateBkpResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(573899168L)]
public class SqlUpdateBkpResp : ProcessingInfoBase {
    
    /// <summary>
    /// Kept as a string, so the class applies no numeric parsing or ordering to it.
    /// </summary>
    private string lastLsnField;
    
    /// <summary>
    /// Unsigned 64-bit; getFieldDef reports it as ulong_, so anyone building a value from the
    /// definitions must box a ulong, not a long.
    /// </summary>
    private ulong instanceIdField;
    
    /// <summary>
    /// Null until assigned, like the other string fields.
    /// </summary>
    private string dbNameField;

    /// <summary>
    /// Stored as the raw ulong it is given; no range or unit is checked here.
    /// </summary>
    private ulong backupTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3246417L)]
    public string lastLsn {
        get {
            return this.lastLsnField;
        }
        set {
            this.lastLsnField = value;
            this.lastLsnFieldSpecified = true;
        }
    }

    public bool islastLsnSet {
        get {
            return this.lastLsnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like errorCode in ErrorMessage, a stored 0 is distinguishable from an unset value only
    /// through instanceIdFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3050537L)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5475247L)]
    public ulong backupTime {
        get {
            return this.backupTimeField;
        }
        set {
            this.backupTimeField = value;
            this.backupTimeFieldSpecified = true;
        }
    }

    public bool isbackupTimeSet {
        get {
            return this.backupTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a fresh Cdef whose id matches the ProtoClass attribute on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SqlUpdateBkpResp","SQLiDAMsg",573899168);
        
    }       
    /// <summary>
    /// Three of the four ids end in 7, so case 7 checks lastLsn, dbName and backupTime in turn;
    /// 12831888 % 10 is 8, leaving instanceId alone in case 8. There is no list field, so no null
    /// substitution happens here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3246417)) {
                    fieldValue = lastLsn;
                    return lastLsnFieldSpecified;
                }
                if ((fieldId == 3050537)) {
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                }
                if ((fieldId == 5475247)) {
                    // backupTime is boxed as a ulong into fieldValue, so readers must unbox it as
                    // ulong.
                    fieldValue = backupTime;
                    return backupTimeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                break;
        }
        return    base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// backupTime and instanceId are ulong, so their values must arrive as a boxed ulong. A boxed
    /// long throws InvalidCastException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Digit dispatch mirrors getFieldValue: 5475247 % 10 is 7, and the exact comparisons
        // select backupTime after lastLsn and dbName fail to match.
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3246417)) {
                    lastLsn = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3050537)) {
                    dbName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5475247)) {
                    backupTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    instanceId = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        // Ids outside these four are handled by the base class, as in getFieldValue.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map-valued fields here either, so entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int s5 = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }       

    /// <summary>
    /// No list fields, so the switch has no cases and every id returns null; base is not called, so
    /// this also holds for the base class's ids.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int s5 = fieldId % 10;
        switch (s5) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int s5 = fieldId % 10;
        switch (s5) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int fieldType = fieldId % 10;
        switch (fieldType) {
        }
        return null;
    }   

    /// <summary>
    /// Case-sensitive lookup of the four property names; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "lastLsn":
                    return 3246417;
                case "instanceId":
                    return 12831888;
                case "dbName":
                    return 3050537;
                case "backupTime":
                    return 5475247;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All four fields are scalar, so the fourth Fdef argument is false throughout. lastLsn is
    /// typed t_std_string, not as a number.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
    
            case 7:
                if ((fieldId == 3246417)) {
                    return new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.t_std_string, 3246417, false, false);
                }
                if ((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.t_std_string, 3050537, false, false);
                }
                if ((fieldId == 5475247)) {
                    return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ulong_, 5475247, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the four fields in declaration order after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.t_std_string, 3246417, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.t_std_string, 3050537, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ulong_, 5475247, false, false));
        return allFields;
    }    
    /// <summary>
    /// Every field here is an XML attribute, so each one answers only XmlAttribute and ProtoMember.
    /// Any other kind returns null for a known id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 3246417)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(3246417L);
                        default :
                            return null;
                    }
                }     
                if ((fieldId == 3050537)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(3050537L);
                        default :
                            return null;
                    }
                }     
                if ((fieldId == 5475247)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(5475247L);
                        default :
                            return null;
                    }
                }     
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(12831888L);
                        default :
                            return null;
                    }
                }     
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level attributes as on the declaration, rebuilt with this class's id and
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(573899168L);
            case XmlManagedMsg.AttributeEnum.Serializable:                     
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateBkpResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }    

    /// <summary>
    /// Public flags set by the setters; they stay false after construction until a property is
    /// assigned.
    /// </summary>
    public bool lastLsnFieldSpecified = false;

    public bool instanceIdFieldSpecified = false;

    public bool dbNameFieldSpecified = false;

    public bool backupTimeFieldSpecified = false;
}
    
/// <summary>
/// Request naming a target database, a source database and a list of file names, with the same
/// id-driven accessors as the two classes above.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_AttachDB", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(586603939L)]
public class AttachDB : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; written as the databaseName attribute.
    /// </summary>
    private string databaseNameField;
    
    private string sourceDatabaseNameField;
    
    /// <summary>
    /// Null until assigned, and serialized as repeated fileNames elements rather than as an
    /// attribute.
    /// </summary>
    private System.Collections.Generic.List<string> fileNamesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10668710L)]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
            this.databaseNameFieldSpecified = true;
        }
    }
    public bool isdatabaseNameSet {
        get {
            return this.databaseNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7616097L)]
    public string sourceDatabaseName {
        get {
            return this.sourceDatabaseNameField;
        }
        set {
            this.sourceDatabaseNameField = value;
            this.sourceDatabaseNameFieldSpecified = true;
        }
    }
    public bool issourceDatabaseNameSet {
        get {
            return this.sourceDatabaseNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ListAttribute("String") names the element type as a string, matching the t_std_string type
    /// and list flag in getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(9633580L)]
    public System.Collections.Generic.List<string> fileNames {
        get {
            return this.fileNamesField;
        }
        set {
            this.fileNamesField = value;
            this.fileNamesFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other flags, assigning to isfileNamesSet is ignored.
    /// </summary>
    public bool isfileNamesSet {
        get {
            return this.fileNamesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Class id 586603939 here must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AttachDB","SQLiDAMsg",586603939);
        
    }       
    /// <summary>
    /// Both 10668710 and 9633580 end in 0, so case 0 separates databaseName from fileNames by exact
    /// comparison; 7616097 ends in 7 and is sourceDatabaseName.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    fieldValue = databaseName;
                    return databaseNameFieldSpecified;
                }
                if ((fieldId == 9633580)) {
                    // As in ErrorMessage, a null fileNames comes back as a new empty list with
                    // false, and the property itself stays null.
                    if ((this.fileNames == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = fileNames;
                        return fileNamesFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 7616097)) {
                    fieldValue = sourceDatabaseName;
                    return sourceDatabaseNameFieldSpecified;
                }
                break;
        }
        return    base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// fileNames must arrive as a List&lt;string&gt;: a string array or another sequence fails the
    /// cast with InvalidCastException, while null is accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    databaseName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9633580)) {
                    fileNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 7616097)) {
                    sourceDatabaseName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so entries pass unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int s5 = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }       

    /// <summary>
    /// Returns null for every id, fileNames included, because the switch has no cases; only
    /// ErrorMessage's sqlUpdateResp gets a created element.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int s5 = fieldId % 10;
        switch (s5) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int s5 = fieldId % 10;
        switch (s5) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int fieldType = fieldId % 10;
        switch (fieldType) {
        }
        return null;
    }   

    /// <summary>
    /// Case-sensitive name-to-id lookup for the three fields; other names fall back to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "databaseName":
                    return 10668710;
                case "sourceDatabaseName":
                    return 7616097;
                case "fileNames":
                    return 9633580;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// fileNames is described as t_std_string with the fourth argument true, the same flag
    /// sqlUpdateResp carries, so the recorded type is the element type rather than the list type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
    
            case 0:
                if ((fieldId == 10668710)) {
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.t_std_string, 10668710, false, false);
                }
                if ((fieldId == 9633580)) {
                    return new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.t_std_string, 9633580, true, false);
                }
                break;
            case 7:
                if ((fieldId == 7616097)) {
                    return new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.t_std_string, 7616097, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three fields in declaration order after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.t_std_string, 10668710, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.t_std_string, 7616097, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.t_std_string, 9633580, true, false));
        return allFields;
    }    
    /// <summary>
    /// fileNames answers XmlElement, List and ProtoMember, while the two string fields answer
    /// XmlAttribute and ProtoMember. A kind a known field lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(10668710L);
                        default :
                            return null;
                    }
                }     
                if ((fieldId == 9633580)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("fileNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(9633580L);
                        default :
                            return null;
                    }
                }     
                break;
            case 7:
                if ((fieldId == 7616097)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                            return new XmlManagedMsg.ProtoMember(7616097L);
                        default :
                            return null;
                    }
                }     
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the attribute instances that match the class declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(586603939L);
            case XmlManagedMsg.AttributeEnum.Serializable:                     
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AttachDB") { Namespace = "", IsNullable = false };
        }
        return null;
    }    

    /// <summary>
    /// Public flags, false until the matching property is assigned.
    /// </summary>
    public bool databaseNameFieldSpecified = false;

    public bool sourceDatabaseNameFieldSpecified = false;

    public bool fileNamesFieldSpecified = false;
}
}
