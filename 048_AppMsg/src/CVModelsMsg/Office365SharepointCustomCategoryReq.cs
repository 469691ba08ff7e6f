/*
 * Holds a named custom category with the same shape as the OneDrive request: a plan reference of
 * type IdName as a child element, a name string as an XML attribute, and a list of condition rules
 * as repeated conditions elements. The condition type is resolved through the using alias on this
 * line, so the list, the cast in setFieldValue and the blank element from getElementInstance all
 * use the aliased type. Property setters raise Specified flags, and the generic methods bucket a
 * field id by its last digit before comparing the full id. Null plan or list values are replaced
 * with empty objects when read generically.
 */
using Office365SharepointCustomCategoryCondition = DraveMex.Office365SharepointCustomCategoryCondition;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg {
/// <summary>
/// The mandatory paths require the plan element, the name attribute and the three attributes of the
/// first conditions element only, because XPath indexes start at 1.
/// </summary>
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2019988936)]
[MandatoryFields(new string[] {
        "/CVModels_Office365SharepointCustomCategoryReq/office365Plan",
        "/CVModels_Office365SharepointCustomCategoryReq/@name",
        "/CVModels_Office365SharepointCustomCategoryReq/conditions[1]/@ruleOperator",
        "/CVModels_Office365SharepointCustomCategoryReq/conditions[1]/@ruleValue",
        "/CVModels_Office365SharepointCustomCategoryReq/conditions[1]/@ruleName"})]
public class Office365SharepointCustomCategoryReq: ProcessingInfoBase {
    
    // This flag has no initializer, so it starts false by default. Every flag here is raised only
    // by its property setter.
    private IdName office365PlanField;
    private bool office365PlanFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified = false;
    private System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditionsField;
    private bool conditionsFieldSpecified = false;
    
    // Assigning null still marks the plan as set. getFieldValue then substitutes a new IdName and
    // reports false.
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
    
    // This name carries a different LocaleMsgAttribute id from the OneDrive request's name, and
    // getFieldAttribute returns that same id.
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    [LocaleMsgAttribute(messageId = 39983639)]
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
    
    // The list is kept by reference, so later changes to the caller's list show up here. Only
    // reassignment through this setter raises the flag.
    [XmlElement("conditions", Form=XmlSchemaForm.Unqualified)]
    [RequiredAttribute()]
    [ProtoMember(8664760)]
    [ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition")]
    public System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditions {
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
    
    // The class id here matches the ProtoClass attribute and must change together with it.
    public override Cdef getClassDef()
    {
        return new Cdef ("Office365SharepointCustomCategoryReq", "CVModelsMsg", 2019988936);
    }

    // Example: with conditions never assigned, id 8664760 (last digit 0) sets fieldValue to a new
    // empty list and returns false. With a list assigned, it returns that same list and true. The
    // plan is handled the same way with a new IdName, while name is returned as is with its flag,
    // null included. Unmatched ids go to the base class.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    if (conditions == null) {
                        fieldValue = new List<Office365SharepointCustomCategoryCondition>();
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

    // Each cast targets the declared type (the aliased condition list, IdName or String), so a
    // mismatched object throws InvalidCastException. Null passes the cast and still raises the
    // flag through the setter.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    conditions = (List<Office365SharepointCustomCategoryCondition>) fieldValue;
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

    // Only the conditions id yields a new, empty aliased condition object to be filled and added
    // to the list. Any other id returns null without a base call.
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8664760) {
                    return new Office365SharepointCustomCategoryCondition();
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

    // The lookup is exact and case-sensitive. Unknown names are resolved by the base class.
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

    // The fourth argument is true only for the list-valued conditions field, and both object
    // fields are typed MESSAGE.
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

    // Inherited fields come first, then name, office365Plan and conditions in that order, which is
    // not the order in which the properties are declared.
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef ("name", PrimitiveType.STRING, 3373707, false, false));
        l.Add(new Fdef ("office365Plan", PrimitiveType.MESSAGE, 3691071, false, false));
        l.Add(new Fdef ("conditions", PrimitiveType.MESSAGE, 8664760, true, false));
        return l;
    }

    // After an exact id match, any attribute kind not listed for that field returns null instead
    // of deferring to the base. For example, TextAttribute on the plan (3691071 % 10 is 1) returns
    // null. The ListAttribute string is returned exactly as written on the property.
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
                            return new ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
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
                            return new LocaleMsgAttribute() { messageId = 39983639 };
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

    // Returns new instances of the four class-level attributes shown on the class. Every other
    // kind yields null.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(2019988936);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_Office365SharepointCustomCategoryReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
