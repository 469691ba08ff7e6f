/*
 * Carries a ClientEntity, a list of VCDContentDetail entries and a VCDContentOperationType value,
 * each with a flag that turns true when the property is assigned. Callers fill it either through
 * the typed properties or by numeric id through setFieldValue. Readers get the values back with
 * getFieldValue, which returns empty objects for missing references and reports whether each field
 * was assigned. During generic reading, getElementInstance supplies new entries for contentsAssoc.
 * The ids 6527811, 5865755 and 12335291 must stay identical across the ProtoMember attributes and
 * every override switch.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1984083516L)]
    [XmlRootAttribute("Api_VCloudDirectorContentManageRequest", Namespace="", IsNullable=false)]
    public class VCloudDirectorContentManageRequest : ProcessingInfoBase
{
    
    /// <summary>
    /// Written as a child element named after the property, since the XmlElement attribute gives no
    /// name.
    /// </summary>
    private CvEntitiesMsg.ClientEntity virtulizationClientField;

    /// <summary>
    /// The XmlElement attribute sits on a list, so each entry is written as its own "contentsAssoc"
    /// element with no wrapping element.
    /// </summary>
    private System.Collections.Generic.List<VCDContentDetail> contentsAssocField;

    /// <summary>
    /// Sent as an XML attribute. It is the only enum-typed field, and the fifth Fdef argument is
    /// true for it alone.
    /// </summary>
    private VCDContentOperationType opTypeField;

    /// <summary>
    /// The three flags start false and are set only by the matching setters, including when null is
    /// assigned.
    /// </summary>
    private bool virtulizationClientFieldSpecified = false;

    private bool contentsAssocFieldSpecified = false;

    private bool opTypeFieldSpecified = false;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6527811L)]
    public CvEntitiesMsg.ClientEntity virtulizationClient {
        get { return this.virtulizationClientField; }
        set {
            this.virtulizationClientField = value;
            this.virtulizationClientFieldSpecified = true;
        }
    }
            public bool isvirtulizationClientSet {
            get {return this.virtulizationClientFieldSpecified;}
            // Ignored setter. The flag follows only assignments to the virtulizationClient
            // property itself.
            set {}
        }

    /// <remarks/>
    [XmlElementAttribute("contentsAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.VCDContentDetail")]
    [ProtoMember(5865755L)]
    public System.Collections.Generic.List<VCDContentDetail> contentsAssoc {
        get { return this.contentsAssocField; }
        set {
            this.contentsAssocField = value;
            this.contentsAssocFieldSpecified = true;
        }
    }
            public bool iscontentsAssocSet {
            get {return this.contentsAssocFieldSpecified;}
            set {}
        }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(12335291L)]
    public VCDContentOperationType opType {
        get { return this.opTypeField; }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
            public bool isopTypeSet {
            get {return this.opTypeFieldSpecified;}
            set {}
        }

    public override Cdef getClassDef() {
        return new Cdef("VCloudDirectorContentManageRequest", "ApiMsg", 1984083516);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 6527811:
                // A missing client yields a new empty ClientEntity and false, so this case never
                // hands the caller null.
                if (ReferenceEquals(this.virtulizationClient, null)) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.virtulizationClient;
                return this.virtulizationClientFieldSpecified;
            case 12335291:
                // There is no null case for opType. A new request returns whatever opTypeField
                // holds by default, together with false.
                fieldValue = this.opType;
                return this.opTypeFieldSpecified;
            case 5865755:
                // Example: a request built with contentsAssoc = null has its flag set to true, yet
                // this branch returns an empty list and false.
                if (this.contentsAssoc == null) {
                    fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                    return false;
                }
                fieldValue = this.contentsAssoc;
                return this.contentsAssocFieldSpecified;
        }
        // Ids not matched above are read by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 6527811:
                // Each cast must match the field's type, or it throws InvalidCastException.
                // Assigning through the setter also sets the flag.
                this.virtulizationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            case 12335291:
                this.opType = (VCDContentOperationType)fieldValue;
                return;
            case 5865755:
                this.contentsAssoc = (System.Collections.Generic.List<VCDContentDetail>)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // Only contentsAssoc is a list, so only its id yields a new VCDContentDetail. Every other
        // id, including inherited ones, gets null.
        if (fieldId == 5865755) {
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
            case "virtulizationClient":
                return 6527811;
            case "contentsAssoc":
                return 5865755;
            case "opType":
                return 12335291;
            default:
                // Names other than the three properties go to the base class.
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 6527811:
                return new Fdef("virtulizationClient", PrimitiveType.Message, 6527811u, false, false);
            case 12335291:
                return new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true);
            case 5865755:
                return new Fdef("contentsAssoc", PrimitiveType.Message, 5865755u, true, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // Appended after the inherited definitions in the order opType, virtulizationClient,
        // contentsAssoc, which differs from the switch order. The fourth argument is true only for
        // contentsAssoc.
        fields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291u, false, true));
        fields.Add(new Fdef("virtulizationClient", PrimitiveType.Message, 6527811u, false, false));
        fields.Add(new Fdef("contentsAssoc", PrimitiveType.Message, 5865755u, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 6527811:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // No name is given, so the member name is used, matching the attribute on
                        // the property.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6527811L);
                    default:
                        return null;
                }
            case 12335291:
                switch (attributeName) {
                    // opType answers only XmlAttribute and ProtoMember. Requests for XmlElement or
                    // List return null.
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291L);
                    default:
                        return null;
                }
            case 5865755:
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("contentsAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("ApiMsg.VCDContentDetail");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5865755L);
                    default:
                        return null;
                }
        }
        // Ids not handled above are delegated to the base class. Handled ids never reach it, even
        // when the result is null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984083516L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Api_VCloudDirectorContentManageRequest") { Namespace = "", IsNullable = false };
        }
        // Only the four listed kinds are answered, and the base class is not asked.
        return null;
    }
}
}
