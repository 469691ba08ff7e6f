/*
 * Holds one message's values for both XML serialization and an id-based binary scheme driven by
 * the XmlManagedMsg attributes. Each value sits in a private backing field paired with a flag that
 * starts false and turns true only when the public setter runs, so a default 0 or null can be told
 * apart from an assigned one. The overrides at the bottom give generic code access without
 * reflection: field names map to numeric ids, and ids map to values, type descriptions and
 * attributes. They narrow each id by its last decimal digit and then compare it exactly. Any id or
 * name this class does not own is passed on to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace NASMsg {

/// <summary>
/// The class id 930166320 is repeated in getClassDef and in getClassAttribute, so changing it means
/// changing all three places.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(930166320L)]
[System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_clearRestartString", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class NasBackup_clearRestartString : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field below follows the same pattern: a backing value plus a Specified flag that
    /// only the matching property setter sets.
    /// </summary>
    private string pathNameField;
    
    /// <summary>
    /// The flag starts false and is raised only by the pathName setter. The ispathNameSet setter is
    /// empty, so nothing in this class lowers it again.
    /// </summary>
    private bool pathNameFieldSpecified = false;
    
    private long totalfilesField;
    
    private bool totalfilesFieldSpecified = false;
    
    private int pathNumField;
    
    private bool pathNumFieldSpecified = false;
    
    private int iReserveField1Field;
    
    private bool iReserveField1FieldSpecified = false;
    
    private long totalbytesField;
    
    private bool totalbytesFieldSpecified = false;
    
    private int exitstatusField;
    
    private bool exitstatusFieldSpecified = false;
    
    private string sReserveField1Field;
    
    private bool sReserveField1FieldSpecified = false;
    
    private long llReserveField1Field;
    
    private bool llReserveField1FieldSpecified = false;
    
    private ulong ulReserveField1Field;
    
    private bool ulReserveField1FieldSpecified = false;
    
    /// <summary>
    /// Reference to a nested message object; it stays null until assigned.
    /// </summary>
    private NasBackup_MSBInfo MSBInfoField;
    
    private bool MSBInfoFieldSpecified = false;

    /// <summary>
    /// The ProtoMember id 9484368 is used again in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, so all of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9484368L)]
    public string pathName {
        get {
            return this.pathNameField;
        }
        // Any assignment marks the field as set, even null or the value it already had. For
        // example, pathName = null still makes ispathNameSet return true.
        set {
            this.pathNameField = value;
            this.pathNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether pathName was ever assigned. Assigning to this property has no effect because
    /// its setter body is empty, and the same is true of every isXSet property in the class.
    /// </summary>
    public bool ispathNameSet {
        get {
            return this.pathNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A long value; getFieldDef and getAllFields describe it as _INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5392819L)]
    public long totalfiles {
        get {
            return this.totalfilesField;
        }
        set {
            this.totalfilesField = value;
            this.totalfilesFieldSpecified = true;
        }
    }
    
    public bool istotalfilesSet {
        get {
            return this.totalfilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int value; getFieldDef and getAllFields describe it as _INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13836577L)]
    public int pathNum {
        get {
            return this.pathNumField;
        }
        set {
            this.pathNumField = value;
            this.pathNumFieldSpecified = true;
        }
    }
    
    public bool ispathNumSet {
        get {
            return this.pathNumFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4185194L)]
    public int iReserveField1 {
        get {
            return this.iReserveField1Field;
        }
        set {
            this.iReserveField1Field = value;
            this.iReserveField1FieldSpecified = true;
        }
    }
    
    public bool isiReserveField1Set {
        get {
            return this.iReserveField1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Shares the remainder bucket 9 with totalfiles, so the dispatch methods tell the two apart by
    /// their full ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2183079L)]
    public long totalbytes {
        get {
            return this.totalbytesField;
        }
        set {
            this.totalbytesField = value;
            this.totalbytesFieldSpecified = true;
        }
    }
    
    public bool istotalbytesSet {
        get {
            return this.totalbytesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int value, and the only field whose id falls in bucket 2 (9026192 % 10 = 2).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026192L)]
    public int exitstatus {
        get {
            return this.exitstatusField;
        }
        set {
            this.exitstatusField = value;
            this.exitstatusFieldSpecified = true;
        }
    }
    
    public bool isexitstatusSet {
        get {
            return this.exitstatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string written as an XML attribute; an unassigned value reads back as null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15318176L)]
    public string sReserveField1 {
        get {
            return this.sReserveField1Field;
        }
        set {
            this.sReserveField1Field = value;
            this.sReserveField1FieldSpecified = true;
        }
    }
    
    public bool issReserveField1Set {
        get {
            return this.sReserveField1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6950067L)]
    public long llReserveField1 {
        get {
            return this.llReserveField1Field;
        }
        set {
            this.llReserveField1Field = value;
            this.llReserveField1FieldSpecified = true;
        }
    }
    
    public bool isllReserveField1Set {
        get {
            return this.llReserveField1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only unsigned field. It is described as _UINT64, and setFieldValue unboxes it as ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2148604L)]
    public ulong ulReserveField1 {
        get {
            return this.ulReserveField1Field;
        }
        set {
            this.ulReserveField1Field = value;
            this.ulReserveField1FieldSpecified = true;
        }
    }
    
    public bool isulReserveField1Set {
        get {
            return this.ulReserveField1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The one complex-typed field. It is written as an unqualified XML child element rather than
    /// an attribute, and it is described as _USERTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10941994L)]
    public NasBackup_MSBInfo MSBInfo {
        get {
            return this.MSBInfoField;
        }
        // Assigning null still raises the flag, but getFieldValue reports a null MSBInfo as unset
        // no matter what the flag says.
        set {
            this.MSBInfoField = value;
            this.MSBInfoFieldSpecified = true;
        }
    }
    
    public bool isMSBInfoSet {
        get {
            return this.MSBInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new description of the class on each call: its name, its namespace and the same
    /// class id used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NasBackup_clearRestartString", "NASMsg", 930166320);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The value
    /// is written even when the field was never set, so an unset totalfiles yields a boxed 0 and
    /// false. Value types come back boxed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Last decimal digit of the id, used as a first filter. For example, 2183079 % 10 = 9
        // selects case 9, where it fails the 5392819 test and matches totalbytes. A negative id
        // gives a negative remainder, matches no case and goes to the base class.
        int id = fieldId % 10;
        switch (id) {
            case 8:
                if (fieldId == 9484368) {
                    fieldValue =  this.pathName; 
                    return this.pathNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5392819) {
                    fieldValue =  this.totalfiles; 
                    return this.totalfilesFieldSpecified;
                }
                if (fieldId == 2183079) {
                    fieldValue =  this.totalbytes; 
                    return this.totalbytesFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13836577) {
                    fieldValue =  this.pathNum; 
                    return this.pathNumFieldSpecified;
                }
                if (fieldId == 6950067) {
                    fieldValue =  this.llReserveField1; 
                    return this.llReserveField1FieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4185194) {
                    fieldValue =  this.iReserveField1; 
                    return this.iReserveField1FieldSpecified;
                }
                if (fieldId == 2148604) {
                    fieldValue =  this.ulReserveField1; 
                    return this.ulReserveField1FieldSpecified;
                }
                if (fieldId == 10941994) {
                    // A null MSBInfo produces a new empty NasBackup_MSBInfo and false. Callers
                    // therefore always get a non-null object, even after MSBInfo was explicitly
                    // set to null.
                    if(MSBInfo == null)
                    {
                        fieldValue = new NasBackup_MSBInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue =  this.MSBInfo; 
                        return this.MSBInfoFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 9026192) {
                    fieldValue =  this.exitstatus; 
                    return this.exitstatusFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15318176) {
                    fieldValue =  this.sReserveField1; 
                    return this.sReserveField1FieldSpecified;
                }
                break;
        }
        // Handles ids with no matching bucket, as well as ids that hit a bucket but none of its
        // exact values, such as 18 (bucket 8 but not 9484368).
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the property setter, which also raises the field's Specified
    /// flag. Each cast is an unboxing cast, so the boxed type must match exactly. For example, a
    /// boxed int passed for totalfiles throws InvalidCastException, and null passed for any
    /// value-type field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int id = fieldId % 10;
        switch (id) {
            case 8:
                if (fieldId == 9484368) {
                    // A string cast accepts null, so this sets pathName to null and marks it as
                    // set.
                    this.pathName = (string)fieldValue; 
                    return;
                }
                break;
            case 9:
                if (fieldId == 5392819) {
                    this.totalfiles = (long)fieldValue; 
                    return;
                }
                if (fieldId == 2183079) {
                    this.totalbytes = (long)fieldValue; 
                    return;
                }
                break;
            case 7:
                if (fieldId == 13836577) {
                    this.pathNum = (int)fieldValue; 
                    return;
                }
                if (fieldId == 6950067) {
                    this.llReserveField1 = (long)fieldValue; 
                    return;
                }
                break;
            case 4:
                if (fieldId == 4185194) {
                    this.iReserveField1 = (int)fieldValue; 
                    return;
                }
                if (fieldId == 2148604) {
                    // Must receive a boxed ulong; a boxed long with the same numeric value fails
                    // to unbox here.
                    this.ulReserveField1 = (ulong)fieldValue; 
                    return;
                }
                if (fieldId == 10941994) {
                    // Null is accepted and marks MSBInfo as set; getFieldValue will still report
                    // it as unset.
                    this.MSBInfo = (NasBackup_MSBInfo)fieldValue; 
                    return;
                }
                break;
            case 2:
                if (fieldId == 9026192) {
                    this.exitstatus = (int)fieldValue; 
                    return;
                }
                break;
            case 6:
                if (fieldId == 15318176) {
                    this.sReserveField1 = (string)fieldValue; 
                    return;
                }
                break;
        }
        // Ids not owned here are handed to the base class, which may own them or reject them.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class declares no map fields, so every map entry request is delegated unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
    }

    /// <summary>
    /// The class declares no list or map fields. This returns null for every id, including ids
    /// owned by the base class, without consulting it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match on the property names. For example, "pathname" is not matched
    /// here and falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "pathName": 
                return 9484368;
            case "totalfiles": 
                return 5392819;
            case "pathNum": 
                return 13836577;
            case "iReserveField1": 
                return 4185194;
            case "totalbytes": 
                return 2183079;
            case "exitstatus": 
                return 9026192;
            case "sReserveField1": 
                return 15318176;
            case "llReserveField1": 
                return 6950067;
            case "ulReserveField1": 
                return 2148604;
            case "MSBInfo": 
                return 10941994;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and id, using the same bucket-then-exact
    /// dispatch as getFieldValue. The id is cast to uint, and a new Fdef is created on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int id = fieldId % 10;
        switch (id) {
            case 8:
                if (fieldId == 9484368) {
                    return new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType._STRING, (uint)9484368, false, false); 
                }
                break;
            case 9:
                if (fieldId == 5392819) {
                    return new XmlManagedMsg.Fdef("totalfiles", XmlManagedMsg.PrimitiveType._INT64, (uint)5392819, false, false); 
                }
                if (fieldId == 2183079) {
                    return new XmlManagedMsg.Fdef("totalbytes", XmlManagedMsg.PrimitiveType._INT64, (uint)2183079, false, false); 
                }
                break;
            case 7:
                if (fieldId == 13836577) {
                    return new XmlManagedMsg.Fdef("pathNum", XmlManagedMsg.PrimitiveType._INT32, (uint)13836577, false, false); 
                }
                if (fieldId == 6950067) {
                    return new XmlManagedMsg.Fdef("llReserveField1", XmlManagedMsg.PrimitiveType._INT64, (uint)6950067, false, false); 
                }
                break;
            case 4:
                if (fieldId == 4185194) {
                    return new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType._INT32, (uint)4185194, false, false); 
                }
                if (fieldId == 2148604) {
                    return new XmlManagedMsg.Fdef("ulReserveField1", XmlManagedMsg.PrimitiveType._UINT64, (uint)2148604, false, false); 
                }
                if (fieldId == 10941994) {
                    return new XmlManagedMsg.Fdef("MSBInfo", XmlManagedMsg.PrimitiveType._USERTYPE, (uint)10941994, false, false); 
                }
                break;
            case 2:
                if (fieldId == 9026192) {
                    return new XmlManagedMsg.Fdef("exitstatus", XmlManagedMsg.PrimitiveType._INT32, (uint)9026192, false, false); 
                }
                break;
            case 6:
                if (fieldId == 15318176) {
                    return new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType._STRING, (uint)15318176, false, false); 
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field list with this class's ten fields appended, in declaration
    /// order, after the base entries.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       // The base list is extended in place and returned, so these entries follow whatever the
       // base class contributed.
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType._STRING, (uint)9484368, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalfiles", XmlManagedMsg.PrimitiveType._INT64, (uint)5392819, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pathNum", XmlManagedMsg.PrimitiveType._INT32, (uint)13836577, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType._INT32, (uint)4185194, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("totalbytes", XmlManagedMsg.PrimitiveType._INT64, (uint)2183079, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("exitstatus", XmlManagedMsg.PrimitiveType._INT32, (uint)9026192, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType._STRING, (uint)15318176, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("llReserveField1", XmlManagedMsg.PrimitiveType._INT64, (uint)6950067, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ulReserveField1", XmlManagedMsg.PrimitiveType._UINT64, (uint)2148604, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("MSBInfo", XmlManagedMsg.PrimitiveType._USERTYPE, (uint)10941994, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Rebuilds at run time the attribute that sits on the given property. Scalar fields answer
    /// XML_ATTRIBUTE and PROTO_MEMBER; MSBInfo answers XML_ELEMENT and PROTO_MEMBER instead.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
        int id = fieldId % 10;
        switch(id) {
            case 8:
                if (fieldId == 9484368) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(9484368);
                        default:
                            // An attribute kind this field does not carry, such as XML_ELEMENT for
                            // pathName, returns null here and is not passed to the base class.
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5392819) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(5392819);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2183079) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(2183079);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13836577) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(13836577);
                        default:
                            return null;
                    }
                }
                if (fieldId == 6950067) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(6950067);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4185194) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(4185194);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2148604) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(2148604);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10941994) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // Matches the property's own XmlElement attribute, including the
                            // Unqualified form, so runtime queries agree with the declared
                            // attributes.
                            return  new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(10941994);
                        default:
                            // MSBInfo has no XmlAttribute, so asking for XML_ATTRIBUTE on this id
                            // returns null.
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 9026192) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(9026192);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 15318176) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return  new XmlManagedMsg.ProtoMember(15318176);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids that matched no field of this class reach the base class; ids matched above
        // never fall back, even for an attribute kind they lack.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other attribute kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
               return new XmlManagedMsg.ProtoClass(930166320);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
               // Must stay equal to the XmlRoot declared on the class, because the two describe
               // the same root element.
               return new System.Xml.Serialization.XmlRootAttribute("NAS_NasBackup_clearRestartString"){Namespace="",IsNullable=false};
            default:
               return null;
        }
    }
}

}
