/*
 * Defines LocalStorageGeneralInfo, the type of LocalStorage's general member. It has four int
 * members (free space, size on disk, dedupe savings percent and capacity), each serialized as an
 * XML attribute and paired with a flag that its setter raises. The same members are reachable by
 * integer field id through the ProcessingInfoBase overrides, which bucket an id by fieldId % 10,
 * match the exact id and pass anything else to the base class. There are no list, map or nested
 * message members, so the element and map instance lookups always return null.
 */
using System;


namespace CVModelsMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2028426982L)]
[System.Xml.Serialization.XmlRoot("CVModels_LocalStorageGeneralInfo", Namespace="", IsNullable=false)]
public class LocalStorageGeneralInfo : ProcessingInfoBase {
    /// <summary>
    /// Each int member pairs with a Specified flag. Since an int cannot be null, the flag is the
    /// only record that separates an unset 0 from an assigned 0; flags start false and only the
    /// value setters raise them.
    /// </summary>
    private int freeSpaceField;
    private bool freeSpaceFieldSpecified;
    private int sizeOnDiskField;
    private bool sizeOnDiskFieldSpecified;
    private int dedupeSavingsPercentField;
    private bool dedupeSavingsPercentFieldSpecified;
    private int capacityField;
    private bool capacityFieldSpecified;

    /// <summary>
    /// Proto member 8326650 ends in 0, so it is handled under case 0 of every id switch. The text,
    /// locale id and proto number here reappear in getFieldAttribute and must be changed together
    /// with it.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="specifies the available space on the storage pool")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979796)]
    [XmlManagedMsg.ProtoMember(8326650)]
    public int freeSpace {
        get {
            return this.freeSpaceField;
        }
        // Every assignment, including 0, marks freeSpace as specified; nothing in this class
        // clears the flag.
        set {
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so writing to this property leaves the flag unchanged; only the
    /// freeSpace setter raises it.
    /// </summary>
    public bool isfreeSpaceSet {
        get {
            return this.freeSpaceFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.TextAttribute(text="Amount of space consumed.")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979797)]
    [XmlManagedMsg.ProtoMember(3247997)]
    public int sizeOnDisk {
        get {
            return this.sizeOnDiskField;
        }
        set {
            this.sizeOnDiskField = value;
            this.sizeOnDiskFieldSpecified = true;
        }
    }

    public bool issizeOnDiskSet {
        get {
            return this.sizeOnDiskFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This class applies no range check to the value; any int, negative or above 100, is stored
    /// and serialized as given.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="specifies the savings that occurred due to deduplication. Only available for dedupe stor" +
        "age pools.")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979798)]
    [XmlManagedMsg.ProtoMember(11394931)]
    public int dedupeSavingsPercent {
        get {
            return this.dedupeSavingsPercentField;
        }
        set {
            this.dedupeSavingsPercentField = value;
            this.dedupeSavingsPercentFieldSpecified = true;
        }
    }

    public bool isdedupeSavingsPercentSet {
        get {
            return this.dedupeSavingsPercentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 16061626 gives 16061626 % 10 = 6, placing capacity in case 6. sizeOnDisk (3247997) lands
    /// in 7 and dedupeSavingsPercent (11394931) lands in 1.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="specifies the capacity of the storage pool")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979795)]
    [XmlManagedMsg.ProtoMember(16061626)]
    public int capacity {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
    }

    public bool iscapacitySet {
        get {
            return this.capacityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Built fresh on each call. The id 2028426982 must match the ProtoClass value on the class and
    /// in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LocalStorageGeneralInfo", "CVModelsMsg", 2028426982);
    }

    /**
     * Get the value of a field.
     */
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Boxes the int into fieldValue and returns its flag, so an unset member reports 0 with
        // false; unlike LocalStorage's message fields, there is no null case. For example, fieldId
        // 3247997 gives 3247997 % 10 = 7 and returns sizeOnDisk. Unknown ids, including any in
        // buckets 2 to 5, 8 or 9, go to the base class.
        switch( (fieldId % 10)) {
        case 0:
            switch (fieldId) {
            case 8326650:
                fieldValue = this.freeSpace;
                return this.freeSpaceFieldSpecified;
            }
            break;
        case 1:
            switch (fieldId) {
            case 11394931:
                fieldValue = this.dedupeSavingsPercent;
                return this.dedupeSavingsPercentFieldSpecified;
            }
            break;
        case 6:
            switch (fieldId) {
            case 16061626:
                fieldValue = this.capacity;
                return this.capacityFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3247997:
                fieldValue = this.sizeOnDisk;
                return this.sizeOnDiskFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /**
     * Set the value of a field.
     */
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Assigns through the properties, which raises each flag. The value must be a boxed int:
        // null throws NullReferenceException, and a boxed long, short or double throws
        // InvalidCastException on the unboxing cast.
        switch( (fieldId % 10)) {
        case 0:
            switch (fieldId) {
            case 8326650:
                this.freeSpace = (int)fieldValue;
                return;
            }
            break;
        case 1:
            switch (fieldId) {
            case 11394931:
                this.dedupeSavingsPercent = (int)fieldValue;
                return;
            }
            break;
        case 6:
            switch (fieldId) {
            case 16061626:
                this.capacity = (int)fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3247997:
                this.sizeOnDisk = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /**
     * Insert value in a map field.
     */
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // No map fields exist, so the empty switch always hands the call to the base class.
        switch( (fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**
     * Return concrete instance for field of message type.
     */
    public override object getElementInstance(int fieldId) {
        // No member is a list or nested message, so there is never an element instance to build
        // and this always returns null.
        switch( (fieldId % 10)) {
        }
        return null;
    }

    /**
     * Return concrete instance for map key of message type.
     */
    public override object getMapKeyInstance(int fieldId) {
        // Always null, since there are no map fields.
        switch( (fieldId % 10)) {
        }
        return null;
    }

    /**
     * Return concrete instance for map value of message type.
     */
    public override object getMapValueInstance(int fieldId) {
        // Always null, for the same reason as getMapKeyInstance.
        switch( (fieldId % 10)) {
        }
        return null;
    }

    /**
     * Returns the field ID for a class member. Note: This implementation is case sensitive.
     */
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match on the four member names. Anything else, such as
        // "FreeSpace", is resolved by the base class.
        switch (fieldName) {
        case "freeSpace":
            return 8326650;
        case "sizeOnDisk":
            return 3247997;
        case "dedupeSavingsPercent":
            return 11394931;
        case "capacity":
            return 16061626;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /**
     * Return the message member of a field ID, type, and name.
     */
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns a new Fdef typed PRIMITIVE_TYPE_INT for each of the four ids, with both flags
        // false since none is a list. Other ids go to the base class.
        switch( (fieldId % 10)) {
        case 0:
            switch (fieldId) {
            case 8326650:
                return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 8326650, false, false);
            }
            break;
        case 1:
            switch (fieldId) {
            case 11394931:
                return new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 11394931,
                        false, false);
            }
            break;
        case 6:
            switch (fieldId) {
            case 16061626:
                return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 16061626, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 3247997:
                return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3247997, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /**
     * Returns all fields inside this object.
     */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends the four definitions after the base class entries, in declaration order. Each
        // must equal what getFieldDef returns for the same id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 8326650, false, false));
        result.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 3247997, false, false));
        result.Add(new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 11394931, false,
                false));
        result.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT, 16061626, false, false));
        return result;
    }

    /**
     * Return additional attributes that are defined in the message specifications.
     */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the property attributes for the requested kind. All four members carry the same
        // kinds: text, XML attribute, locale message and proto member. Asking for another kind,
        // such as XMLELEMENTATTRIBUTE, returns null for an owned id without consulting the base
        // class.
        switch( (fieldId % 10)) {
        case 0:
            switch (fieldId) {
            case 8326650:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "specifies the available space on the storage pool"
                     };
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979796
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(8326650);
                default:
                    return null;
                }
            }
            break;
        case 1:
            switch (fieldId) {
            case 11394931:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "specifies the savings that occurred due to deduplication. Only available for dedupe stor" +
                             "age pools."
                     };
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979798
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(11394931);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 16061626:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "specifies the capacity of the storage pool"
                     };
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979795
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(16061626);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 3247997:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TEXTATTRIBUTE:
                     return new XmlManagedMsg.TextAttribute() { 
                         text = "Amount of space consumed."
                     };
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                         messageId = 39979797
                     };
                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                    return new XmlManagedMsg.ProtoMember(3247997);
                default:
                    return null;
                }
            }
            break;
        }
        // Only ids this class does not own reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /**
     * Return additional attributes of this class.
     */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns the four class attributes matching the declaration. Any other kind gives null,
        // and the base class is never asked.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS:
            return new XmlManagedMsg.ProtoClass(2028426982);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorageGeneralInfo") { 
                Namespace = "", 
                IsNullable = false
            };
        }
        return null;
    }
}
}
