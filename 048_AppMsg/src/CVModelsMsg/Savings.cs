/*
 * Savings holds an expected saving as an integer amount and a double percentage. Each value has a
 * flag that turns true when the value is first assigned. The override methods let generic code
 * reach both fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and the attribute lookups
 * describe the fields. Each id lookup first narrows on the last decimal digit of the id and then
 * compares the full id. Any id or name this class does not own goes to ProcessingInfoBase.
 */
namespace CVModelsMsg {
using XmlManagedMsg;
using CVModelsMsg;

/// <summary>
/// Expected savings
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2027652249L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Savings", Namespace="", IsNullable=false)]
public class Savings : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for amount. It stays 0 until assigned, so amountFieldSpecified is needed to
    /// tell an assigned 0 from an untouched field.
    /// </summary>
    private int amountField;
    
    /// <summary>
    /// Raised by the amount setter and read by isamountSet and getFieldValue. Nothing in this class
    /// sets it back to false.
    /// </summary>
    private bool amountFieldSpecified;
    
    /// <summary>
    /// Backing value for percent; it is 0.0 until assigned.
    /// </summary>
    private double percentField;
    
    /// <summary>
    /// Raised only by the percent setter and never cleared here. It lets a caller tell an assigned
    /// 0.0 from a value that was never given.
    /// </summary>
    private bool percentFieldSpecified;
    
    /// <summary>
    /// Savings amount
    /// </summary>
    [TextAttribute(text="Savings amount")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984667L)]
    [ProtoMember(12210264L)]
    public int amount {
        get {
            return this.amountField;
        }
        // Every assignment marks amount as present, including one made through setFieldValue.
        set {
            this.amountField = value;
            this.amountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing. The flag can only
    /// be raised by assigning amount.
    /// </summary>
    public bool isamountSet {
        get {
            return this.amountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Savings percentage (rounded to 2 decimal places)
    /// </summary>
    [TextAttribute(text="Savings percentage (rounded to 2 decimal places)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39984668L)]
    [ProtoMember(8938565L)]
    public double percent {
        get {
            return this.percentField;
        }
        set {
            this.percentField = value;
            this.percentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as isamountSet: it is true only after percent has been assigned, and writes to
    /// it are ignored.
    /// </summary>
    public bool ispercentSet {
        get {
            return this.percentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class id here is the same number used in ProtoClass on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Savings", "CVModelsMsg", 2027652249);
    }
    
    /// <summary>
    /// Boxes the field into fieldValue and returns its flag, so the caller gets both the value and
    /// whether it was assigned. For example, after only amount = 0, id 12210264 yields 0 and true,
    /// while id 8938565 yields 0.0 and false.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
        // The last digit picks a branch before the full compare: 12210264 % 10 is 4 and 8938565 %
        // 10 is 5. An id that ends in 4 or 5 but matches neither still reaches the base call
        // below.
        if (((fieldId % 10) 
                    == 4)) {
            if ((fieldId == 12210264)) {
                fieldValue = this.amount;
                return this.amountFieldSpecified;
            }
        }
        else {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 8938565)) {
                    fieldValue = this.percent;
                    return this.percentFieldSpecified;
                }
            }
        }
        // Ids owned by ProcessingInfoBase, and any id nobody here recognises, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the set flags are raised. The casts are unboxing
    /// conversions: amount needs a boxed int and percent a boxed double. A boxed long or float
    /// throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        if (((fieldId % 10) 
                    == 4)) {
            if ((fieldId == 12210264)) {
                this.amount = ((System.Int32)(fieldValue));
                return;
            }
        }
        else {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 8938565)) {
                    this.percent = ((System.Double)(fieldValue));
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        System.Int32 mod = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id, since neither field here is a list with elements to create.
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
    /// Names are matched with ordinal string equality, so the match is case-sensitive. "amount"
    /// gives 12210264, while "Amount" falls through to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        if ((fieldName == "amount")) {
            return 12210264;
        }
        else {
            if ((fieldName == "percent")) {
                return 8938565;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field by name, primitive type and id, and reports the double field percent as
    /// PrimitiveType.DECIMAL. The same Fdef values are built again in getAllFields, so a change
    /// here belongs in both places.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
        if (((fieldId % 10) 
                    == 4)) {
            if ((fieldId == 12210264)) {
                return new Fdef("amount", XmlManagedMsg.PrimitiveType.INT, 12210264u, false, false);
            }
        }
        else {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 8938565)) {
                    return new Fdef("percent", XmlManagedMsg.PrimitiveType.DECIMAL, 8938565u, false, false);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base class list and appends to it, so inherited fields come first, then amount,
    /// then percent.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("amount", XmlManagedMsg.PrimitiveType.INT, 12210264u, false, false));
        allFields.Add(new Fdef("percent", XmlManagedMsg.PrimitiveType.DECIMAL, 8938565u, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Builds new copies of the attributes declared on the two properties, chosen by field id and
    /// attribute kind. For an id this class owns, an unlisted kind returns null without asking the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        if (((fieldId % 10) 
                    == 4)) {
            if ((fieldId == 12210264)) {
                if ((attributeName == AttributeEnum.Text)) {
                    return new TextAttribute {
                                text=@"Savings amount",
                    };
                }
                else {
                    if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute {
                                        messageId=39984667,
                            };
                        }
                        else {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(12210264);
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
                        == 5)) {
                if ((fieldId == 8938565)) {
                    if ((attributeName == AttributeEnum.Text)) {
                        return new TextAttribute {
                                    text=@"Savings percentage (rounded to 2 decimal places)",
                        };
                    }
                    else {
                        if ((attributeName == AttributeEnum.AttributeSystem_xmlattribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.LocaleMsg)) {
                                return new LocaleMsgAttribute {
                                            messageId=39984668,
                                };
                            }
                            else {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(8938565);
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
    /// Returns a new copy of the requested class-level attribute, with the values declared on the
    /// class. Any other kind returns null, and the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(2027652249);
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute {
                                    ElementName="CVModels_Savings",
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
    
    public Savings() {
    }
}
}
