/*
 * WorkloadStorage records storage for one workload type: the current size in TB as a double, two
 * estimated sizes in TB as integers, and a CloudServiceType. Each field has a flag that turns true
 * when the field is first assigned. The override methods let generic code read, write and describe
 * these four fields by numeric id. Lookups branch on the last digit of the id: 1 covers
 * estimatedExtendedStorageInTB and workloadType, 2 covers sizeInTB, and 8 covers
 * estimatedStorageInTB. The full id is then compared inside each branch. Ids and names not owned
 * here go to ProcessingInfoBase.
 */
namespace CVModelsMsg {
using XmlManagedMsg;
using CVModelsMsg;

/// <summary>
/// Storage information for a type of workload
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2020897508L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadStorage", Namespace="", IsNullable=false)]
public class WorkloadStorage : ProcessingInfoBase {
    
    /// <summary>
    /// Current size as a double, unlike the two estimates, which are whole numbers of TB.
    /// </summary>
    private double sizeInTBField;
    
    /// <summary>
    /// Raised by the sizeInTB setter and never cleared here. It tells an assigned 0.0 from a size
    /// that was never given.
    /// </summary>
    private bool sizeInTBFieldSpecified;
    
    /// <summary>
    /// Whole-number TB estimate; it is 0 until assigned.
    /// </summary>
    private int estimatedExtendedStorageInTBField;
    
    /// <summary>
    /// True once estimatedExtendedStorageInTB has been assigned, even if the value was 0.
    /// </summary>
    private bool estimatedExtendedStorageInTBFieldSpecified;
    
    /// <summary>
    /// Whole-number TB estimate kept separately from the extended estimate; it is 0 until assigned.
    /// </summary>
    private int estimatedStorageInTBField;
    
    /// <summary>
    /// True once estimatedStorageInTB has been assigned. Nothing in this class resets it.
    /// </summary>
    private bool estimatedStorageInTBFieldSpecified;
    
    /// <summary>
    /// Holds the enum default until assigned, so only workloadTypeFieldSpecified shows whether a
    /// type was given.
    /// </summary>
    private CloudServiceType workloadTypeField;
    
    private bool workloadTypeFieldSpecified;
    
    /// <summary>
    /// Current size in TB
    /// </summary>
    [TextAttribute(text="Current size in TB")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984670L)]
    [ProtoMember(7785972L)]
    public double sizeInTB {
        get {
            return this.sizeInTBField;
        }
        // Every assignment marks the size as present, including one made through setFieldValue.
        set {
            this.sizeInTBField = value;
            this.sizeInTBFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so writes here have no effect; the flag rises only through
    /// sizeInTB.
    /// </summary>
    public bool issizeInTBSet {
        get {
            return this.sizeInTBFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Estimated extended storage in TB
    /// </summary>
    [TextAttribute(text="Estimated extended storage in TB")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984672L)]
    [ProtoMember(11458201L)]
    public int estimatedExtendedStorageInTB {
        get {
            return this.estimatedExtendedStorageInTBField;
        }
        set {
            this.estimatedExtendedStorageInTBField = value;
            this.estimatedExtendedStorageInTBFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored; the flag follows assignments to estimatedExtendedStorageInTB only.
    /// </summary>
    public bool isestimatedExtendedStorageInTBSet {
        get {
            return this.estimatedExtendedStorageInTBFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Estimated storage in TB
    /// </summary>
    [TextAttribute(text="Estimated storage in TB")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984671L)]
    [ProtoMember(1002898L)]
    public int estimatedStorageInTB {
        get {
            return this.estimatedStorageInTBField;
        }
        set {
            this.estimatedStorageInTBField = value;
            this.estimatedStorageInTBFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored; the flag follows assignments to estimatedStorageInTB only.
    /// </summary>
    public bool isestimatedStorageInTBSet {
        get {
            return this.estimatedStorageInTBFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Classification of Types Cloud Services
    /// </summary>
    [TextAttribute(text="Classification of Types Cloud Services")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984669L)]
    [ProtoMember(920401L)]
    public CloudServiceType workloadType {
        get {
            return this.workloadTypeField;
        }
        set {
            this.workloadTypeField = value;
            this.workloadTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes are ignored; the flag follows assignments to workloadType only.
    /// </summary>
    public bool isworkloadTypeSet {
        get {
            return this.workloadTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class id matches the number in ProtoClass on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("WorkloadStorage", "CVModelsMsg", 2020897508);
    }
    
    /// <summary>
    /// Boxes the chosen field into fieldValue and returns its set flag. Example: 1002898 % 10 is 8,
    /// so the third branch is taken, the full id matches, and estimatedStorageInTB is returned with
    /// its flag. An id such as 11 ends in 1 but matches neither id in that branch, so it reaches
    /// the base call.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 11458201)) {
                fieldValue = this.estimatedExtendedStorageInTB;
                return this.estimatedExtendedStorageInTBFieldSpecified;
            }
            else {
                if ((fieldId == 920401)) {
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                }
            }
        }
        else {
            // Reached only when the last digit is not 1. Digit 2 selects sizeInTB (7785972) and
            // digit 8 selects estimatedStorageInTB (1002898); any other digit skips straight to
            // the base class.
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 7785972)) {
                    fieldValue = this.sizeInTB;
                    return this.sizeInTBFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 1002898)) {
                        fieldValue = this.estimatedStorageInTB;
                        return this.estimatedStorageInTBFieldSpecified;
                    }
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the set flags rise. The unboxing casts require exact
    /// types: sizeInTB needs a boxed double, so a boxed int 3 throws InvalidCastException. The two
    /// estimates need a boxed int, so a boxed 2.5 throws, and workloadType needs a boxed
    /// CloudServiceType.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 11458201)) {
                this.estimatedExtendedStorageInTB = ((System.Int32)(fieldValue));
                return;
            }
            else {
                if ((fieldId == 920401)) {
                    this.workloadType = ((CloudServiceType)(fieldValue));
                    return;
                }
            }
        }
        else {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 7785972)) {
                    this.sizeInTB = ((System.Double)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 1002898)) {
                        this.estimatedStorageInTB = ((System.Int32)(fieldValue));
                        return;
                    }
                }
            }
        }
        // Ids not matched above, including those ending in digits other than 1, 2 or 8, are
        // handled by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the four fields is a map, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        System.Int32 mod = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id, since no field here is a list.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        System.Int32 mod = (fieldId % 10);
        return default(global::System.Object);
    }
    
    /// <summary>
    /// Returns null for any id, because no field here is a map.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
        System.Int32 mod = (fieldId % 10);
        return default(global::System.Object);
    }
    
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
        System.Int32 mod = (fieldId % 10);
        return default(global::System.Object);
    }
    
    /// <summary>
    /// Checks the four names in order with case-sensitive equality. For example, "sizeInTB" gives
    /// 7785972, while "SizeInTB" matches none and goes to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        if ((fieldName == "sizeInTB")) {
            return 7785972;
        }
        else {
            if ((fieldName == "estimatedExtendedStorageInTB")) {
                return 11458201;
            }
            else {
                if ((fieldName == "estimatedStorageInTB")) {
                    return 1002898;
                }
                else {
                    if ((fieldName == "workloadType")) {
                        return 920401;
                    }
                }
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same digit branches as getFieldValue. The double sizeInTB is reported as DECIMAL
    /// and the two estimates as INT, and only the enum field has its final flag set to true. The
    /// same Fdef values are repeated in getAllFields, so a change here belongs in both places.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 11458201)) {
                return new Fdef("estimatedExtendedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 11458201u, false, false);
            }
            else {
                if ((fieldId == 920401)) {
                    return new Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401u, false, true);
                }
            }
        }
        else {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 7785972)) {
                    return new Fdef("sizeInTB", XmlManagedMsg.PrimitiveType.DECIMAL, 7785972u, false, false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 1002898)) {
                        return new Fdef("estimatedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 1002898u, false, false);
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to the base list in declaration order: inherited fields, then sizeInTB,
    /// estimatedExtendedStorageInTB, estimatedStorageInTB, workloadType. This order is independent
    /// of the digit branches used by the lookups.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("sizeInTB", XmlManagedMsg.PrimitiveType.DECIMAL, 7785972u, false, false));
        allFields.Add(new Fdef("estimatedExtendedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 11458201u, false, false));
        allFields.Add(new Fdef("estimatedStorageInTB", XmlManagedMsg.PrimitiveType.INT, 1002898u, false, false));
        allFields.Add(new Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401u, false, true));
        return allFields;
    }
    
    /// <summary>
    /// Builds new copies of the attributes declared on each property, chosen by field id and
    /// attribute kind. For an owned id, any kind other than Text, XmlAttribute, LocaleMsg or
    /// ProtoMember returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 11458201)) {
                if ((attributeName == AttributeEnum.Text)) {
                    return new TextAttribute {
                                text=@"Estimated extended storage in TB",
                    };
                }
                else {
                    if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute {
                                        messageId=39984672,
                            };
                        }
                        else {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(11458201);
                            }
                            else {
                                return default(global::System.Attribute);
                            }
                        }
                    }
                }
            }
            else {
                // workloadType shares id 920401 with WorkloadCost, but its LocaleMsg here is
                // 39984669, while WorkloadCost returns 39984673.
                if ((fieldId == 920401)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute {
                                    text=@"Classification of Types Cloud Services",
                        };
                    }
                    else {
                        if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.LocaleMsg)) {
                                return new LocaleMsgAttribute {
                                            messageId=39984669,
                                };
                            }
                            else {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(920401);
                                }
                                else {
                                    return default(global::System.Attribute);
                                }
                            }
                        }
                    }
                }
            }
        }
        else {
            // Branches for digits 2 and 8 follow the same pattern as the digit-1 branch. An id
            // with another last digit, or an unmatched full id, reaches the base call at the end.
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 7785972)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute {
                                    text=@"Current size in TB",
                        };
                    }
                    else {
                        if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.LocaleMsg)) {
                                return new LocaleMsgAttribute {
                                            messageId=39984670,
                                };
                            }
                            else {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(7785972);
                                }
                                else {
                                    return default(global::System.Attribute);
                                }
                            }
                        }
                    }
                }
            }
            else {
                if (((fieldId % 10) 
                            == 8)) {
                    if ((fieldId == 1002898)) {
                        if ((attributeName == AttributeEnum.Text)) {
                            return new TextAttribute {
                                        text=@"Estimated storage in TB",
                            };
                        }
                        else {
                            if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == AttributeEnum.LocaleMsg)) {
                                    return new LocaleMsgAttribute {
                                                messageId=39984671,
                                    };
                                }
                                else {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(1002898);
                                    }
                                    else {
                                        return default(global::System.Attribute);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new copy of one of the four class-level attributes declared on WorkloadStorage.
    /// Any other kind returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(2020897508);
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute {
                                    ElementName="CVModels_WorkloadStorage",
                                    Namespace="",
                                    IsNullable=false,
                        };
                    }
                    else {
                        return default(global::System.Attribute);
                    }
                }
            }
        }
    }
    
    public WorkloadStorage() {
    }
}
}
