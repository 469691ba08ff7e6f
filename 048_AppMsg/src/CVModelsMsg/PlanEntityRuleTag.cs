/*
 * Holds one tag of a plan entity rule as four optional XML attributes (GUID, name, id, value),
 * each paired with a flag that becomes true once its property setter runs. Beside the typed
 * properties, it offers generic access keyed by integer field id. getNameToFieldId turns a field
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept
 * those ids. These methods pick a branch first by fieldId % 10 and then by the exact id. An id
 * this class does not own goes to ProcessingInfoBase, so inherited fields resolve through the same
 * calls.
 */
namespace CVModelsMsg

{

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((int)2020388050)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag", Namespace="", IsNullable=false)]
public class PlanEntityRuleTag : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for GUID; it is read and written only through the GUID property, so every
    /// write also sets GUIDFieldSpecified.
    /// </summary>
    private string GUIDField;
    
    /// <summary>
    /// Becomes true on any assignment to GUID, null included, and no code here resets it to false,
    /// so it records that a value was assigned, not that one is present.
    /// </summary>
    private bool GUIDFieldSpecified;

    private string nameField;
    
    private bool nameFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;

    private string valueField;
    
    private bool valueFieldSpecified;
    
    /// <summary>
    /// The id in ProtoMember here must match the GUID cases in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, since those methods
    /// repeat the number.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "GUID for the tag")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981423)]
    [XmlManagedMsg.ProtoMember((int)2199177)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to isGUIDSet has no effect; the flag can only be raised by
    /// setting GUID itself.
    /// </summary>
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Like GUID, setting name raises nameFieldSpecified even when the assigned string is null or
    /// empty.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Name for the plan rule tag which need to be matched against tag of the workload.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981425)]
    [XmlManagedMsg.ProtoMember((int)3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Because id is a value type, an unset id reads as 0; isidSet is the only way to tell an
    /// explicit 0 from no value.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Id for the tag")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981424)]
    [XmlManagedMsg.ProtoMember((int)3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Setting value raises valueFieldSpecified; its id, 11309425, ends in 5 and so shares a
    /// dispatch branch with id.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Possible value that need to matched against value of tag associated to workload.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39981426)]
    [XmlManagedMsg.ProtoMember((int)11309425)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The number passed here is the same class id used in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PlanEntityRuleTag", "CVModelsMsg", (int)2020388050);
    }


    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so a caller
    /// gets a value even for an unset field. For example, id 3355 gives 3355 % 10 = 5, matches the
    /// inner case, and yields 0 with false if id was never set. An id such as 2199177 gives 7 and
    /// reaches the GUID case, while one ending in any other digit goes straight to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 5: {
                switch (fieldId) {
                    case (int)3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    case (int)11309425:
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            case 7: {
                switch (fieldId) {
                    case (int)2199177:
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    case (int)3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }


    }

    /// <summary>
    /// Stores through the public properties, so each write also raises the matching specified flag.
    /// The value is cast to the field's type, so a string passed for id, or a null passed for id,
    /// throws instead of being ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 5: {
                switch (fieldId) {
                    case (int)3355:
                        this.id = (int)fieldValue;
                        break;
                    case (int)11309425:
                        this.value = (string)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                // Without this break, control would fall into the next case, which C# rejects;
                // each branch must end the outer switch itself.
                break;
            }
            case 7: {
                switch (fieldId) {
                    case (int)2199177:
                        this.GUID = (string)fieldValue;
                        break;
                    case (int)3373707:
                        this.name = (string)fieldValue;
                        break;
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                break;
            }
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }


    }

    /// <summary>
    /// No field of this class is a map, so every id is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }


    /// <summary>
    /// Returns null for every id without consulting the base class, because the switch has only a
    /// default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Like getElementInstance, this ignores the id and returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {

        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Also returns null for any id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive, so "Name" or "guid" fall through to the base class.
    /// The returned ids are the ones the other id-based methods expect.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "GUID":
                return (int)2199177;
            case "name":
                return (int)3373707;
            case "id":
                return (int)3355;
            case "value":
                return (int)11309425;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef per call with the field's name, a primitive type code and its id. id uses
    /// a different type code from the three string fields. The entries must agree with
    /// getAllFields, which lists the same four definitions.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId%10) {
            case 5: {
                switch (fieldId) {
                    case (int)3355:
                        return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
                    case (int)11309425:
                        return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
            }
            case 7: {
                switch (fieldId) {
                    case (int)2199177:
                        return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
                    case (int)3373707:
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
            }
            default:
                return base.getFieldDef(fieldId);
        }


    }

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields in declaration order,
    /// so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

        fieldList.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false));
        return fieldList;
    }

    /// <summary>
    /// Rebuilds on demand the attributes declared on each property, with the same text, locale
    /// message id and ProtoMember id. For a known id, an attribute kind not declared on that
    /// property returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 5: {
                switch (fieldId) {
                    case (int)3355:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Id for the tag"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (int)39981424
                                };
                            // The ProtoMember id returned here must equal the field id used in the
                            // outer case, or lookups by attribute and by id would disagree.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)3355);
                            default:
                                return null;
                        }
                    case (int)11309425:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Possible value that need to matched against value of tag associated to workload."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (int)39981426
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)11309425);
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            case 7: {
                switch (fieldId) {
                    case (int)2199177:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "GUID for the tag"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (int)39981423
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)2199177);
                            default:
                                return null;
                        }
                    case (int)3373707:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name for the plan rule tag which need to be matched against tag of the workload."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (int)39981425
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((int)3373707);
                            default:
                                return null;
                        }
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }


    /// <summary>
    /// Mirrors the attributes on the class declaration. The XmlRootAttribute is built with an empty
    /// namespace and IsNullable false, as declared. Any other attribute kind yields null, and the
    /// base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((int)2020388050);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag") {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
