/*
 * Holds one message record of eleven values (integers, longs, strings and a list of Db2LogOffsets)
 * and exposes them both as ordinary properties and through the numeric field-id methods that
 * override ProcessingInfoBase. Every property setter stores its value and raises a matching
 * private ...FieldSpecified flag, so the flags record which values were ever assigned;
 * getFieldValue returns those flags as its result and the is...Set properties expose them. Each
 * id-based method first switches on fieldId % 10 and then matches the exact id, and most of them
 * hand any id they do not own to the base class, so inherited fields are reached through the same
 * calls. getNameToFieldId, getFieldDef, getAllFields and the two attribute methods describe the
 * same names, ids and types that the property attributes declare, so generic code can read, write
 * and build this message by id or name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerMsg {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and each ProtoMember
/// number is repeated in every id-based method below; changing one place without the others makes
/// the attributes and the id methods disagree. XmlRoot makes XmlSerializer write the object as a
/// JobManager_Db2LogFiles element with no namespace.
/// </summary>
[ProtoContract]
[ProtoClass(364276999)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogFiles", Namespace="", IsNullable=false)]
public class Db2LogFiles : ProcessingInfoBase
{

    /// <summary>
    /// The backing fields hold the raw values, start at null or 0, and are changed only through
    /// their properties, which also raise the matching flags declared at the end of the class.
    /// </summary>
    private string reservedFieldStr2Field;

    private long aFileIdField;

    private int chainNumberField;

    /// <summary>
    /// Stays null until a list is assigned; nothing in this class creates one, and getFieldValue
    /// hands out a fresh empty list instead when it is null.
    /// </summary>
    private System.Collections.Generic.List<Db2LogOffsets> db2LogOffsetsListField;

    private string reservedFieldStr1Field;

    private string archFileNameField;

    private int nodeNumberField;

    private long aGroupNumberField;

    private long commCellNumberField;

    private int reservedFieldInt2Field;

    private int reservedFieldInt1Field;
    
    /// <summary>
    /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element rather
    /// than as a child element; the other scalar properties below follow the same pattern.
    /// </summary>
    [ProtoMember(4436467)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string reservedFieldStr2 {
        get {
            return this.reservedFieldStr2Field;
        }
        set {
            this.reservedFieldStr2Field = value;
            // The flag is raised for any assigned value, including null or an empty string, and no
            // member of the class lowers it again, so it means "was assigned", not "has content".
            reservedFieldStr2FieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning true or false here changes nothing; the flag follows
    /// only the data property above, and the other is...Set properties behave the same way.
    /// </summary>
    public bool isreservedFieldStr2Set {
        set {
        }
        get {
            return reservedFieldStr2FieldSpecified;
        }
    }

    [ProtoMember(11136888)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long aFileId {
        get {
            return this.aFileIdField;
        }
        set {
            this.aFileIdField = value;
            // Assigning 0 still counts as set, so callers can tell an explicit 0 from a value that
            // was never given.
            aFileIdFieldSpecified = true;
        }
    }

    public bool isaFileIdSet {
        set {
        }
        get {
            return aFileIdFieldSpecified;
        }
    }

    [ProtoMember(3918186)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int chainNumber {
        get {
            return this.chainNumberField;
        }
        set {
            this.chainNumberField = value;
            chainNumberFieldSpecified = true;
        }
    }

    public bool ischainNumberSet {
        set {
        }
        get {
            return chainNumberFieldSpecified;
        }
    }

    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own
    /// db2LogOffsetsList element directly under the root, with no wrapping element; the
    /// ListAttribute string names the item type, and getElementInstance returns new instances of
    /// that type for this id.
    /// </summary>
    [ProtoMember(11499950)]
    [System.Xml.Serialization.XmlElementAttribute("db2LogOffsetsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.Db2LogOffsets")]
    public System.Collections.Generic.List<Db2LogOffsets> db2LogOffsetsList {
        get {
            return this.db2LogOffsetsListField;
        }
        set {
            this.db2LogOffsetsListField = value;
            // The flag is raised even when null is assigned; getFieldValue still reports a null
            // list as unassigned, because it checks for null before looking at the flag.
            db2LogOffsetsListFieldSpecified = true;
        }
    }

    public bool isdb2LogOffsetsListSet {
        set {
        }
        get {
            return db2LogOffsetsListFieldSpecified;
        }
    }

    [ProtoMember(4436466)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string reservedFieldStr1 {
        get {
            return this.reservedFieldStr1Field;
        }
        set {
            this.reservedFieldStr1Field = value;
            reservedFieldStr1FieldSpecified = true;
        }
    }

    public bool isreservedFieldStr1Set {
        set {
        }
        get {
            return reservedFieldStr1FieldSpecified;
        }
    }

    [ProtoMember(5981341)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string archFileName {
        get {
            return this.archFileNameField;
        }
        set {
            this.archFileNameField = value;
            archFileNameFieldSpecified = true;
        }
    }

    public bool isarchFileNameSet {
        set {
        }
        get {
            return archFileNameFieldSpecified;
        }
    }

    [ProtoMember(12807147)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int nodeNumber {
        get {
            return this.nodeNumberField;
        }
        set {
            this.nodeNumberField = value;
            nodeNumberFieldSpecified = true;
        }
    }

    public bool isnodeNumberSet {
        set {
        }
        get {
            return nodeNumberFieldSpecified;
        }
    }

    [ProtoMember(8319879)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long aGroupNumber {
        get {
            return this.aGroupNumberField;
        }
        set {
            this.aGroupNumberField = value;
            aGroupNumberFieldSpecified = true;
        }
    }

    public bool isaGroupNumberSet {
        set {
        }
        get {
            return aGroupNumberFieldSpecified;
        }
    }

    [ProtoMember(11430775)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long commCellNumber {
        get {
            return this.commCellNumberField;
        }
        set {
            this.commCellNumberField = value;
            commCellNumberFieldSpecified = true;
        }
    }

    public bool iscommCellNumberSet {
        set {
        }
        get {
            return commCellNumberFieldSpecified;
        }
    }

    [ProtoMember(4132853)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int reservedFieldInt2 {
        get {
            return this.reservedFieldInt2Field;
        }
        set {
            this.reservedFieldInt2Field = value;
            reservedFieldInt2FieldSpecified = true;
        }
    }

    public bool isreservedFieldInt2Set {
        set {
        }
        get {
            return reservedFieldInt2FieldSpecified;
        }
    }

    [ProtoMember(4132852)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int reservedFieldInt1 {
        get {
            return this.reservedFieldInt1Field;
        }
        set {
            this.reservedFieldInt1Field = value;
            reservedFieldInt1FieldSpecified = true;
        }
    }

    public bool isreservedFieldInt1Set {
        set {
        }
        get {
            return reservedFieldInt1FieldSpecified;
        }
    }

    /// <summary>
    /// Reports the class name, namespace and the same number carried by the ProtoClass attribute
    /// and returned by getClassAttribute; a new Cdef is built on every call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef ("Db2LogFiles", "JobManagerMsg", 364276999);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned. Ids are grouped by their last decimal digit, so each call compares against at most
    /// two ids; for example, 12807147 % 10 is 7, so it reaches case 7, misses 4436467 and matches
    /// nodeNumber. No field here ends in 4, so such ids, like any unmatched id, go to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C# the remainder keeps the sign, so a negative id gives a negative remainder, matches
        // no case and goes to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11499950) { // db2LogOffsetsList
                    // A missing list is reported as a new empty list with false; that list is not
                    // stored, so items a caller adds to it never reach this object.
                    if(this.db2LogOffsetsList == null) {
                        fieldValue = new System.Collections.Generic.List<Db2LogOffsets>();
                        return false;
                    } else {
                        fieldValue = this.db2LogOffsetsList;
                        return db2LogOffsetsListFieldSpecified;
                    }
                }
                break;// db2LogOffsetsList

            case 1:
                if (fieldId == 5981341) { // archFileName
                    // For an unassigned field the default value (null or 0) is still written to
                    // fieldValue; only the false result marks it as absent.
                    fieldValue = this.archFileName;
                    return archFileNameFieldSpecified;
                }
                break;// archFileName

            case 2:
                if (fieldId == 4132852) { // reservedFieldInt1
                    // Value types come back boxed, so callers must unbox to int here and to long
                    // for aFileId, aGroupNumber and commCellNumber.
                    fieldValue = this.reservedFieldInt1;
                    return reservedFieldInt1FieldSpecified;
                }
                break;// reservedFieldInt1

            case 3:
                if (fieldId == 4132853) { // reservedFieldInt2
                    fieldValue = this.reservedFieldInt2;
                    return reservedFieldInt2FieldSpecified;
                }
                break;// reservedFieldInt2

            case 5:
                if (fieldId == 11430775) { // commCellNumber
                    fieldValue = this.commCellNumber;
                    return commCellNumberFieldSpecified;
                }
                break;// commCellNumber

            case 6:
                // Two fields share remainder 6, so each is tested in turn before the call falls
                // out to the base class.
                if (fieldId == 3918186) { // chainNumber
                    fieldValue = this.chainNumber;
                    return chainNumberFieldSpecified;
                }
                if (fieldId == 4436466) { // reservedFieldStr1
                    fieldValue = this.reservedFieldStr1;
                    return reservedFieldStr1FieldSpecified;
                }
                break;// chainNumber

            case 7:
                if (fieldId == 4436467) { // reservedFieldStr2
                    fieldValue = this.reservedFieldStr2;
                    return reservedFieldStr2FieldSpecified;
                }
                if (fieldId == 12807147) { // nodeNumber
                    fieldValue = this.nodeNumber;
                    return nodeNumberFieldSpecified;
                }
                break;// reservedFieldStr2

            case 8:
                if (fieldId == 11136888) { // aFileId
                    fieldValue = this.aFileId;
                    return aFileIdFieldSpecified;
                }
                break;// aFileId

            case 9:
                if (fieldId == 8319879) { // aGroupNumber
                    fieldValue = this.aGroupNumber;
                    return aGroupNumberFieldSpecified;
                }
                break;// aGroupNumber

            default:
                break;
        }
        // Reached for every id this class does not own, including ids with a matching remainder
        // but a different exact value: 4436465 lands in case 5, fails the 11430775 test and ends
        // up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each successful set also raises the field's flag.
    /// The casts unbox exactly: an int field needs a boxed int and a long field a boxed long, so
    /// passing a boxed long for chainNumber, or null for any numeric field, throws instead of
    /// converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 11499950) { // db2LogOffsetsList
                    // Stores the caller's list object itself rather than a copy; null is accepted
                    // and still raises the flag.
                    this.db2LogOffsetsList = (System.Collections.Generic.List<Db2LogOffsets>) fieldValue;
// Each match returns at once, so the base class is never asked to set an id handled here.
return;
                }
                break; // db2LogOffsetsList

            case 1:
                if (fieldId == 5981341) { // archFileName
                    // A string cast accepts null, but any non-string value throws
                    // InvalidCastException.
                    this.archFileName = (string) fieldValue;
return;
                }
                break; // archFileName

            case 2:
                if (fieldId == 4132852) { // reservedFieldInt1
                    this.reservedFieldInt1 = (int) fieldValue;
return;
                }
                break; // reservedFieldInt1

            case 3:
                if (fieldId == 4132853) { // reservedFieldInt2
                    this.reservedFieldInt2 = (int) fieldValue;
return;
                }
                break; // reservedFieldInt2

            case 5:
                if (fieldId == 11430775) { // commCellNumber
                    this.commCellNumber = (long) fieldValue;
return;
                }
                break; // commCellNumber

            case 6:
                // chainNumber and reservedFieldStr1 share remainder 6 and are tried in order; an
                // id matching neither breaks out to the base class.
                if (fieldId == 3918186) { // chainNumber
                    this.chainNumber = (int) fieldValue;
return;
                }
                if (fieldId == 4436466) { // reservedFieldStr1
                    this.reservedFieldStr1 = (string) fieldValue;
return;
                }
                break; // chainNumber

            case 7:
                if (fieldId == 4436467) { // reservedFieldStr2
                    this.reservedFieldStr2 = (string) fieldValue;
return;
                }
                if (fieldId == 12807147) { // nodeNumber
                    this.nodeNumber = (int) fieldValue;
return;
                }
                break; // reservedFieldStr2

            case 8:
                if (fieldId == 11136888) { // aFileId
                    this.aFileId = (long) fieldValue;
return;
                }
                break; // aFileId

            case 9:
                if (fieldId == 8319879) { // aGroupNumber
                    this.aGroupNumber = (long) fieldValue;
return;
                }
                break; // aGroupNumber

            default:
                break;
        }
        // Ids not matched above are delegated, so inherited fields can be set through this same
        // call.
        base.setFieldValue (fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default arm and every id,
    /// including this class's own, is passed to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Supplies a fresh item object for filling a list field, and only the db2LogOffsetsList id
    /// yields one, a new Db2LogOffsets. Every other id returns null, and unlike the value methods
    /// above this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 11499950: // db2LogOffsetsList
                        return new Db2LogOffsets();
                    default:
                        break;
                } // db2LogOffsetsList
                break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// With no map fields here, this method and getMapValueInstance return null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Translates a property name to its id by exact, case-sensitive match. For example,
    /// "chainNumber" gives 3918186 while "ChainNumber" falls through to the base class. A null name
    /// matches no case and is also passed on. The names are the property names, not the XML root
    /// name.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "reservedFieldStr2": // reservedFieldStr2 string
                return 4436467;
            case "aFileId": // aFileId long
                return 11136888;
            case "chainNumber": // chainNumber int
                return 3918186;
            case "db2LogOffsetsList": // db2LogOffsetsList Db2LogOffsets
                return 11499950;
            case "reservedFieldStr1": // reservedFieldStr1 string
                return 4436466;
            case "archFileName": // archFileName string
                return 5981341;
            case "nodeNumber": // nodeNumber int
                return 12807147;
            case "aGroupNumber": // aGroupNumber long
                return 8319879;
            case "commCellNumber": // commCellNumber long
                return 11430775;
            case "reservedFieldInt2": // reservedFieldInt2 int
                return 4132853;
            case "reservedFieldInt1": // reservedFieldInt1 int
                return 4132852;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef with the name, PrimitiveType, id and two flags for one field. The fourth
    /// argument is true only for db2LogOffsetsList, the one list field, and the last is false for
    /// all eleven fields. It uses the same remainder-then-id dispatch as getFieldValue, and unknown
    /// ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 11499950: // db2LogOffsetsList Db2LogOffsets
                        return new Fdef("db2LogOffsetsList", PrimitiveType.TypeObject, 11499950, true, false);
                    default:
                        break;
                } // db2LogOffsetsList
                break;
            case 1:
                switch (fieldId) {
                    case 5981341: // archFileName string
                        return new Fdef("archFileName", PrimitiveType.TypeString, 5981341, false, false);
                    default:
                        break;
                } // archFileName
                break;
            case 2:
                switch (fieldId) {
                    case 4132852: // reservedFieldInt1 int
                        return new Fdef("reservedFieldInt1", PrimitiveType.TypeInt, 4132852, false, false);
                    default:
                        break;
                } // reservedFieldInt1
                break;
            case 3:
                switch (fieldId) {
                    case 4132853: // reservedFieldInt2 int
                        return new Fdef("reservedFieldInt2", PrimitiveType.TypeInt, 4132853, false, false);
                    default:
                        break;
                } // reservedFieldInt2
                break;
            case 5:
                switch (fieldId) {
                    case 11430775: // commCellNumber long
                        return new Fdef("commCellNumber", PrimitiveType.TypeLong, 11430775, false, false);
                    default:
                        break;
                } // commCellNumber
                break;
            case 6:
                switch (fieldId) {
                    case 3918186: // chainNumber int
                        return new Fdef("chainNumber", PrimitiveType.TypeInt, 3918186, false, false);
                    case 4436466: // reservedFieldStr1 string
                        return new Fdef("reservedFieldStr1", PrimitiveType.TypeString, 4436466, false, false);
                    default:
                        break;
                } // chainNumber
                break;
            case 7:
                switch (fieldId) {
                    case 4436467: // reservedFieldStr2 string
                        return new Fdef("reservedFieldStr2", PrimitiveType.TypeString, 4436467, false, false);
                    case 12807147: // nodeNumber int
                        return new Fdef("nodeNumber", PrimitiveType.TypeInt, 12807147, false, false);
                    default:
                        break;
                } // reservedFieldStr2
                break;
            case 8:
                switch (fieldId) {
                    case 11136888: // aFileId long
                        return new Fdef("aFileId", PrimitiveType.TypeLong, 11136888, false, false);
                    default:
                        break;
                } // aFileId
                break;
            case 9:
                switch (fieldId) {
                    case 8319879: // aGroupNumber long
                        return new Fdef("aGroupNumber", PrimitiveType.TypeLong, 8319879, false, false);
                    default:
                        break;
                } // aGroupNumber
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds one Fdef per field of this class to the list returned by the base class, so inherited
    /// fields come first. Each entry has the same arguments getFieldDef uses for that id, and
    /// db2LogOffsetsList is appended last rather than in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> ret = base.getAllFields();
        ret.Add (new Fdef("reservedFieldStr2", PrimitiveType.TypeString, 4436467, false, false));
        ret.Add (new Fdef("aFileId", PrimitiveType.TypeLong, 11136888, false, false));
        ret.Add (new Fdef("chainNumber", PrimitiveType.TypeInt, 3918186, false, false));
        ret.Add (new Fdef("reservedFieldStr1", PrimitiveType.TypeString, 4436466, false, false));
        ret.Add (new Fdef("archFileName", PrimitiveType.TypeString, 5981341, false, false));
        ret.Add (new Fdef("nodeNumber", PrimitiveType.TypeInt, 12807147, false, false));
        ret.Add (new Fdef("aGroupNumber", PrimitiveType.TypeLong, 8319879, false, false));
        ret.Add (new Fdef("commCellNumber", PrimitiveType.TypeLong, 11430775, false, false));
        ret.Add (new Fdef("reservedFieldInt2", PrimitiveType.TypeInt, 4132853, false, false));
        ret.Add (new Fdef("reservedFieldInt1", PrimitiveType.TypeInt, 4132852, false, false));
        ret.Add (new Fdef("db2LogOffsetsList", PrimitiveType.TypeObject, 11499950, true, false));
        return ret;
    }
    /// <summary>
    /// Recreates, for one field and one attribute kind, the attribute declared on its property:
    /// XmlAttribute and ProtoMember for the scalar fields, and XmlElement, ListAttribute and
    /// ProtoMember for the list. Asking an owned field for a kind it does not carry, such as
    /// XmlElement for aFileId, returns null directly without trying the base class; only unowned
    /// ids reach base.getFieldAttribute.
    /// </summary>
    public override   Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 11499950:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlElement: // db2LogOffsetsList 
                                // Form Unqualified matches the property's declaration, so the item
                                // elements are written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("db2LogOffsetsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (int) AttributeEnum.ListAttribute: // db2LogOffsetsList 
                                return new ListAttribute("JobManagerMsg.Db2LogOffsets");
                            case (int) AttributeEnum.ProtoMember: // db2LogOffsetsList 
                                return new ProtoMember(11499950);
                            default:
                                return null;
                        } // db2LogOffsetsList
                    // An id with remainder 0 other than 11499950 breaks out here and reaches the
                    // base class.
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 5981341:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // archFileName 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // archFileName 
                                return new ProtoMember(5981341);
                            default:
                                return null;
                        } // archFileName
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 4132852:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // reservedFieldInt1 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // reservedFieldInt1 
                                return new ProtoMember(4132852);
                            default:
                                return null;
                        } // reservedFieldInt1
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 4132853:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // reservedFieldInt2 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // reservedFieldInt2 
                                return new ProtoMember(4132853);
                            default:
                                return null;
                        } // reservedFieldInt2
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11430775:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // commCellNumber 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // commCellNumber 
                                return new ProtoMember(11430775);
                            default:
                                return null;
                        } // commCellNumber
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3918186:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // chainNumber 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // chainNumber 
                                return new ProtoMember(3918186);
                            default:
                                return null;
                        } // chainNumber
                    case 4436466:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // reservedFieldStr1 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // reservedFieldStr1 
                                return new ProtoMember(4436466);
                            default:
                                return null;
                        } // reservedFieldStr1
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 4436467:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // reservedFieldStr2 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // reservedFieldStr2 
                                return new ProtoMember(4436467);
                            default:
                                return null;
                        } // reservedFieldStr2
                    case 12807147:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // nodeNumber 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // nodeNumber 
                                return new ProtoMember(12807147);
                            default:
                                return null;
                        } // nodeNumber
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 11136888:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // aFileId 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // aFileId 
                                return new ProtoMember(11136888);
                            default:
                                return null;
                        } // aFileId
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8319879:
                        switch ((int) attributeName) {
                            case (int) AttributeEnum.XmlAttribute: // aGroupNumber 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (int) AttributeEnum.ProtoMember: // aGroupNumber 
                                return new ProtoMember(8319879);
                            default:
                                return null;
                        } // aGroupNumber
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes declared on Db2LogFiles, with the same root name,
    /// empty namespace and IsNullable false. Any other kind yields null, and unlike the field
    /// methods this method does not consult the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((int) attributeName) {
            case (int) AttributeEnum.ProtoContract: // db2LogFiles 
                return new ProtoContract();
            case (int) AttributeEnum.ProtoClass: // db2LogFiles 
                return new ProtoClass(364276999);
            case (int) AttributeEnum.Serializable: // db2LogFiles 
                return new System.SerializableAttribute();
            case (int) AttributeEnum.XmlRoot: // db2LogFiles 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogFiles") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }


    /// <summary>
    /// The assignment flags, one per data property, start false for a new object and are set only
    /// by the property setters, either directly or through setFieldValue. getFieldValue returns
    /// them and the is...Set getters expose them; nothing in this class resets them.
    /// </summary>
    private bool reservedFieldStr2FieldSpecified = false;

    private bool aFileIdFieldSpecified = false;

    private bool chainNumberFieldSpecified = false;

    private bool db2LogOffsetsListFieldSpecified = false;

    private bool reservedFieldStr1FieldSpecified = false;

    private bool archFileNameFieldSpecified = false;

    private bool nodeNumberFieldSpecified = false;

    private bool aGroupNumberFieldSpecified = false;

    private bool commCellNumberFieldSpecified = false;

    private bool reservedFieldInt2FieldSpecified = false;

    private bool reservedFieldInt1FieldSpecified = false;
    
}
}
