/*
 * Declares five message types: SPOpType, INParameter, Information, EventCodeInformation and
 * Parameter. Each holds a few optional properties, and each property has a public flag that turns
 * true when its setter runs. Parameter holds an EventCodeInformation, which holds an Information
 * and an INParameter; SPOpType stands apart with one string and two nested structures. Every type
 * overrides the same ProcessingInfoBase hooks, so a caller can work by numeric field id: map a
 * name to an id, read or write a value by id, and fetch the field's definition and attributes. Ids
 * a class does not recognise are passed to the base class, so lookups continue up the hierarchy.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace MediaManagerMsg {
/// <summary>
/// Carries one string, sent as an XML attribute, and two nested structures, sent as unqualified
/// child elements, each with its own set flag. The ProtoClass number is repeated in getClassDef and
/// getClassAttribute, so all three must change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772191)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpType", Namespace="", IsNullable=false)]
public class SPOpType : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for opTypeString. Writes go through the property so that
    /// opTypeStringFieldSpecified is raised with them.
    /// </summary>
    private string opTypeStringField;

    /// <summary>
    /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
    /// StoragePolicyDetails instead of this value.
    /// </summary>
    private StoragePolicyDetails SPDetailsField;

    /// <summary>
    /// Same null handling as SPDetailsField: while this is null, getFieldValue substitutes a new
    /// SPCopyDetails and reports the field as unset.
    /// </summary>
    private SPCopyDetails CopyDetailsField;

    /// <summary>
    /// Written as an XML attribute. Its ProtoMember number 1690796 is the id that every by-id
    /// method below matches, so the attribute and those switches must agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1690796)]
    public string opTypeString
    {
        get
        {
            return this.opTypeStringField;
        }
        set
        {
            this.opTypeStringField = value;
            // Any assignment, null included, marks the field as set. The only way to clear the
            // mark again is to write opTypeStringFieldSpecified directly.
            this.opTypeStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The setter body is empty, so assigning to this property leaves
    /// the flag as it was.
    /// </summary>
    public bool isopTypeStringSet
    {
        get
        {
            return this.opTypeStringFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as a child element with unqualified form, so the element name is not
    /// namespace-qualified in the XML output.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10456357)]
    public StoragePolicyDetails SPDetails
    {
        get
        {
            return this.SPDetailsField;
        }
        set
        {
            this.SPDetailsField = value;
            // Raised even when value is null. isSPDetailsSet then reports true, while
            // getFieldValue still returns false because it checks for null first.
            this.SPDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the raw flag. Unlike getFieldValue, it stays true after SPDetails is assigned null.
    /// </summary>
    public bool isSPDetailsSet
    {
        get
        {
            return this.SPDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 2303213 ends in 3, and case 3 is how getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute reach this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2303213)]
    public SPCopyDetails CopyDetails
    {
        get
        {
            return this.CopyDetailsField;
        }
        set
        {
            this.CopyDetailsField = value;
            // Raised on every assignment. Only writing CopyDetailsFieldSpecified directly can
            // lower it again.
            this.CopyDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag view only. The empty setter means assignments here have no effect.
    /// </summary>
    public bool isCopyDetailsSet
    {
        get
        {
            return this.CopyDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public and marked XmlIgnore, so XmlSerializer leaves it out. Other code may read it or reset
    /// it, while the property setters only ever set it to true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool opTypeStringFieldSpecified = false;

    /// <summary>
    /// Paired with SPDetails. Resetting it to false makes getFieldValue report SPDetails as unset
    /// even while an object is stored.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SPDetailsFieldSpecified = false;

    /// <summary>
    /// Paired with CopyDetails, with the same rules as the two flags above.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CopyDetailsFieldSpecified = false;

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Cdef getClassDef()
    {
        // Builds a new descriptor on each call from the class name, the namespace and the same
        // number as the ProtoClass attribute.
        return new Cdef("SPOpType", "MediaManagerMsg", 167772191);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches in two stages: first on the last decimal digit, then on an exact id check.
        // For example, 10456357 % 10 = 7 selects case 7, where the full comparison confirms
        // SPDetails. A negative id gives a negative remainder, matches no case and goes to the
        // base class.
        int fieldIdx = fieldId % 10;
        bool fieldValueSet = false;
        switch (fieldIdx)
        {
            // 3.
            case 3: if (fieldId == 2303213)
                    {
                        // A null structure is never returned. The caller gets a new empty
                        // SPCopyDetails together with false, so it can walk the child without a
                        // null check but should treat it as absent.
                        if (this.CopyDetails == null)
                        {
                            fieldValue = new SPCopyDetails();
                            // The placeholder is not stored in CopyDetailsField, so each read of
                            // an empty field builds another new instance.
                            fieldValueSet = false;
                        }
                        else
                        {
                            fieldValue = this.CopyDetails;
                            // Returns the flag rather than a fixed true. If the public flag was
                            // reset to false, the stored object is still handed out but is
                            // reported as unset.
                            fieldValueSet = this.CopyDetailsFieldSpecified;
                        }
                        return fieldValueSet;
                    }
                    break;
            // 6.
            case 6: if (fieldId == 1690796)
                    {
                        // Strings pass through as stored, with no placeholder. A null opTypeString
                        // comes back as null, paired with whatever the flag holds.
                        fieldValue = opTypeString;
                        fieldValueSet = opTypeStringFieldSpecified;
                        return fieldValueSet;
                    }
                    break;
            // 7.
            case 7: if (fieldId == 10456357)
                    {
                        // Same placeholder rule as CopyDetails: when nothing is stored, the caller
                        // gets a new StoragePolicyDetails and false.
                        if (this.SPDetails == null)
                        {
                            fieldValue = new StoragePolicyDetails();
                            fieldValueSet = false;
                        }
                        else
                        {
                            fieldValue = this.SPDetails;
                            fieldValueSet = this.SPDetailsFieldSpecified;
                        }
                        return fieldValueSet;
                    }
                    break;
        }
        // An id whose last digit matches a case but whose full value differs breaks out of the
        // switch and lands here, as do all other ids. The base class decides those.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// XML序列化([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. Every write goes through a property,
        // so a successful write always raises that field's flag.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 3.
            case 3: if (fieldId == 2303213)
                    {
                        // Direct cast: a value of another type throws InvalidCastException before
                        // anything is stored. Null is accepted, stored, and still marks the field
                        // as set.
                        this.CopyDetails = (SPCopyDetails)fieldValue;
                        return;
                    }
                    break;
            // 6.
            case 6: if (fieldId == 1690796)
                    {
                        // The string cast accepts null. Assigning null still raises
                        // opTypeStringFieldSpecified through the setter.
                        this.opTypeString = (string)fieldValue;
                        return;
                    }
                    break;
            // 7.
            case 7: if (fieldId == 10456357)
                    {
                        this.SPDetails = (StoragePolicyDetails)fieldValue;
                        return;
                    }
                    break;
        }
        // Ids not owned by this class are left to the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdx = fieldId % 10;
        // None of this class's fields is a map, so every call is forwarded to the base class with
        // its arguments unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取元素实例
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Returns null for every id and does not consult the base class. None of this class's
        // three fields is a collection.
        return null;
    }

    ///<summary>
    /// 序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集key元素实例
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because no field here has map keys.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集value元素实例
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because no field here has map values.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Case-sensitive match on the property name. A null or unknown name falls through to the
        // base class. The ids returned are the ones getFieldValue and setFieldValue accept, so a
        // name-to-id-to-value lookup round-trips; for example, "CopyDetails" gives 2303213, which
        // ends in 3.
        switch (fieldName)
        {
            case "opTypeString":
                    return 1690796;
            case "SPDetails":
                    return 10456357;
            case "CopyDetails":
                    return 2303213;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Same two-stage dispatch as the value methods. Each call builds a new Fdef and does not
        // reuse a shared one.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 3.
            case 3: if (fieldId == 2303213)
                    {
                        // Nested structures are described as CSTRUCT and the string as STRING,
                        // matching the property types.
                        return new Fdef("CopyDetails", PrimitiveType.CSTRUCT, 2303213, false, false);
                    }
                    break;
            // 6.
            case 6: if (fieldId == 1690796)
                    {
                        return new Fdef("opTypeString", PrimitiveType.STRING, 1690796, false, false);
                    }
                    break;
            // 7.
            case 7: if (fieldId == 10456357)
                    {
                        return new Fdef("SPDetails", PrimitiveType.CSTRUCT, 10456357, false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list, so inherited fields come first. This class's three
        // fields are then appended in declaration order, which is not the digit order the
        // switch-based methods use.
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("opTypeString", PrimitiveType.STRING, 1690796, false, false));
        fieldDefs.Add(new Fdef("SPDetails", PrimitiveType.CSTRUCT, 10456357, false, false));
        fieldDefs.Add(new Fdef("CopyDetails", PrimitiveType.CSTRUCT, 2303213, false, false));
        return fieldDefs;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on the class, one new instance per call. Any other
        // attribute kind yields null, and this method does not ask the base class.
        switch (attributeName)
        {
            // XmlManagedMsg.ProtoContract
            case AttributeEnum.TprotoContract: 
                return new XmlManagedMsg.ProtoContract();
            // XmlManagedMsg.ProtoClass
            case AttributeEnum.TprotoClass: 
                return new XmlManagedMsg.ProtoClass(167772191);
            // System
            case AttributeEnum.Tserializable: 
                return new System.SerializableAttribute();
            // System.Xml.Serialization.XmlRoot
            case AttributeEnum.TxmlRoot: 
                // Mirrors the class's XmlRoot: the root element name, an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPOpType")
                        { Namespace="",IsNullable = false };
        }
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fieldIdx = fieldId % 10;
        // Same dispatch as getFieldDef. For a known id, only the attribute kinds declared on that
        // property are returned; any other kind gives null without reaching the base class.
        switch (fieldIdx)
        {
            // 3.
            case 3: if (fieldId == 2303213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlElement:
                                    // Structure fields report XmlElement with unqualified form,
                                    // matching the attribute on the CopyDetails property.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(2303213);
                        }
                        return null;
                    }
                    break;
            // 6.
            case 6: if (fieldId == 1690796)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlAttribute:
                                    // opTypeString is the only member of this class reported as an
                                    // XML attribute rather than an element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(1690796);
                        }
                        return null;
                    }
                    break;
            // 7.
            case 7: if (fieldId == 10456357)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(10456357);
                        }
                        return null;
                    }
                    break;
        }
        // Only ids unknown to this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}

/// <summary>
/// Carries three optional strings, all written as XML attributes. Their ids 3521, 3522 and 3523 end
/// in 1, 2 and 3, so each field has its own case in the digit switch.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772192)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_INParameter", Namespace="", IsNullable=false)]
public class INParameter : ProcessingInfoBase
{
    /// <summary>
    /// Backing strings for p1 to p3. Each is written only through its property, so its flag stays
    /// in step.
    /// </summary>
    private string p1Field;

    private string p2Field;

    private string p3Field;

    /// <summary>
    /// Its ProtoMember number 3521 must stay equal to the literal used in every by-id method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3521)]
    public string p1
    {
        get
        {
            return this.p1Field;
        }
        set
        {
            this.p1Field = value;
            // Assigning any value to p1, p2 or p3, null included, raises that field's flag.
            this.p1FieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag view only. Writing to this property changes nothing.
    /// </summary>
    public bool isp1Set
    {
        get
        {
            return this.p1FieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3522)]
    public string p2
    {
        get
        {
            return this.p2Field;
        }
        set
        {
            this.p2Field = value;
            this.p2FieldSpecified = true;
        }
    }

    public bool isp2Set
    {
        get
        {
            return this.p2FieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3523)]
    public string p3
    {
        get
        {
            return this.p3Field;
        }
        set
        {
            this.p3Field = value;
            this.p3FieldSpecified = true;
        }
    }

    public bool isp3Set
    {
        get
        {
            return this.p3FieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public flags that XmlIgnore keeps out of the XML. Resetting one to false makes getFieldValue
    /// report that string as unset.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool p1FieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool p2FieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool p3FieldSpecified = false;

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Cdef getClassDef()
    {
        return new Cdef("INParameter", "MediaManagerMsg", 167772192);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 3522 % 10 = 2 selects case 2, and the exact check confirms p2. Another id
        // ending in 1 to 3, such as 13, fails the check and breaks out to the base class.
        int fieldIdx = fieldId % 10;
        bool fieldValueSet = false;
        switch (fieldIdx)
        {
            // 1.
            case 1: if (fieldId == 3521)
                    {
                        // The bool result comes only from the flag, not from whether the string is
                        // null or empty. An assigned empty string reads as set.
                        fieldValue = p1;
                        fieldValueSet = p1FieldSpecified;
                        return fieldValueSet;
                    }
                    break;
            // 2.
            case 2: if (fieldId == 3522)
                    {
                        fieldValue = p2;
                        fieldValueSet = p2FieldSpecified;
                        return fieldValueSet;
                    }
                    break;
            // 3.
            case 3: if (fieldId == 3523)
                    {
                        fieldValue = p3;
                        fieldValueSet = p3FieldSpecified;
                        return fieldValueSet;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// XML序列化([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same digit dispatch as getFieldValue. Writes go through the properties, so each one also
        // raises the field's flag.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 1.
            case 1: if (fieldId == 3521)
                    {
                        // The string cast accepts null. A non-string value throws
                        // InvalidCastException before p1 changes.
                        this.p1 = (string)fieldValue;
                        return;
                    }
                    break;
            // 2.
            case 2: if (fieldId == 3522)
                    {
                        this.p2 = (string)fieldValue;
                        return;
                    }
                    break;
            // 3.
            case 3: if (fieldId == 3523)
                    {
                        this.p3 = (string)fieldValue;
                        return;
                    }
                    break;
        }
        // Ids outside 3521 to 3523 are left to the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdx = fieldId % 10;
        // No map fields here, so every call is forwarded to the base class as given.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取元素实例
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, and the base class is not consulted.
        return null;
    }

    ///<summary>
    /// 序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集key元素实例
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because this class has no map keys.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集value元素实例
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because this class has no map values.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Maps "p1", "p2" and "p3" to 3521, 3522 and 3523. Any other name, including a different
        // letter case, goes to the base class.
        switch (fieldName)
        {
            case "p1":
                    return 3521;
            case "p2":
                    return 3522;
            case "p3":
                    return 3523;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new STRING definition for each of the three known ids. Other ids are left to
        // the base class.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 1.
            case 1: if (fieldId == 3521)
                    {
                        return new Fdef("p1", PrimitiveType.STRING, 3521, false, false);
                    }
                    break;
            // 2.
            case 2: if (fieldId == 3522)
                    {
                        return new Fdef("p2", PrimitiveType.STRING, 3522, false, false);
                    }
                    break;
            // 3.
            case 3: if (fieldId == 3523)
                    {
                        return new Fdef("p3", PrimitiveType.STRING, 3523, false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited definitions come first, followed by p1, p2 and p3 in that order.
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("p1", PrimitiveType.STRING, 3521, false, false));
        fieldDefs.Add(new Fdef("p2", PrimitiveType.STRING, 3522, false, false));
        fieldDefs.Add(new Fdef("p3", PrimitiveType.STRING, 3523, false, false));
        return fieldDefs;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns fresh copies of the four class-level attributes and null for any other kind.
        switch (attributeName)
        {
            // XmlManagedMsg.ProtoContract
            case AttributeEnum.TprotoContract: 
                return new XmlManagedMsg.ProtoContract();
            // XmlManagedMsg.ProtoClass
            case AttributeEnum.TprotoClass: 
                return new XmlManagedMsg.ProtoClass(167772192);
            // System
            case AttributeEnum.Tserializable: 
                return new System.SerializableAttribute();
            // System.Xml.Serialization.XmlRoot
            case AttributeEnum.TxmlRoot: 
                // Root element name and settings repeated from the XmlRoot on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_INParameter")
                        { Namespace="",IsNullable = false };
        }
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // All three strings report XmlAttribute and their own ProtoMember number. Any other
        // attribute kind returns null for a known id.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 1.
            case 1: if (fieldId == 3521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(3521);
                        }
                        return null;
                    }
                    break;
            // 2.
            case 2: if (fieldId == 3522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(3522);
                        }
                        return null;
                    }
                    break;
            // 3.
            case 3: if (fieldId == 3523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(3523);
                        }
                        return null;
                    }
                    break;
        }
        // Ids unknown here are left to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}

/// <summary>
/// Pairs a string with a 64-bit unsigned code, both written as XML attributes. Code is a value
/// type, so it has no null state, and the flag alone tells whether it was assigned.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772193)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_Information", Namespace="", IsNullable=false)]
public class Information : ProcessingInfoBase
{
    /// <summary>
    /// Backing string for English, written only through the property so the flag is raised.
    /// </summary>
    private string EnglishField;

    /// <summary>
    /// Defaults to 0. A Code of 0 can be told apart from an unassigned Code only through
    /// CodeFieldSpecified.
    /// </summary>
    private ulong CodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10564176)]
    public string English
    {
        get
        {
            return this.EnglishField;
        }
        set
        {
            this.EnglishField = value;
            this.EnglishFieldSpecified = true;
        }
    }

    public bool isEnglishSet
    {
        get
        {
            return this.EnglishFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2105869)]
    public ulong Code
    {
        get
        {
            return this.CodeField;
        }
        set
        {
            this.CodeField = value;
            // Raised even when 0 is assigned, so an explicit 0 reads as set while the default 0
            // does not.
            this.CodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag view only. The setter does nothing.
    /// </summary>
    public bool isCodeSet
    {
        get
        {
            return this.CodeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public flag excluded from XML. Reset it to mark English as unset again.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnglishFieldSpecified = false;

    /// <summary>
    /// Public flag for Code. It is the only way to tell an unassigned Code from an assigned 0.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CodeFieldSpecified = false;

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Cdef getClassDef()
    {
        return new Cdef("Information", "MediaManagerMsg", 167772193);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10564176 ends in 6 (English) and 2105869 ends in 9 (Code), so the two fields never share
        // a case.
        int fieldIdx = fieldId % 10;
        bool fieldValueSet = false;
        switch (fieldIdx)
        {
            // 6.
            case 6: if (fieldId == 10564176)
                    {
                        fieldValue = English;
                        fieldValueSet = EnglishFieldSpecified;
                        return fieldValueSet;
                    }
                    break;
            // 9.
            case 9: if (fieldId == 2105869)
                    {
                        // Code is boxed into fieldValue as a ulong, and the result is the flag, so
                        // an unassigned Code yields 0 and false.
                        fieldValue = Code;
                        fieldValueSet = CodeFieldSpecified;
                        return fieldValueSet;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// XML序列化([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 6.
            case 6: if (fieldId == 10564176)
                    {
                        this.English = (string)fieldValue;
                        return;
                    }
                    break;
            // 9.
            case 9: if (fieldId == 2105869)
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long with the same
                        // numeric value throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.Code = (ulong)fieldValue;
                        return;
                    }
                    break;
        }
        // Ids other than the two above are left to the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdx = fieldId % 10;
        // No map fields, so every call is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取元素实例
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id without consulting the base class.
        return null;
    }

    ///<summary>
    /// 序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集key元素实例
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because there are no map keys here.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集value元素实例
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because there are no map values here.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // "English" maps to 10564176 and "Code" to 2105869. Other names fall to the base class.
        switch (fieldName)
        {
            case "English":
                    return 10564176;
            case "Code":
                    return 2105869;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 6.
            case 6: if (fieldId == 10564176)
                    {
                        return new Fdef("English", PrimitiveType.STRING, 10564176, false, false);
                    }
                    break;
            // 9.
            case 9: if (fieldId == 2105869)
                    {
                        // Code is described as ULONG, matching its C# type. A caller that picks a
                        // value type from this definition must box a ulong for setFieldValue.
                        return new Fdef("Code", PrimitiveType.ULONG, 2105869, false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited definitions first, then English and Code.
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("English", PrimitiveType.STRING, 10564176, false, false));
        fieldDefs.Add(new Fdef("Code", PrimitiveType.ULONG, 2105869, false, false));
        return fieldDefs;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new instances of the class-level attributes and null for anything else, without
        // asking the base class.
        switch (attributeName)
        {
            // XmlManagedMsg.ProtoContract
            case AttributeEnum.TprotoContract: 
                return new XmlManagedMsg.ProtoContract();
            // XmlManagedMsg.ProtoClass
            case AttributeEnum.TprotoClass: 
                return new XmlManagedMsg.ProtoClass(167772193);
            // System
            case AttributeEnum.Tserializable: 
                return new System.SerializableAttribute();
            // System.Xml.Serialization.XmlRoot
            case AttributeEnum.TxmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Information")
                        { Namespace="",IsNullable = false };
        }
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Both fields report XmlAttribute plus their ProtoMember number. Any other attribute kind
        // gives null.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 6.
            case 6: if (fieldId == 10564176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(10564176);
                        }
                        return null;
                    }
                    break;
            // 9.
            case 9: if (fieldId == 2105869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(2105869);
                        }
                        return null;
                    }
                    break;
        }
        // Ids unknown here are left to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}

/// <summary>
/// Holds an Information and an INParameter as unqualified child elements. Parameter nests one of
/// these in turn, giving the chain Parameter, EventCodeInformation, then Information and
/// INParameter.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772194)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_EventCodeInformation", Namespace="", IsNullable=false)]
public class EventCodeInformation : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty Information while it is null.
    /// </summary>
    private Information InfoField;

    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty INParameter while it is null.
    /// </summary>
    private INParameter INParamField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2283726)]
    public Information Info
    {
        get
        {
            return this.InfoField;
        }
        set
        {
            this.InfoField = value;
            // Raised on every assignment, including null.
            this.InfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag view only. Assigning to it has no effect.
    /// </summary>
    public bool isInfoSet
    {
        get
        {
            return this.InfoFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5639784)]
    public INParameter INParam
    {
        get
        {
            return this.INParamField;
        }
        set
        {
            this.INParamField = value;
            // Raised on every assignment, including null.
            this.INParamFieldSpecified = true;
        }
    }

    public bool isINParamSet
    {
        get
        {
            return this.INParamFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public flag excluded from XML. Resetting it makes getFieldValue report Info as unset.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InfoFieldSpecified = false;

    /// <summary>
    /// Public flag for INParam with the same rules as InfoFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool INParamFieldSpecified = false;

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EventCodeInformation", "MediaManagerMsg", 167772194);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 5639784 % 10 = 4 selects INParam and 2283726 % 10 = 6 selects Info. All other last
        // digits go straight to the base class.
        int fieldIdx = fieldId % 10;
        bool fieldValueSet = false;
        switch (fieldIdx)
        {
            // 4.
            case 4: if (fieldId == 5639784)
                    {
                        if (this.INParam == null)
                        {
                            // The placeholder is not stored back into INParamField, so a later
                            // read still finds null and gets another new instance together with
                            // false.
                            fieldValue = new INParameter();
                            fieldValueSet = false;
                        }
                        else
                        {
                            fieldValue = this.INParam;
                            // When INParam is non-null, the result is its flag, so a reset flag
                            // hides a stored object.
                            fieldValueSet = this.INParamFieldSpecified;
                        }
                        return fieldValueSet;
                    }
                    break;
            // 6.
            case 6: if (fieldId == 2283726)
                    {
                        if (this.Info == null)
                        {
                            // Same placeholder rule for Info: a new Information with false when
                            // nothing is stored.
                            fieldValue = new Information();
                            fieldValueSet = false;
                        }
                        else
                        {
                            fieldValue = this.Info;
                            fieldValueSet = this.InfoFieldSpecified;
                        }
                        return fieldValueSet;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// XML序列化([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same dispatch as getFieldValue. Writes go through the properties and raise the matching
        // flag.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 4.
            case 4: if (fieldId == 5639784)
                    {
                        // The cast requires an INParameter or null. Anything else throws
                        // InvalidCastException before the field changes.
                        this.INParam = (INParameter)fieldValue;
                        return;
                    }
                    break;
            // 6.
            case 6: if (fieldId == 2283726)
                    {
                        // The cast requires an Information or null. A null still marks Info as
                        // set.
                        this.Info = (Information)fieldValue;
                        return;
                    }
                    break;
        }
        // Ids other than the two above go to the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdx = fieldId % 10;
        // No map fields here, so every call is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取元素实例
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id without consulting the base class.
        return null;
    }

    ///<summary>
    /// 序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集key元素实例
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because there are no map keys.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集value元素实例
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because there are no map values.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        // "Info" maps to 2283726 and "INParam" to 5639784. Other names fall to the base class.
        switch (fieldName)
        {
            case "Info":
                    return 2283726;
            case "INParam":
                    return 5639784;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 4.
            case 4: if (fieldId == 5639784)
                    {
                        // Both children are described as CSTRUCT. A new Fdef is built per call.
                        return new Fdef("INParam", PrimitiveType.CSTRUCT, 5639784, false, false);
                    }
                    break;
            // 6.
            case 6: if (fieldId == 2283726)
                    {
                        return new Fdef("Info", PrimitiveType.CSTRUCT, 2283726, false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Inherited definitions first, then Info and INParam in declaration order, which is the
        // reverse of the digit order used above.
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("Info", PrimitiveType.CSTRUCT, 2283726, false, false));
        fieldDefs.Add(new Fdef("INParam", PrimitiveType.CSTRUCT, 5639784, false, false));
        return fieldDefs;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Fresh copies of the class-level attributes, and null for other kinds.
        switch (attributeName)
        {
            // XmlManagedMsg.ProtoContract
            case AttributeEnum.TprotoContract: 
                return new XmlManagedMsg.ProtoContract();
            // XmlManagedMsg.ProtoClass
            case AttributeEnum.TprotoClass: 
                return new XmlManagedMsg.ProtoClass(167772194);
            // System
            case AttributeEnum.Tserializable: 
                return new System.SerializableAttribute();
            // System.Xml.Serialization.XmlRoot
            case AttributeEnum.TxmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EventCodeInformation")
                        { Namespace="",IsNullable = false };
        }
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Both children report an unqualified XmlElement and their ProtoMember number. Other
        // attribute kinds give null.
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 4.
            case 4: if (fieldId == 5639784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(5639784);
                        }
                        return null;
                    }
                    break;
            // 6.
            case 6: if (fieldId == 2283726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(2283726);
                        }
                        return null;
                    }
                    break;
        }
        // Ids unknown here are left to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}

/// <summary>
/// Outermost type of the chain: a single optional EventCodeInformation, written as an unqualified
/// child element.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772195)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_Parameter", Namespace="", IsNullable=false)]
public class Parameter : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. getFieldValue returns a new empty EventCodeInformation in its place.
    /// </summary>
    private EventCodeInformation EventCodeInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1545429)]
    public EventCodeInformation EventCodeInfo
    {
        get
        {
            return this.EventCodeInfoField;
        }
        set
        {
            this.EventCodeInfoField = value;
            // Raised on every assignment, including null.
            this.EventCodeInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag view only. The setter takes no action.
    /// </summary>
    public bool isEventCodeInfoSet
    {
        get
        {
            return this.EventCodeInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Public flag excluded from XML. Resetting it makes EventCodeInfo read as unset by id.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EventCodeInfoFieldSpecified = false;

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Cdef getClassDef()
    {
        return new Cdef("Parameter", "MediaManagerMsg", 167772195);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 1545429 % 10 = 9. Every other last digit, and any other id ending in 9, goes to the base
        // class.
        int fieldIdx = fieldId % 10;
        bool fieldValueSet = false;
        switch (fieldIdx)
        {
            // 9.
            case 9: if (fieldId == 1545429)
                    {
                        if (this.EventCodeInfo == null)
                        {
                            // The placeholder is not kept, so reading an empty EventCodeInfo twice
                            // yields two distinct new objects, both reported with false.
                            fieldValue = new EventCodeInformation();
                            fieldValueSet = false;
                        }
                        else
                        {
                            fieldValue = this.EventCodeInfo;
                            // The stored object is returned with its flag, which is true unless
                            // the public field was reset.
                            fieldValueSet = this.EventCodeInfoFieldSpecified;
                        }
                        return fieldValueSet;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    ///<summary>
    /// XML序列化([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 9.
            case 9: if (fieldId == 1545429)
                    {
                        // The cast accepts an EventCodeInformation or null. Other types throw
                        // InvalidCastException before anything changes.
                        this.EventCodeInfo = (EventCodeInformation)fieldValue;
                        return;
                    }
                    break;
        }
        // Other ids are left to the base class.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdx = fieldId % 10;
        // No map fields, so every call is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取元素实例
    ///</summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id without consulting the base class.
        return null;
    }

    ///<summary>
    /// 序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集key元素实例
    ///</summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because there are no map keys.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    /// 获取映射集value元素实例
    ///</summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        // Null for every id, because there are no map values.
        return null;
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Only "EventCodeInfo" is known here, mapping to 1545429. Any other name goes to the
            // base class.
            case "EventCodeInfo":
                    return 1545429;
        }
        return base.getNameToFieldId(fieldName);
    }

    ///<summary>
    /// XML序列化方法([generator tag:ralnerex_RW_ManagedClassCollector.cs])
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 9.
            case 9: if (fieldId == 1545429)
                    {
                        // Described as CSTRUCT, like the other nested-structure fields in this
                        // namespace.
                        return new Fdef("EventCodeInfo", PrimitiveType.CSTRUCT, 1545429, false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = base.getAllFields();
        // Inherited definitions first, then the single EventCodeInfo entry.
        fieldDefs.Add(new Fdef("EventCodeInfo", PrimitiveType.CSTRUCT, 1545429, false, false));
        return fieldDefs;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Fresh copies of the class-level attributes, and null for any other kind.
        switch (attributeName)
        {
            // XmlManagedMsg.ProtoContract
            case AttributeEnum.TprotoContract: 
                return new XmlManagedMsg.ProtoContract();
            // XmlManagedMsg.ProtoClass
            case AttributeEnum.TprotoClass: 
                // Same number as the ProtoClass attribute on the class and the one in getClassDef.
                return new XmlManagedMsg.ProtoClass(167772195);
            // System
            case AttributeEnum.Tserializable: 
                return new System.SerializableAttribute();
            // System.Xml.Serialization.XmlRoot
            case AttributeEnum.TxmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_Parameter")
                        { Namespace="",IsNullable = false };
        }
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fieldIdx = fieldId % 10;
        switch (fieldIdx)
        {
            // 9.
            case 9: if (fieldId == 1545429)
                    {
                        // Reports an unqualified XmlElement and ProtoMember 1545429. Any other
                        // attribute kind gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TxmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                            { Form =
                                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TprotoMember:
                                    return new XmlManagedMsg.ProtoMember(1545429);
                        }
                        return null;
                    }
                    break;
        }
        // Ids unknown here are left to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
}
