/*
 * Models a request holding a YAML string and a K8SResourceKind value on top of ProcessingInfoBase,
 * both serialized as XML attributes. Each field pairs a backing value with a flag that its
 * property setter raises. The id-based overrides route reads, writes and metadata through those
 * same properties, for ids 8270334 (modifierYAML) and 1227970 (resourceKind). Ids or names these
 * overrides do not recognize are passed to the base class wherever a base call exists. The using
 * alias lets the backing field use the short enum name.
 */
using K8SResourceKind = DraveMex.K8SResourceKind;
namespace CVModelsMsg

{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2028511971L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq", Namespace="", IsNullable=false)]
public class K8sRestoreModifierAPIReq : ProcessingInfoBase {
    private string modifierYAMLField;

    private bool modifierYAMLFieldSpecified;

    /// <summary>
    /// Holds the enum's default value until set; resourceKindFieldSpecified is what distinguishes
    /// that default from an explicit choice of the same value.
    /// </summary>
    private K8SResourceKind resourceKindField;

    private bool resourceKindFieldSpecified;

    /// <summary>
    /// The text and locale message id here are repeated verbatim in getFieldAttribute, so edits
    /// must be made in both.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore Modifier YAML")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978856L)]
    [XmlManagedMsg.ProtoMember(8270334L)]
    public string modifierYAML {
        get {
            return this.modifierYAMLField;
        }
        set {
            this.modifierYAMLField = value;
            this.modifierYAMLFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are ignored; the flag only follows the modifierYAML setter.
    /// </summary>
    public bool ismodifierYAMLSet {
        set{}
        get {
            return this.modifierYAMLFieldSpecified;
        }
    }

    [XmlManagedMsg.TextAttribute(text="Used to the kind of Custom Resource yaml string passed is of K8s Restore Modifier or" +
        " K8s Restore Filter.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978857L)]
    [XmlManagedMsg.ProtoMember(1227970L)]
    public DraveMex.K8SResourceKind resourceKind {
        get {
            return this.resourceKindField;
        }
        set {
            this.resourceKindField = value;
            this.resourceKindFieldSpecified = true;
        }
    }

    public bool isresourceKindSet {
        set{}
        get {
            return this.resourceKindFieldSpecified;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("K8sRestoreModifierAPIReq", "CVModelsMsg", 2028511971);
    }

    /// <summary>
    /// Worked dispatch: 1227970 % 10 is 0 and 8270334 % 10 is 4, so each id has its own switch arm.
    /// Within an arm the exact id is still compared, and mismatches fall to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 1227970L) {
                    // An unset enum reads back as its default value with false, so callers should
                    // check the returned flag rather than the value.
                    fieldValue = this.resourceKind;
                    return this.resourceKindFieldSpecified;
                }
                break;
            case 4:

                if (fieldId == 8270334L) {
                    // A null string is passed back as is, with no substitute value, together with
                    // the flag.
                    fieldValue = this.modifierYAML;
                    return this.modifierYAMLFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 1227970L) {
                    // Unboxes to the enum; a null fieldValue throws NullReferenceException, since
                    // it cannot be unboxed to a value type.
                    this.resourceKind = ((DraveMex.K8SResourceKind)(fieldValue));
                    return;
                }
                break;
            case 4:

                if (fieldId == 8270334L) {
                    // Going through the property rather than the field raises
                    // modifierYAMLFieldSpecified, even for null.
                    this.modifierYAML = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10;
        switch (num) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list or map fields, so these three instance factories return null for every id without a
    /// base lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {

        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int num = fieldId % 10;
        switch (num) {

        }
        return null;
    }

    /// <summary>
    /// Case-sensitive equality on the property names; anything else, including a different casing,
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        if (fieldName == "modifierYAML") {
            return 8270334;
        }
        else {
            if (fieldName == "resourceKind") {
                return 1227970;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// resourceKind is described as EnumType and modifierYAML as StringType. The flag arguments
    /// differ between them and match what getAllFields adds for each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 1227970L) {
                    return new XmlManagedMsg.Fdef("resourceKind", XmlManagedMsg.PrimitiveType.EnumType, 1227970u, false, true);
                }
                break;
            case 4:

                if (fieldId == 8270334L) {
                    return new XmlManagedMsg.Fdef("modifierYAML", XmlManagedMsg.PrimitiveType.StringType, 8270334u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends modifierYAML then resourceKind after the base fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

        retList.Add(new XmlManagedMsg.Fdef("modifierYAML", XmlManagedMsg.PrimitiveType.StringType, 8270334u, false, false));
        retList.Add(new XmlManagedMsg.Fdef("resourceKind", XmlManagedMsg.PrimitiveType.EnumType, 1227970u, false, true));
        return retList;
    }

    /// <summary>
    /// Each arm rebuilds the four attributes declared on its property, with the same text, locale
    /// message id and proto member id; other attribute kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:

            if (fieldId == 1227970L) {
                switch (attributeName) {
                    case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute(){text = "Used to the kind of Custom Resource yaml string passed is of K8s Restore Modifier" +
                    " or K8s Restore Filter."};
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978857L};
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1227970L);

                }
                return null;
            }
            break;
            case 4:

            if (fieldId == 8270334L) {
                switch (attributeName) {
                    case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute(){text = "Restore Modifier YAML"};
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978856L};
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8270334L);

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes declared on this type, including the
    /// XmlRoot name CVModels_K8sRestoreModifierAPIReq; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2028511971L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_K8sRestoreModifierAPIReq"){Namespace = @"", IsNullable = false};

        }
        return null;
    }
}
}
