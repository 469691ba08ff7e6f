/*
 * Describes how recovered resources are named: a prefix for resource names and a switch that, per
 * its text, limits the prefix to globally unique resources, carried as a message for XML and proto
 * serialization. Each value has a flag that its setter raises. For the bool field, this flag is
 * what separates an explicit false from one never assigned. The generic accessors locate a field
 * by proto id, branching on the last decimal digit before comparing the whole id, and defer
 * unknown ids to ProcessingInfoBase. The ids in every method must match the ProtoMember
 * attributes.
 */
namespace CVModelsMsg {
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;


/// <summary>
/// The class id on ProtoClass must equal the one in getClassDef and getClassAttribute.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022778766)]
[System.Xml.Serialization.XmlRoot("CVModels_AzureCloudConfigResourcePrefixConfiguration", Namespace="", IsNullable=false)]
public class AzureCloudConfigResourcePrefixConfiguration : ProcessingInfoBase {
    
    /// <summary>
    /// A bool starts as false, so without the flag below, an explicit false could not be told apart
    /// from a value that was never assigned.
    /// </summary>
    private bool applyPrefixToGloballyUniqueOnlyField;
    
    private bool applyPrefixToGloballyUniqueOnlyFieldSpecified;
    
    private string resourceNamePrefixField;
    
    private bool resourceNamePrefixFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="Indicates whether the prefix should be applied only to globally unique resources" +
        "")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980622)]
    [XmlManagedMsg.ProtoMember(6312264)]
    public bool applyPrefixToGloballyUniqueOnly {
        get {
            return this.applyPrefixToGloballyUniqueOnlyField;
        }
        set {
            this.applyPrefixToGloballyUniqueOnlyField = value;
            // Assigning false still raises the flag, so getFieldValue then reports the field as
            // set with the value false.
            this.applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag only. Its setter drops the value, so the flag cannot be cleared through it.
    /// </summary>
    public bool isapplyPrefixToGloballyUniqueOnlySet {
        get {
            return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.TextAttribute(text="Prefix to be added to resource names during recovery")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980621)]
    [XmlManagedMsg.ProtoMember(4598699)]
    public string resourceNamePrefix {
        get {
            return this.resourceNamePrefixField;
        }
        set {
            this.resourceNamePrefixField = value;
            // Null is accepted and still marks the prefix as set.
            this.resourceNamePrefixFieldSpecified = true;
        }
    }
    
    public bool isresourceNamePrefixSet {
        get {
            return this.resourceNamePrefixFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("AzureCloudConfigResourcePrefixConfiguration",
                "CVModelsMsg",
                2022778766);
    }
    
    /// <summary>
    /// The bool comes back boxed, and the return value is the flag. A result of false with a false
    /// return means never assigned; false with a true return means explicitly set to false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 6312264 % 10 is 4 and 4598699 % 10 is 9, which selects the case before the exact
        // comparison. An id with the same last digit but a different value goes to the base class.
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 6312264)) {
                    fieldValue = this.applyPrefixToGloballyUniqueOnly;
                    return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 4598699)) {
                    fieldValue = this.resourceNamePrefix;
                    return this.resourceNamePrefixFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes each value through its property setter so the flag is raised as for direct
    /// assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 6312264)) {
                    // Unboxing to bool needs a boxed bool: null throws NullReferenceException, and
                    // a boxed int or a string such as "true" throws InvalidCastException.
                    this.applyPrefixToGloballyUniqueOnly = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 4598699)) {
                    // A null value is stored and marked as set; a non-string throws
                    // InvalidCastException.
                    this.resourceNamePrefix = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so every id gets null without the base class being asked. The map
    /// key and value methods below return null in the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    ///Get mapping from protobuf field name to protobuf field id.
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
        // Uses exact, case-sensitive names; anything else is resolved by the base class.
        switch (fieldName) {
            case "applyPrefixToGloballyUniqueOnly":
                return 6312264;
            case "resourceNamePrefix":
                return 4598699;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The flag field is described as Bool and the prefix as Str. Both entries must match what
    /// getAllFields adds.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 6312264)) {
                    return new Fdef("applyPrefixToGloballyUniqueOnly",
                            PrimitiveType.Bool,
                            6312264,
                            false,
                            false);
                }
                break;
            case 9:
                if ((fieldId == 4598699)) {
                    return new Fdef("resourceNamePrefix",
                            PrimitiveType.Str,
                            4598699,
                            false,
                            false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base class fields first, then these two in declaration order. A field added to the class
    /// needs a line here too.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.Bool, 6312264, false, false));
            fields.Add(new Fdef("resourceNamePrefix", PrimitiveType.Str, 4598699, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the property's attributes as new objects on each call. The text and message ids
    /// have to stay identical to the declarations above.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 6312264)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Indicates whether the prefix should be applied only to globally unique resourc" +
                                "es"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980622};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6312264);
                    }
                    // A known field asked for an unlisted attribute kind returns null instead of
                    // reaching the base class.
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 4598699)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Prefix to be added to resource names during recovery"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980621};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4598699);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((attributeName)) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022778766);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration"){
                Namespace="",
                IsNullable=false};
        }
        return null;
    }
}
}
