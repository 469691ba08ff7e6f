/*
 * Carries a ClientEntity, three strings and a VSObjType value, each paired with a flag that
 * records whether it was assigned. The three strings and objType serialize as XML attributes on
 * the root element, and hypervisorInfo as a child element. The same members are reachable by
 * numeric id through the ProcessingInfoBase overrides. Each id appears identically in its
 * ProtoMember attribute and in the getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute code, and is returned by getNameToFieldId, so changing one means changing all
 * of them. No field here is a list or a map, so the element and map instance methods return null
 * for every id.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1984037766L)]
    [XmlRootAttribute("Api_VCDMetadata", Namespace="", IsNullable=false)]
    public class VCDMetadata : ProcessingInfoBase
{
    
    /// <summary>
    /// The only field written as a child element. When it is null, getFieldValue hands out a new
    /// empty ClientEntity instead.
    /// </summary>
    private CvEntitiesMsg.ClientEntity hypervisorInfoField;

    private string objGUIDField;

    private string keyValueField;

    private string keyNameField;

    /// <summary>
    /// Written as an XML attribute. getFieldDef and getAllFields describe it as PrimitiveType.Enum,
    /// with the fifth Fdef argument true, the only field in this class with that argument set.
    /// </summary>
    private VirtualServerMsg.VSObjType objTypeField;

    /// <summary>
    /// Each of the five flags starts false and is set only by its property setter. No code in this
    /// class clears them.
    /// </summary>
    private bool hypervisorInfoFieldSpecified = false;

    private bool objGUIDFieldSpecified = false;

    private bool keyValueFieldSpecified = false;

    private bool keyNameFieldSpecified = false;

    private bool objTypeFieldSpecified = false;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14002277L)]
    public CvEntitiesMsg.ClientEntity hypervisorInfo {
        get { return this.hypervisorInfoField; }
        set {
            this.hypervisorInfoField = value;
            // Assigning null still sets the flag, so ishypervisorInfoSet reports whether the
            // property was assigned, not whether it holds a value.
            this.hypervisorInfoFieldSpecified = true;
        }
    }
            public bool ishypervisorInfoSet {
            get {return this.hypervisorInfoFieldSpecified;}
            // Empty setter: writes through this property are ignored, as with every is...Set
            // property here.
            set {}
        }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(387072L)]
    public string objGUID {
        get { return this.objGUIDField; }
        set {
            this.objGUIDField = value;
            // As in every setter here, the flag turns true even when value is null.
            this.objGUIDFieldSpecified = true;
        }
    }
            public bool isobjGUIDSet {
            get {return this.objGUIDFieldSpecified;}
            set {}
        }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(5711442L)]
    public string keyValue {
        get { return this.keyValueField; }
        set {
            this.keyValueField = value;
            this.keyValueFieldSpecified = true;
        }
    }
            public bool iskeyValueSet {
            get {return this.keyValueFieldSpecified;}
            set {}
        }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(6440330L)]
    public string keyName {
        get { return this.keyNameField; }
        set {
            this.keyNameField = value;
            this.keyNameFieldSpecified = true;
        }
    }
            public bool iskeyNameSet {
            get {return this.keyNameFieldSpecified;}
            set {}
        }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(810193L)]
    public VirtualServerMsg.VSObjType objType {
        get { return this.objTypeField; }
        set {
            this.objTypeField = value;
            this.objTypeFieldSpecified = true;
        }
    }
            public bool isobjTypeSet {
            get {return this.objTypeFieldSpecified;}
            set {}
        }

    public override Cdef getClassDef() {
        return new Cdef("VCDMetadata", "ApiMsg", 1984037766);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 6440330:
                fieldValue = this.keyName;
                // The string fields are returned exactly as stored, null included, together with
                // their flag. A fresh object yields null and false.
                return this.keyNameFieldSpecified;
            case 387072:
                fieldValue = this.objGUID;
                return this.objGUIDFieldSpecified;
            case 5711442:
                fieldValue = this.keyValue;
                return this.keyValueFieldSpecified;
            case 810193:
                // No null check here, so an unassigned objType yields the field's default value
                // along with false.
                fieldValue = this.objType;
                return this.objTypeFieldSpecified;
            case 14002277:
                // ReferenceEquals tests the reference itself, so any == operator defined on
                // ClientEntity plays no part in this check.
                if (ReferenceEquals(this.hypervisorInfo, null)) {
                    // A missing entity is replaced by a new empty one and false is returned. The
                    // caller gets a non-null object but can tell it was never assigned.
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.hypervisorInfo;
                return this.hypervisorInfoFieldSpecified;
        }
        // Ids not matched above belong to the base class, which owns the inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 6440330:
                // Every case assigns through the property setter, so the matching flag is set as a
                // side effect. A value of the wrong type makes the cast throw
                // InvalidCastException.
                this.keyName = (string)fieldValue;
                return;
            case 387072:
                this.objGUID = (string)fieldValue;
                return;
            case 5711442:
                this.keyValue = (string)fieldValue;
                return;
            case 810193:
                this.objType = (VirtualServerMsg.VSObjType)fieldValue;
                return;
            case 14002277:
                this.hypervisorInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // With no list fields, no element is ever created here, and the base class is not
        // consulted.
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// The names matched are the property names. These are also the XML attribute and element
    /// names, since none of the attributes supplies another name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "hypervisorInfo":
                return 14002277;
            case "objGUID":
                return 387072;
            case "keyValue":
                return 5711442;
            case "keyName":
                return 6440330;
            case "objType":
                return 810193;
            default:
                // Unknown names are resolved by the base class.
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 6440330:
                return new Fdef("keyName", PrimitiveType.String, 6440330u, false, false);
            case 387072:
                return new Fdef("objGUID", PrimitiveType.String, 387072u, false, false);
            case 5711442:
                return new Fdef("keyValue", PrimitiveType.String, 5711442u, false, false);
            case 810193:
                return new Fdef("objType", PrimitiveType.Enum, 810193u, false, true);
            case 14002277:
                return new Fdef("hypervisorInfo", PrimitiveType.Message, 14002277u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // The five definitions are appended after the inherited ones. Their order (objGUID,
        // keyValue, keyName, objType, hypervisorInfo) is not the order of the switches above.
        fields.Add(new Fdef("objGUID", PrimitiveType.String, 387072u, false, false));
        fields.Add(new Fdef("keyValue", PrimitiveType.String, 5711442u, false, false));
        fields.Add(new Fdef("keyName", PrimitiveType.String, 6440330u, false, false));
        fields.Add(new Fdef("objType", PrimitiveType.Enum, 810193u, false, true));
        fields.Add(new Fdef("hypervisorInfo", PrimitiveType.Message, 14002277u, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 6440330:
                switch (attributeName) {
                    // Each of the four attribute-serialized fields answers only XmlAttribute and
                    // ProtoMember. Asking one of them for XmlElement returns null.
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6440330L);
                    default:
                        return null;
                }
            case 387072:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(387072L);
                    default:
                        return null;
                }
            case 5711442:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5711442L);
                    default:
                        return null;
                }
            case 810193:
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(810193L);
                    default:
                        return null;
                }
            case 14002277:
                switch (attributeName) {
                    // Only hypervisorInfo answers XmlElement. It is built with no name argument,
                    // matching the property attribute, which relies on the member name.
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14002277L);
                    default:
                        return null;
                }
        }
        // Ids not handled above go to the base class. Handled ids never reach it, even when the
        // inner switch returns null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984037766L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Api_VCDMetadata") { Namespace = "", IsNullable = false };
        }
        // Other attribute kinds return null without asking the base class.
        return null;
    }
}
}
