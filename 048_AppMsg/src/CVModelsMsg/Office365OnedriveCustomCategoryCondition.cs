/*
 * Holds one custom-category rule as three strings (operator, value and name) that serialize as XML
 * attributes, and exposes them both as ordinary properties and through the numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter records in a paired flag that
 * the value was supplied, and the generic accessors return that flag, so callers can tell an
 * assigned value from an untouched default. The generic methods first bucket a field id by its
 * last decimal digit, then compare the full id, and pass ids this type does not own to the base
 * class. The name lookup, field definitions and attribute queries describe the same three fields,
 * with ids that match the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg {
[System.SerializableAttribute()]
[XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryCondition", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2024517138)]
public class Office365OnedriveCustomCategoryCondition: ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a Specified flag that starts false. Only the matching property setter
    /// turns it true, and nothing in this class resets it.
    /// </summary>
    private string ruleOperatorField;
    private bool ruleOperatorFieldSpecified = false;
    private string ruleValueField;
    private bool ruleValueFieldSpecified = false;
    private string ruleNameField;
    private bool ruleNameFieldSpecified = false;

    /// <summary>
    /// Assigning any value, null included, marks the operator as supplied, so getFieldValue then
    /// reports true even for a null string.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10577856)]
    [TextAttribute(text = "Operator of the custom category condition.")]
    public string ruleOperator {
        get {
            return this.ruleOperatorField;
        }
        set {
            this.ruleOperatorField = value;
            this.ruleOperatorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. The flag changes only
    /// through the ruleOperator setter.
    /// </summary>
    public bool isruleOperatorSet {
        get {
            return this.ruleOperatorFieldSpecified;
        }
        set {
        }
    }
    
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13043669)]
    [TextAttribute(text = "Value of the custom category condition rule.")]
    public string ruleValue {
        get {
            return this.ruleValueField;
        }
        set {
            this.ruleValueField = value;
            this.ruleValueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with isruleOperatorSet, writes are ignored and only the ruleValue setter raises the flag.
    /// </summary>
    public bool isruleValueSet {
        get {
            return this.ruleValueFieldSpecified;
        }
        set {
        }
    }
    
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8300455)]
    [LocaleMsgAttribute(messageId = 39983640)]
    [TextAttribute(text = "Onedrive custom category rule name.")]
    public string ruleName {
        get {
            return this.ruleNameField;
        }
        set {
            this.ruleNameField = value;
            this.ruleNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with isruleOperatorSet, writes are ignored and only the ruleName setter raises the flag.
    /// </summary>
    public bool isruleNameSet {
        get {
            return this.ruleNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new descriptor with the class name, the namespace and the same class id used in
    /// the ProtoClass attribute, so the three must change together.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef ("Office365OnedriveCustomCategoryCondition", "CVModelsMsg", 2024517138);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// The id is bucketed by its last digit and then matched exactly: 8300455 % 10 is 5, so it
    /// lands in case 5 and returns ruleName with its flag. An id that shares a digit but does not
    /// match breaks out of the switch, and like any other unknown id it is answered by the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 5:
                if (fieldId == 8300455) {
                    fieldValue = ruleName;
                    return ruleNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10577856) {
                    fieldValue = ruleOperator;
                    return ruleOperatorFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13043669) {
                    fieldValue = ruleValue;
                    return ruleValueFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the object to String and assigns it through the property setter, which raises the
    /// Specified flag. A non-string value throws InvalidCastException, while null is accepted and
    /// still counts as set. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 5:
                if (fieldId == 8300455) {
                    ruleName = (String) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10577856) {
                    ruleOperator = (String) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 13043669) {
                    ruleValue = (String) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so the switch is empty and every entry is handed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of these fields is a list, so the switch is empty and null is returned for every id.
    /// Unlike the accessors above, this method does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// No map keys here, so every id yields null without a base call.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// No map values here, so every id yields null without a base call.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name to its field id, and any other spelling is
    /// resolved by the base class. These ids must stay equal to the ProtoMember values and the
    /// switch cases in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "ruleOperator":
            {
                return 10577856;
            }
            case "ruleValue":
            {
                return 13043669;
            }
            case "ruleName":
            {
                return 8300455;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new definition on each call, typing all three fields as STRING with both trailing
    /// flags false. Unmatched ids fall through to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 5:
                if (fieldId == 8300455) {
                    return new Fdef ("ruleName", PrimitiveType.STRING, 8300455, false, false);
                }
                break;
            case 6:
                if (fieldId == 10577856) {
                    return new Fdef ("ruleOperator", PrimitiveType.STRING, 10577856, false, false);
                }
                break;
            case 9:
                if (fieldId == 13043669) {
                    return new Fdef ("ruleValue", PrimitiveType.STRING, 13043669, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Extends the list returned by the base call and returns it, so inherited fields come before
    /// these three.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef ("ruleOperator", PrimitiveType.STRING, 10577856, false, false));
        l.Add(new Fdef ("ruleValue", PrimitiveType.STRING, 13043669, false, false));
        l.Add(new Fdef ("ruleName", PrimitiveType.STRING, 8300455, false, false));
        return l;
    }

    /// <summary>
    /// Rebuilds the attribute instances that decorate each property, using the same
    /// last-digit-then-exact-id dispatch. Once the id matches, an attribute kind not listed for
    /// that field returns null instead of deferring to the base. Only ruleName carries a
    /// LocaleMsgAttribute, so asking for one on ruleOperator (last digit 6) or ruleValue (last
    /// digit 9) yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 5:
                if (fieldId == 8300455) {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(8300455);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Onedrive custom category rule name." };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39983640 };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 10577856) {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(10577856);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Operator of the custom category condition." };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 13043669) {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(13043669);
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Value of the custom category condition rule." };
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

    /// <summary>
    /// Returns new instances of the class-level attributes, with the XmlRoot name and ProtoClass id
    /// copied from the declarations above. Any other attribute kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) 
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(2024517138);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_Office365OnedriveCustomCategoryCondition") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
