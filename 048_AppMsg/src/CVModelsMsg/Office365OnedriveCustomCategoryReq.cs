/*
 * Holds a named custom category: a plan reference of type IdName as a child element, a name string
 * as an XML attribute, and a list of Office365OnedriveCustomCategoryCondition rules as repeated
 * conditions elements. It uses the same field-id interface as the condition type. Setters raise
 * Specified flags, and the generic get/set, name lookup, definition and attribute methods bucket
 * the id by its last digit before an exact match. For the conditions list, getElementInstance
 * hands out a blank condition for generic code to fill, and setFieldValue stores a whole list at
 * once. Whenever the plan or the list is null, getFieldValue substitutes an empty object.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg {
/// <summary>
/// The MandatoryFields paths use 1-based XPath indexing, so conditions[1] puts the three attribute
/// requirements only on the first condition. Later conditions are not listed.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2016001749)]
[MandatoryFields(new string[] {
        "/CVModels_Office365OnedriveCustomCategoryReq/office365Plan",
        "/CVModels_Office365OnedriveCustomCategoryReq/@name",
        "/CVModels_Office365OnedriveCustomCategoryReq/conditions[1]/@ruleOperator",
        "/CVModels_Office365OnedriveCustomCategoryReq/conditions[1]/@ruleValue",
        "/CVModels_Office365OnedriveCustomCategoryReq/conditions[1]/@ruleName"})]
public class Office365OnedriveCustomCategoryReq: ProcessingInfoBase {
    
    // office365PlanFieldSpecified has no initializer but starts false by language default, like
    // the explicitly initialized flags. Each flag is raised only by its property setter.
    private IdName office365PlanField;
    private bool office365PlanFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified = false;
    private System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition> conditionsField;
    private bool conditionsFieldSpecified = false;
    
    // Assigning null still raises the flag. getFieldValue handles that case by handing out a new
    // IdName and returning false.
    [RequiredAttribute()]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3691071)]
    public IdName office365Plan {
        get {
            return this.office365PlanField;
        }
        set {
            this.office365PlanField = value;
            this.office365PlanFieldSpecified = true;
        }
    }
    
    // Writes are ignored, so only the office365Plan setter changes this flag.
    public bool isoffice365PlanSet {
        get {
            return this.office365PlanFieldSpecified;
        }
        set {
        }
    }
    
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    [LocaleMsgAttribute(messageId = 39983641)]
    [TextAttribute(text = "Name of the custom category.")]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    // Writes are ignored, so only the name setter changes this flag.
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    // The list is stored by reference, so a caller that later adds to the same list changes this
    // message. Only assigning a list through this setter marks it as set.
    [XmlElement("conditions", Form=XmlSchemaForm.Unqualified)]
    [RequiredAttribute()]
    [ProtoMember(8664760)]
    [ListAttribute("CVModelsMsg.Office365OnedriveCustomCategoryCondition")]
    public System.Collections.Generic.List<Office365OnedriveCustomCategoryCondition> conditions {
        get {
            return this.conditionsField;
        }
        set {
            this.conditionsField = value;
            this.conditionsFieldSpecified = true;
        }
    }
    
    // Writes are ignored, so only the conditions setter changes this flag.
    public bool isconditionsSet {
        get {
            return this.conditionsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef ("Office365OnedriveCustomCategoryReq", "CVModelsMsg", 2016001749);
    }

    // For the two object-typed fields, null is never handed out: a missing list yields a new empty
    // list, a missing plan yields a new IdName, and in both cases the method returns false even if
    // the flag was raised. Example: after conditions = null the flag is true, yet id 8664760
    // (8664760 % 10 is 0) returns an empty list and false. The name string is returned as is, null
    // included, together with its flag.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    if (conditions == null) {
                        fieldValue = new List<Office365OnedriveCustomCategoryCondition>();
                        return false;
                    } else {
                        fieldValue = conditions;
                        return conditionsFieldSpecified;
                    }
                }
                break;
            case 1:
                if (fieldId == 3691071) {
                    if (office365Plan == null) {
                        fieldValue = new IdName();
                        return false;
                    } else {
                        fieldValue = office365Plan;
                        return office365PlanFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Casts to each property's declared type and assigns through the setter, which raises the
    // flag. A list of any other element type, or an object of the wrong type, throws
    // InvalidCastException.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    conditions = (List<Office365OnedriveCustomCategoryCondition>) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3691071) {
                    office365Plan = (IdName) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name = (String) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // No field here is a map, so every entry goes to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // For the conditions id only, returns a new empty condition for generic code to fill before it
    // is placed in the list. Every other id returns null without asking the base class.
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    return new Office365OnedriveCustomCategoryCondition();
                }
                break;
        }
        return null;
    }

    // No map keys here, so every id yields null.
    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    // No map values here, so every id yields null.
    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    // Matches the exact, case-sensitive property name to its field id. The ids must equal the
    // ProtoMember values and the switch cases in the other methods.
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "office365Plan":
            {
                return 3691071;
            }
            case "name":
            {
                return 3373707;
            }
            case "conditions":
            {
                return 8664760;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    // conditions and office365Plan are typed MESSAGE and name is STRING. The fourth argument is
    // true only for the list-valued conditions field.
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    return new Fdef ("conditions", PrimitiveType.MESSAGE, 8664760, true, false);
                }
                break;
            case 1:
                if (fieldId == 3691071) {
                    return new Fdef ("office365Plan", PrimitiveType.MESSAGE, 3691071, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef ("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Appends after the inherited fields in the order name, office365Plan, conditions, which
    // differs from the order in which the properties are declared.
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef ("name", PrimitiveType.STRING, 3373707, false, false));
        l.Add(new Fdef ("office365Plan", PrimitiveType.MESSAGE, 3691071, false, false));
        l.Add(new Fdef ("conditions", PrimitiveType.MESSAGE, 8664760, true, false));
        return l;
    }

    // Only the conditions field reports a ListAttribute, and its value names the element type by
    // its full name. The plan field has no TextAttribute or LocaleMsgAttribute, so those requests
    // for id 3691071 return null. The list's XmlElementAttribute carries the element name
    // conditions, while the plan's has no name, matching the property declarations.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(8664760);
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.Office365OnedriveCustomCategoryCondition");
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("conditions") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3691071) {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3691071);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3373707);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Name of the custom category." };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39983641 };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Returns new instances of the four class-level attributes, matching the declarations above.
    // Any other kind yields null.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(2016001749);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
