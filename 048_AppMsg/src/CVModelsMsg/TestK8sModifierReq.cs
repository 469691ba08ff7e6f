/*
 * Models a request carrying two YAML strings, both serialized as XML attributes. Per their text
 * attributes, restoreModifierListYAML holds restore modifiers and resourceYAML a payload to test
 * against them. ProcessingInfoBase supplies the rest of the message, and the overrides here extend
 * its id-based access with ids 3964650 and 1605557. They read and write through the properties so
 * the per-field flags stay accurate. A caller can therefore fill the message either through the
 * properties or through setFieldValue with the same effect.
 */
namespace CVModelsMsg

{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2024522451L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestK8sModifierReq", Namespace="", IsNullable=false)]
public class TestK8sModifierReq : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; an assigned null still counts as set through the flag below.
    /// </summary>
    private string restoreModifierListYAMLField;

    private bool restoreModifierListYAMLFieldSpecified;

    private string resourceYAMLField;

    private bool resourceYAMLFieldSpecified;

    /// <summary>
    /// The description text and locale message id 39978855 are repeated in getFieldAttribute and
    /// must stay in step with it.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="YAML of Restore Modifier(s) to be tested.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978855L)]
    [XmlManagedMsg.ProtoMember(3964650L)]
    public string restoreModifierListYAML {
        get {
            return this.restoreModifierListYAMLField;
        }
        set {
            this.restoreModifierListYAMLField = value;
            this.restoreModifierListYAMLFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so this reports only whether restoreModifierListYAML was assigned and
    /// cannot be forced.
    /// </summary>
    public bool isrestoreModifierListYAMLSet {
        set{}
        get {
            return this.restoreModifierListYAMLFieldSpecified;
        }
    }

    [XmlManagedMsg.TextAttribute(text="Payload(Yaml) to test against the restore modifiers.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978854L)]
    [XmlManagedMsg.ProtoMember(1605557L)]
    public string resourceYAML {
        get {
            return this.resourceYAMLField;
        }
        set {
            this.resourceYAMLField = value;
            this.resourceYAMLFieldSpecified = true;
        }
    }

    public bool isresourceYAMLSet {
        set{}
        get {
            return this.resourceYAMLFieldSpecified;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TestK8sModifierReq", "CVModelsMsg", 2024522451);
    }

    /// <summary>
    /// 3964650 % 10 is 0 and 1605557 % 10 is 7, so the switch picks the arm and the exact
    /// comparison confirms it. For example, 1605547 also ends in 7 but fails the test and goes to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 3964650L) {
                    // Strings are returned as stored, including null, together with whether the
                    // property was ever assigned.
                    fieldValue = this.restoreModifierListYAML;
                    return this.restoreModifierListYAMLFieldSpecified;
                }
                break;
            case 7:

                if (fieldId == 1605557L) {
                    fieldValue = this.resourceYAML;
                    return this.resourceYAMLFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 3964650L) {
                    // A non-string value throws InvalidCastException; null passes the cast and
                    // marks the field as set.
                    this.restoreModifierListYAML = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:

                if (fieldId == 1605557L) {
                    this.resourceYAML = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10;
        switch (num) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The three instance factories return null for every id, since this class has no list or map
    /// fields and does not ask the base class.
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
    /// Case-sensitive matches on the two property names; an unknown name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        if (fieldName == "restoreModifierListYAML") {
            return 3964650;
        }
        else {
            if (fieldName == "resourceYAML") {
                return 1605557;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are StringType with the same flag arguments; ids not matched here are described
    /// by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 3964650L) {
                    return new XmlManagedMsg.Fdef("restoreModifierListYAML", XmlManagedMsg.PrimitiveType.StringType, 3964650u, false, false);
                }
                break;
            case 7:

                if (fieldId == 1605557L) {
                    return new XmlManagedMsg.Fdef("resourceYAML", XmlManagedMsg.PrimitiveType.StringType, 1605557u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// restoreModifierListYAML is appended before resourceYAML, after every field the base class
    /// lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

        retList.Add(new XmlManagedMsg.Fdef("restoreModifierListYAML", XmlManagedMsg.PrimitiveType.StringType, 3964650u, false, false));
        retList.Add(new XmlManagedMsg.Fdef("resourceYAML", XmlManagedMsg.PrimitiveType.StringType, 1605557u, false, false));
        return retList;
    }

    /// <summary>
    /// Rebuilds each property's Text, XmlAttribute, LocaleMsg and ProtoMember attributes on
    /// request; for a matched id, any other kind returns null without a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:

            if (fieldId == 3964650L) {
                switch (attributeName) {
                    case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute(){text = "YAML of Restore Modifier(s) to be tested."};
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978855L};
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3964650L);

                }
                return null;
            }
            break;
            case 7:

            if (fieldId == 1605557L) {
                switch (attributeName) {
                    case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute(){text = "Payload(Yaml) to test against the restore modifiers."};
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978854L};
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1605557L);

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the class-level attributes, with ProtoClass id 2024522451 matching
    /// the id passed to Cdef in getClassDef; other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2024522451L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_TestK8sModifierReq"){Namespace = @"", IsNullable = false};

        }
        return null;
    }
}
}
