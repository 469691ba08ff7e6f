/*
 * WorkloadCost pairs an integer cost with a CloudServiceType workload type. Each field has a flag
 * that turns true when the field is first assigned. The override methods let generic code reach
 * both fields by numeric id: names map to ids, values are read and written through the properties,
 * and field definitions and attributes are rebuilt on request. Both ids end in 1, so every lookup
 * takes one branch on the last digit and then compares the full id; anything else goes to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
using XmlManagedMsg;
using CVModelsMsg;

[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2026995716L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadCost", Namespace="", IsNullable=false)]
public class WorkloadCost : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for cost; it is 0 until assigned.
    /// </summary>
    private int costField;
    
    /// <summary>
    /// Raised by the cost setter so that an assigned 0 can be told from an untouched field. Nothing
    /// in this class clears it.
    /// </summary>
    private bool costFieldSpecified;
    
    /// <summary>
    /// Holds the enum's default value until assigned, so workloadTypeFieldSpecified is the only
    /// sign that a type was actually given.
    /// </summary>
    private CloudServiceType workloadTypeField;
    
    private bool workloadTypeFieldSpecified;
    
    /// <summary>
    /// Cost amount
    /// </summary>
    [TextAttribute(text="Cost amount")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984674L)]
    [ProtoMember(3059661L)]
    public int cost {
        get {
            return this.costField;
        }
        // Every assignment marks cost as present, including one made through setFieldValue.
        set {
            this.costField = value;
            this.costFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so writes here are ignored. Only assigning cost raises the flag.
    /// </summary>
    public bool iscostSet {
        get {
            return this.costFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Classification of Types Cloud Services
    /// </summary>
    [TextAttribute(text="Classification of Types Cloud Services")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984673L)]
    [ProtoMember(920401L)]
    public CloudServiceType workloadType {
        get {
            return this.workloadTypeField;
        }
        // Raises the flag whenever a value is stored, even if that value equals the enum default.
        set {
            this.workloadTypeField = value;
            this.workloadTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored; the flag follows assignments to workloadType only.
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
        return new Cdef("WorkloadCost", "CVModelsMsg", 2026995716);
    }
    
    /// <summary>
    /// Boxes the field into fieldValue and returns its set flag. 3059661 % 10 and 920401 % 10 are
    /// both 1, so one branch covers both ids; an id that ends in 1 but matches neither falls
    /// through to the base call.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 3059661)) {
                fieldValue = this.cost;
                return this.costFieldSpecified;
            }
            else {
                if ((fieldId == 920401)) {
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes into the property's type through the setter, so the flag is raised. cost needs a
    /// boxed int and workloadType a boxed CloudServiceType. A boxed value of another type throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 3059661)) {
                this.cost = ((System.Int32)(fieldValue));
                return;
            }
            else {
                if ((fieldId == 920401)) {
                    this.workloadType = ((CloudServiceType)(fieldValue));
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes to the base class unchanged.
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
    /// Names are matched with case-sensitive string equality; "cost" gives 3059661 and
    /// "workloadType" gives 920401.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        if ((fieldName == "cost")) {
            return 3059661;
        }
        else {
            if ((fieldName == "workloadType")) {
                return 920401;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// cost is described as INT and workloadType as ENUM, and only the enum definition has its
    /// final flag set to true. The same Fdef values are built again in getAllFields, so a change
    /// here belongs in both places.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 3059661)) {
                return new Fdef("cost", XmlManagedMsg.PrimitiveType.INT, 3059661u, false, false);
            }
            else {
                if ((fieldId == 920401)) {
                    return new Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401u, false, true);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to the base list, so inherited fields come first, then cost, then workloadType.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("cost", XmlManagedMsg.PrimitiveType.INT, 3059661u, false, false));
        allFields.Add(new Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401u, false, true));
        return allFields;
    }
    
    /// <summary>
    /// Builds new copies of the attributes declared on each property. An unlisted kind for an owned
    /// id returns null without asking the base class. The LocaleMsg id for workloadType here,
    /// 39984673, differs from the 39984669 that WorkloadStorage gives for the same field id.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) 
                    == 1)) {
            if ((fieldId == 3059661)) {
                if ((attributeName == AttributeEnum.Text)) {
                    return new TextAttribute {
                                text=@"Cost amount",
                    };
                }
                else {
                    if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute {
                                        messageId=39984674,
                            };
                        }
                        else {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(3059661);
                            }
                            else {
                                return default(global::System.Attribute);
                            }
                        }
                    }
                }
            }
            else {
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
                                            messageId=39984673,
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
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new copy of one of the four class-level attributes declared on WorkloadCost. Any
    /// other kind returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(2026995716);
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute {
                                    ElementName="CVModels_WorkloadCost",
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
    
    public WorkloadCost() {
    }
}
}
