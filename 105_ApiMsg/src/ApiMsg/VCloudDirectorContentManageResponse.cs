/*
 * Holds a GenericResp and a list of VCDContentDetail entries, each flagged once its property has
 * been assigned. Both fields are also exposed by numeric id through the ProcessingInfoBase
 * overrides. The ids 11998273 and 12006521 are shared by the ProtoMember attributes and every
 * switch, so they must change together. getFieldValue never yields null for either field: a
 * missing value comes back as a new empty object with false.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1983628852L)]
    [XmlRootAttribute("Api_VCloudDirectorContentManageResponse", Namespace="", IsNullable=false)]
    public class VCloudDirectorContentManageResponse : ProcessingInfoBase
{
    
    /// <summary>
    /// Written as a child element named "response", the member name, since the attribute gives no
    /// other.
    /// </summary>
    private GenericResp responseField;

    /// <summary>
    /// XmlElement sits on a list property, so each entry becomes its own "content" element with no
    /// wrapping element.
    /// </summary>
    private System.Collections.Generic.List<VCDContentDetail> contentField;

    /// <summary>
    /// Both flags start false and are set only by the setters, even when null is assigned. Nothing
    /// in this class clears them.
    /// </summary>
    private bool responseFieldSpecified = false;

    private bool contentFieldSpecified = false;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11998273L)]
    public GenericResp response {
        get { return this.responseField; }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
            public bool isresponseSet {
            get {return this.responseFieldSpecified;}
            // Ignored setter. isresponseSet follows only assignments to response.
            set {}
        }

    /// <remarks/>
    [XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.VCDContentDetail")]
    [ProtoMember(12006521L)]
    public System.Collections.Generic.List<VCDContentDetail> content {
        get { return this.contentField; }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }
            public bool iscontentSet {
            get {return this.contentFieldSpecified;}
            set {}
        }

    public override Cdef getClassDef() {
        return new Cdef("VCloudDirectorContentManageResponse", "ApiMsg", 1983628852);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 12006521:
                // Example: on a new object this returns an empty list and false. After content is
                // assigned a list of two entries, it returns that same list and true.
                if (this.content == null) {
                    fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                    return false;
                }
                fieldValue = this.content;
                return this.contentFieldSpecified;
            case 11998273:
                if (ReferenceEquals(this.response, null)) {
                    // A new empty GenericResp is returned in place of a missing one, along with
                    // false, so the caller can tell the field was not assigned.
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.response;
                return this.responseFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 12006521:
                // A value of the wrong type makes the cast throw InvalidCastException. The setter
                // marks the field as set.
                this.content = (System.Collections.Generic.List<VCDContentDetail>)fieldValue;
                return;
            case 11998273:
                this.response = (GenericResp)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Only content is a list, so only its id gets a fresh VCDContentDetail to fill. Other ids
        // get null without consulting the base class.
        if (fieldId == 12006521) {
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
            case "response":
                return 11998273;
            case "content":
                return 12006521;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 12006521:
                // The fourth argument is true for content and false for response, separating the
                // list field from the single message field.
                return new Fdef("content", PrimitiveType.Message, 12006521u, true, false);
            case 11998273:
                return new Fdef("response", PrimitiveType.Message, 11998273u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // Appended after the inherited definitions. This list puts response first, while the
        // switch in getFieldDef tests content first.
        fields.Add(new Fdef("response", PrimitiveType.Message, 11998273u, false, false));
        fields.Add(new Fdef("content", PrimitiveType.Message, 12006521u, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 12006521:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("ApiMsg.VCDContentDetail");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12006521L);
                    default:
                        return null;
                }
            case 11998273:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // response answers only XmlElement and ProtoMember. Any other kind returns
                        // null.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    default:
                        return null;
                }
        }
        // Ids not matched above go to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1983628852L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Api_VCloudDirectorContentManageResponse") { Namespace = "", IsNullable = false };
        }
        // Only the four listed class attribute kinds are answered. Others return null without
        // asking the base class.
        return null;
    }
}
}
