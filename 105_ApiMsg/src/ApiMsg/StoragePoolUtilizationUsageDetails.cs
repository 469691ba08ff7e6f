/*
 * Describes one usage entry: a nested data-size object plus an integer retention range, workload
 * and plan ids, and plan and workload names. Every field has a private flag that its property
 * setter turns on, so callers can tell an assigned 0 or null from a field never set. The id-based
 * methods give generic code name-to-id lookup, field descriptions, attributes, and value get and
 * set. They split ids by fieldId%10, and four of the six ids end in 0, so case 0 holds most of
 * them. Only datasizes is written as a child element; the other five are XML attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using ApiMsg;

namespace ApiMsg {
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1983533452L)]
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationUsageDetails", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationUsageDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes a new empty instance while it is null.
    /// </summary>
    private StoragePoolDataSizeDetails datasizesField;
    
    private bool datasizesFieldSpecified = false;
    
    /// <summary>
    /// Int fields default to 0 and string fields to null; each is paired with a flag that starts
    /// false.
    /// </summary>
    private int retentionrangeField;
    
    private bool retentionrangeFieldSpecified = false;
    
    private int workloadidField;
    
    private bool workloadidFieldSpecified = false;
    
    /// <summary>
    /// An assigned null planname is still reported as set, because the setter marks the flag
    /// whatever the value.
    /// </summary>
    private string plannameField;
    
    private bool plannameFieldSpecified = false;
    
    private int planidField;
    
    private bool planidFieldSpecified = false;
    
    private string workloadnameField;
    
    private bool workloadnameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7105320L)]
    public StoragePoolDataSizeDetails datasizes {
        get {
            return this.datasizesField;
        }
        set {
            this.datasizesField = value;
            this.datasizesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Empty setter: writes are ignored, and the same holds for every is...Set property in this
    /// class.
    /// </summary>
    public bool isdatasizesSet {
        get {
            return this.datasizesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1580255L)]
    public int retentionrange {
        get {
            return this.retentionrangeField;
        }
        set {
            this.retentionrangeField = value;
            this.retentionrangeFieldSpecified = true;
        }
    }
    
    public bool isretentionrangeSet {
        get {
            return this.retentionrangeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15050450L)]
    public int workloadid {
        get {
            return this.workloadidField;
        }
        set {
            this.workloadidField = value;
            // Set on every assignment, including one that stores 0, so an explicit 0 is
            // distinguishable from never set.
            this.workloadidFieldSpecified = true;
        }
    }
    
    public bool isworkloadidSet {
        get {
            return this.workloadidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(7096628L)]
    public string planname {
        get {
            return this.plannameField;
        }
        set {
            this.plannameField = value;
            this.plannameFieldSpecified = true;
        }
    }
    
    public bool isplannameSet {
        get {
            return this.plannameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4092420L)]
    public int planid {
        get {
            return this.planidField;
        }
        set {
            this.planidField = value;
            this.planidFieldSpecified = true;
        }
    }
    
    public bool isplanidSet {
        get {
            return this.planidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1671810L)]
    public string workloadname {
        get {
            return this.workloadnameField;
        }
        set {
            this.workloadnameField = value;
            this.workloadnameFieldSpecified = true;
        }
    }
    
    public bool isworkloadnameSet {
        get {
            return this.workloadnameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Name, namespace and id here agree with the class name, namespace and ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("StoragePoolUtilizationUsageDetails", "ApiMsg", 1983533452);
    }
    
    /// <summary>
    /// Example trace: 4092420 % 10 = 0 enters case 0, and the planid branch returns planid with its
    /// flag; 7096628 % 10 = 8 reaches planname. An id such as 4092421 gives 1, which matches no
    /// bucket, so it goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                // A null datasizes is replaced by a new empty StoragePoolDataSizeDetails and the
                // result is false.
                if (((object)this.datasizes == null)) {
                    fieldValue = new StoragePoolDataSizeDetails();
                    return false;
                }
                else {
                    fieldValue = this.datasizes;
                    return this.datasizesFieldSpecified;
                }
            case 15050450:
                // Int fields come back boxed, with 0 when never set; the bool result is the only
                // sign of that.
                fieldValue = this.workloadid;
                return this.workloadidFieldSpecified;
            case 4092420:
                fieldValue = this.planid;
                return this.planidFieldSpecified;
            case 1671810:
                // Strings are passed as stored, so an unset name gives null and false, while an
                // assigned null gives null and true.
                fieldValue = this.workloadname;
                return this.workloadnameFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                fieldValue = this.retentionrange;
                return this.retentionrangeFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7096628:
                fieldValue = this.planname;
                return this.plannameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each branch goes through the property setter, so the flag is marked even when the value
    /// equals the default.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                return;
            case 15050450:
                // Unboxing requires a boxed int: a boxed long or a string throws
                // InvalidCastException, and null throws NullReferenceException; in both cases the
                // flag stays as it was.
                this.workloadid = ((int)(fieldValue));
                return;
            case 4092420:
                this.planid = ((int)(fieldValue));
                return;
            case 1671810:
                // The string cast accepts null, which stores null and marks the name as set; a
                // non-string throws InvalidCastException.
                this.workloadname = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                this.retentionrange = ((int)(fieldValue));
                return;
            }
            break;
        case 8:
            switch (fieldId) {
            case 7096628:
                this.planname = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch falls straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields, so every id yields null without a base-class lookup.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Six case-sensitive names map to the ids in the ProtoMember attributes; others go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "datasizes":
            return 7105320;
        case "retentionrange":
            return 1580255;
        case "workloadid":
            return 15050450;
        case "planname":
            return 7096628;
        case "planid":
            return 4092420;
        case "workloadname":
            return 1671810;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                // Types follow the properties: datasizes is a class field, the two names are
                // strings and the other three are ints. None is marked as a list.
                return new Fdef("datasizes", PrimitiveType.FIELD_CLASS, 7105320u, false, false);
            case 15050450:
                return new Fdef("workloadid", PrimitiveType.FIELD_INT, 15050450u, false, false);
            case 4092420:
                return new Fdef("planid", PrimitiveType.FIELD_INT, 4092420u, false, false);
            case 1671810:
                return new Fdef("workloadname", PrimitiveType.FIELD_STRING, 1671810u, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                return new Fdef("retentionrange", PrimitiveType.FIELD_INT, 1580255u, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
            case 7096628:
                return new Fdef("planname", PrimitiveType.FIELD_STRING, 7096628u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends six entries after the base ones, in an order that differs from declaration order,
    /// with datasizes last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("retentionrange", PrimitiveType.FIELD_INT, 1580255u, false, false));
        allFields.Add(new Fdef("workloadid", PrimitiveType.FIELD_INT, 15050450u, false, false));
        allFields.Add(new Fdef("planname", PrimitiveType.FIELD_STRING, 7096628u, false, false));
        allFields.Add(new Fdef("planid", PrimitiveType.FIELD_INT, 4092420u, false, false));
        allFields.Add(new Fdef("workloadname", PrimitiveType.FIELD_STRING, 1671810u, false, false));
        allFields.Add(new Fdef("datasizes", PrimitiveType.FIELD_CLASS, 7105320u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// For a known id, only the attribute kinds on that property are answered: XmlElement and
    /// ProtoMember for datasizes, XmlAttribute and ProtoMember for the rest. Asking for XmlElement
    /// on workloadid, for example, returns null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 7105320:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7105320L);
                default:
                    return null;
                }
            case 15050450:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15050450L);
                default:
                    return null;
                }
            case 4092420:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4092420L);
                default:
                    return null;
                }
            case 1671810:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1671810L);
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 1580255:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1580255L);
                default:
                    return null;
                }
            }
            break;
        case 8:
            switch (fieldId) {
            case 7096628:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7096628L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The four kinds declared on the class are rebuilt on each call; other kinds, such as
    /// ListAttribute, return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1983533452L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationUsageDetails") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
