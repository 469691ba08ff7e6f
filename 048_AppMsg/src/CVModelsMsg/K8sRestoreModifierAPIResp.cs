/*
 * Models a response on top of ProcessingInfoBase that pairs a GenericResp child element named resp
 * with an outputYAML string written as an XML attribute. The properties record each assignment in
 * a flag, and the id-based overrides read and write through those properties under ids 3496912
 * (resp) and 1319720 (outputYAML). getFieldValue substitutes an empty GenericResp when resp is
 * null, so a read of that id never yields null. Unrecognized ids and names go to the base class
 * wherever a base call is made.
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
[XmlManagedMsg.ProtoClass(2016131627L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIResp", Namespace="", IsNullable=false)]
public class K8sRestoreModifierAPIResp : ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; reading it through getFieldValue does not store the substitute object
    /// created there.
    /// </summary>
    private GenericResp respField;
    
    private bool respFieldSpecified;
    
    private string outputYAMLField;
    
    private bool outputYAMLFieldSpecified;

    /// <summary>
    /// Unlike outputYAML, resp is written as a child element rather than an attribute, with an
    /// unqualified name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3496912L)]
    public CVModelsMsg.GenericResp resp {
        get {
            return this.respField;
        }
        set {
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }

    public bool isrespSet {
        set{}
        get {
            return this.respFieldSpecified;
        }
    }

    [XmlManagedMsg.TextAttribute(text="Output YAML")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978858L)]
    [XmlManagedMsg.ProtoMember(1319720L)]
    public string outputYAML {
        get {
            return this.outputYAMLField;
        }
        set {
            this.outputYAMLField = value;
            this.outputYAMLFieldSpecified = true;
        }
    }

    public bool isoutputYAMLSet {
        set{}
        get {
            return this.outputYAMLFieldSpecified;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("K8sRestoreModifierAPIResp", "CVModelsMsg", 2016131627);
    }

    /// <summary>
    /// Both ids are separated by their last digit first: 1319720 % 10 is 0 and 3496912 % 10 is 2.
    /// An id ending in 0 or 2 that matches neither exact value still falls through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 1319720L) {
                    fieldValue = this.outputYAML;
                    return this.outputYAMLFieldSpecified;
                }
                break;
            case 2:

                if (fieldId == 3496912L) {
                    // A null resp yields a new GenericResp and false, even when null was assigned
                    // explicitly and the flag is true.
                    if ((this.resp == null)) {
                        fieldValue = new CVModelsMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return this.respFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 1319720L) {
                    this.outputYAML = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:

                if (fieldId == 3496912L) {
                    // The cast accepts null, which the setter then records as an assignment; any
                    // other type throws InvalidCastException.
                    this.resp = ((CVModelsMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map fields, so the base class handles every entry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10;
        switch (num) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this and the two map factories return null for every id without
    /// asking the base class.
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
    /// Exact case-sensitive names; resp is tested first, then outputYAML.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        if (fieldName == "resp") {
            return 3496912;
        }
        else {
            if (fieldName == "outputYAML") {
                return 1319720;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// resp is reported as PointerType and outputYAML as StringType, each with the same id that the
    /// property's ProtoMember uses.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId % 10;
        switch (num) {
            case 0:

                if (fieldId == 1319720L) {
                    return new XmlManagedMsg.Fdef("outputYAML", XmlManagedMsg.PrimitiveType.StringType, 1319720u, false, false);
                }
                break;
            case 2:

                if (fieldId == 3496912L) {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PointerType, 3496912u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// After the base fields, outputYAML precedes resp here, the reverse of the property
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();

        retList.Add(new XmlManagedMsg.Fdef("outputYAML", XmlManagedMsg.PrimitiveType.StringType, 1319720u, false, false));
        retList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PointerType, 3496912u, false, false));
        return retList;
    }

    /// <summary>
    /// Only the attribute kinds each property declares are answered: four for outputYAML, two for
    /// resp. Any other kind on these ids returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldNum = fieldId % 10;
        switch (fieldNum) {
            case 0:

            if (fieldId == 1319720L) {
                switch (attributeName) {
                    case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute(){text = "Output YAML"};
                    case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978858L};
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1319720L);

                }
                return null;
            }
            break;
            case 2:

            if (fieldId == 3496912L) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3496912L);
                    case AttributeEnum.XmlElement:
                    // Built with no element name, matching the property's own XmlElement, so the
                    // serializer's default name for the member applies.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level counterpart of the attributes on the declaration; kinds other than the four
    /// listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2016131627L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_K8sRestoreModifierAPIResp"){Namespace = @"", IsNullable = false};

        }
        return null;
    }
}
}
