/*
 * Holds one optional list of VCDContentDetail entries and exposes it two ways: through the typed
 * contentDetail property, and by numeric field id through the ProcessingInfoBase overrides. The id
 * 2177578 ties the members together. It is the ProtoMember number, the key tested in
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute, and the
 * value getNameToFieldId returns for "contentDetail". Ids this class does not own go to the base
 * class, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which answer on their own.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1993681643L)]
    [XmlRootAttribute("Api_VCDHypervisorContent", Namespace="", IsNullable=false)]
    public class VCDHypervisorContent : ProcessingInfoBase
{
    
    /// <summary>
    /// The XmlElement attribute sits on a list property, so XmlSerializer writes each entry as its
    /// own "contentDetail" element with no wrapping element.
    /// </summary>
    private System.Collections.Generic.List<VCDContentDetail> contentDetailField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through the contentDetail setter, even
    /// when null is assigned. No code in this class sets it back to false.
    /// </summary>
    private bool contentDetailFieldSpecified = false;

    /// <remarks/>
    [XmlElementAttribute("contentDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.VCDContentDetail")]
    [ProtoMember(2177578L)]
    public System.Collections.Generic.List<VCDContentDetail> contentDetail {
        get { return this.contentDetailField; }
        set {
            this.contentDetailField = value;
            // The flag records that an assignment happened, not that the list is non-null.
            this.contentDetailFieldSpecified = true;
        }
    }
            public bool iscontentDetailSet {
            get {return this.contentDetailFieldSpecified;}
            // Assignments are ignored, so the flag changes only through the contentDetail setter.
            set {}
        }

    public override Cdef getClassDef() {
        return new Cdef("VCDHypervisorContent", "ApiMsg", 1993681643);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 2177578) {
            // A missing list comes back as a new empty list plus false, so callers never receive
            // null here. For example, after contentDetail = null the flag is true, but this branch
            // still returns false.
            if (this.contentDetail == null) {
                fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                return false;
            }
            fieldValue = this.contentDetail;
            return this.contentDetailFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 2177578) {
            // A value of any other type throws InvalidCastException. Null is accepted and marks
            // the field as set.
            this.contentDetail = (System.Collections.Generic.List<VCDContentDetail>)fieldValue;
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        if (fieldId == 2177578) {
            // Gives a generic reader a fresh element to fill for the list field. Any other id gets
            // null without consulting the base class.
            return new VCDContentDetail();
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "contentDetail":
                return 2177578;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        if (fieldId == 2177578) {
            return new Fdef("contentDetail", PrimitiveType.Message, 2177578u, true, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // Appended after the inherited definitions. The fourth Fdef argument is true here, as in
        // getFieldDef, for this list field.
        fields.Add(new Fdef("contentDetail", PrimitiveType.Message, 2177578u, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId == 2177578) {
            switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("contentDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                    return new ListAttribute("ApiMsg.VCDContentDetail");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2177578L);
                default:
                    // Attribute kinds this field does not carry yield null rather than falling
                    // back to the base class.
                    return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1993681643L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Api_VCDHypervisorContent") { Namespace = "", IsNullable = false };
        }
        // Only the four class-level kinds above are answered, and the base class is never
        // consulted.
        return null;
    }
}
}
