/*
 * Carries a pair of resource group IDs, a source and the target that resources are recovered into,
 * as a message the framework can serialize to XML and proto form. Each string sits beside a flag
 * raised by its setter, and getFieldValue returns that flag so callers can tell an assigned value
 * from an untouched one. The generic accessors find a field by its proto id: they branch on the
 * id's last decimal digit, compare the whole id, and pass any id they don't own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes must all use the same two ids.
 */
namespace CVModelsMsg {
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;


/// <summary>
/// The class id on ProtoClass must match the one returned by getClassDef and getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019093203)]
[System.Xml.Serialization.XmlRoot("CVModels_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]
public class AzureCloudConfigResourceGroupMappingInfo : ProcessingInfoBase {
    /// <summary>
    /// Stays null until assigned, and null can also be assigned explicitly, so the flag below is
    /// what tells whether a value was given.
    /// </summary>
    private string targetResourceGroupIdField;
    
    /// <summary>
    /// Raised by the setter and never cleared by any member here, including the empty setter of
    /// istargetResourceGroupIdSet.
    /// </summary>
    private bool targetResourceGroupIdFieldSpecified;
    
    private string sourceResourceGroupIdField;
    
    private bool sourceResourceGroupIdFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="Target resource group ID to recover resources into")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980615)]
    [XmlManagedMsg.ProtoMember(3733051)]
    public string targetResourceGroupId {
        get {
            return this.targetResourceGroupIdField;
        }
        set {
            this.targetResourceGroupIdField = value;
            // Raised even when the assigned value is null.
            this.targetResourceGroupIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag. The setter ignores its value, so this property can neither clear nor set
    /// the field.
    /// </summary>
    public bool istargetResourceGroupIdSet {
        get {
            return this.targetResourceGroupIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.TextAttribute(text="Source resource group ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980614)]
    [XmlManagedMsg.ProtoMember(14539377)]
    public string sourceResourceGroupId {
        get {
            return this.sourceResourceGroupIdField;
        }
        set {
            this.sourceResourceGroupIdField = value;
            this.sourceResourceGroupIdFieldSpecified = true;
        }
    }
    
    public bool issourceResourceGroupIdSet {
        get {
            return this.sourceResourceGroupIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Gives the class name, namespace and class id; the id matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AzureCloudConfigResourceGroupMappingInfo",
                "CVModelsMsg",
                2019093203);
    }
    
    /// <summary>
    /// Writes the property into fieldValue and returns whether it was assigned. An id outside this
    /// class is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Narrows by the last digit: 3733051 % 10 is 1 and 14539377 % 10 is 7. A new field's id
        // must go under the case for its own last digit. An id with a matching digit but a
        // different value breaks out to the base class.
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3733051)) {
                    fieldValue = this.targetResourceGroupId;
                    return this.targetResourceGroupIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    fieldValue = this.sourceResourceGroupId;
                    return this.sourceResourceGroupIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so the specified flag rises exactly as it does for
    /// direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3733051)) {
                    // A null value is stored and marked as set, while any non-string value throws
                    // InvalidCastException at the cast.
                    this.targetResourceGroupId = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    this.sourceResourceGroupId = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so null comes back for every id without asking the base class. The
    /// two methods below behave the same way for map keys and values.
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
        // Uses exact, case-sensitive names. Any other name is looked up by the base class.
        switch (fieldName) {
            case "targetResourceGroupId":
                return 3733051;
            case "sourceResourceGroupId":
                return 14539377;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are plain strings, and the two false flags must match the entries built in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3733051)) {
                    return new Fdef("targetResourceGroupId",
                            PrimitiveType.Str,
                            3733051,
                            false,
                            false);
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    return new Fdef("sourceResourceGroupId",
                            PrimitiveType.Str,
                            14539377,
                            false,
                            false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base class fields come first, then target before source, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("targetResourceGroupId", PrimitiveType.Str, 3733051, false, false));
            fields.Add(new Fdef("sourceResourceGroupId", PrimitiveType.Str, 14539377, false, false));
        return fields;
    }
    
    /// <summary>
    /// Recreates the property's attributes as new objects on each call, so the text and message ids
    /// must stay identical to the declarations above.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 3733051)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Target resource group ID to recover resources into"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980615};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3733051);
                    }
                    // A known field asked for an unlisted attribute kind returns null here and
                    // never reaches the base class.
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 14539377)) {
                    switch ((attributeName)) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){
                            text="Source resource group ID"};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){
                            messageId=39980614};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14539377);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers only the four class-level attribute kinds; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((attributeName)) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019093203);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourceGroupMappingInfo"){
                Namespace="",
                IsNullable=false};
        }
        return null;
    }
}
}
