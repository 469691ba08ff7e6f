/*
 * Declares a message type that extends ProcessingInfoBase with three object-valued fields
 * (optionsV2, options and entity), each paired with a flag that records whether it was explicitly
 * assigned. The same fields are exposed twice: through ordinary properties carrying XML and Proto
 * attributes, and through numeric field ids used by the overridden reflective methods. Those
 * methods pick a field by branching on the id's last digit (fieldId % 10) and then checking the
 * full id. Ids that match none of the three fall through to the base class, so inherited fields
 * stay reachable by the same calls.
 */
namespace CVModelsMsg {

[global::System.SerializableAttribute()]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClassAttribute(2016507189L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CleanroomTarget", Namespace="", IsNullable=false)]
public class CleanroomTarget : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for optionsV2; the matching Specified flag below, not a null check, is what
    /// reports whether it was assigned.
    /// </summary>
    private TargetDetails optionsV2Field;

    /// <summary>
    /// Becomes true on any assignment through the optionsV2 setter, including an assignment of
    /// null, and nothing in this class resets it to false.
    /// </summary>
    private bool optionsV2FieldSpecified;

    private CleanroomTargetCreate optionsField;

    private bool optionsFieldSpecified;

    private IdName entityField;

    private bool entityFieldSpecified;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16736698L)]
    public TargetDetails optionsV2
    {
        get
        {
            return this.optionsV2Field;
        }
        set
        {
            this.optionsV2Field = value;
            // Marking the field as set here is what lets getFieldValue report it; setFieldValue
            // also goes through this setter, so reflective writes mark it too.
            this.optionsV2FieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the Specified flag; the empty setter silently discards writes, so the flag
    /// can only change through the property setter above.
    /// </summary>
    public bool isoptionsV2Set {
        get { return optionsV2FieldSpecified;}
        set {}
    }
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Options to create a new cleanroom target")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39984418L)]
    [XmlManagedMsg.ProtoMember(8816286L)]
    public CleanroomTargetCreate options
    {
        get
        {
            return this.optionsField;
        }
        set
        {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
    public bool isoptionsSet {
        get { return optionsFieldSpecified;}
        set {}
    }
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public IdName entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet {
        get { return entityFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Returns the class descriptor, whose numeric id matches the one in the ProtoClass attribute
    /// on this type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CleanroomTarget", "CVModelsMsg", 2016507189);
    }
    /// <summary>
    /// Writes the requested field into fieldValue and returns whether it counts as set. For a known
    /// field that is null, it hands back a freshly constructed empty instance and returns false, so
    /// callers get an object and can still tell the field was absent.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatches on the id's last digit: 10347491 % 10 = 1, 8816286 % 10 = 6 and 16736698 % 10
        // = 8. The exact comparison inside each case stops another id ending in the same digit
        // from matching.
        switch((fieldId%10)) {
        case 1: /* entity (10347491) */
            if ((fieldId==10347491)) {
                if (entity==null) {
                    fieldValue=new IdName();
                    return false;
                } else {
                    fieldValue=entity;
                    // Returns the Specified flag rather than true, so a non-null value that was
                    // placed in the field without the setter reports false.
                    return this.entityFieldSpecified;
                }
            }
            break;
        case 6: /* options (8816286) */
            if ((fieldId==8816286)) {
                if (options==null) {
                    fieldValue=new CleanroomTargetCreate();
                    return false;
                } else {
                    fieldValue=options;
                    return this.optionsFieldSpecified;
                }
            }
            break;
        case 8: /* optionsV2 (16736698) */
            if ((fieldId==16736698)) {
                if (optionsV2==null) {
                    fieldValue=new TargetDetails();
                    return false;
                } else {
                    fieldValue=optionsV2;
                    return this.optionsV2FieldSpecified;
                }
            }
            break;
        }
        // Reached for any id this class does not own, including ids that share a last digit with a
        // local field but differ in full.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts the incoming object to the field's type, so a value of the wrong type throws
    /// InvalidCastException. A null value passes the cast and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId%10)) {
        case 1: /* entity (10347491) */
            if ((fieldId==10347491)) {
                entity=(IdName) fieldValue;
                return;
            }
            break;
        case 6: /* options (8816286) */
            if ((fieldId==8816286)) {
                options=(CleanroomTargetCreate) fieldValue;
                return;
            }
            break;
        case 8: /* optionsV2 (16736698) */
            if ((fieldId==16736698)) {
                optionsV2=(TargetDetails) fieldValue;
                return;
            }
            break;
        }
        // Unknown ids are forwarded so inherited fields can be set with the same call.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the empty switch matches nothing and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId%10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No collection fields exist here, so this returns null for every id. Unlike the methods
    /// above, it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId%10)) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId%10)) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch((fieldId%10)) {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive; a name that differs only in case goes to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "optionsV2":
            return 16736698;
        case "options":
            return 8816286;
        case "entity":
            return 10347491;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Each local field is described as a non-collection CLASS-typed field whose id repeats its
    /// ProtoMember value. Other ids are resolved by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId%10)) {
        case 1: /* entity (10347491) */
            if ((fieldId==10347491)) {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
            }
            break;
        case 6: /* options (8816286) */
            if ((fieldId==8816286)) {
                return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CLASS, 8816286, false, false);
            }
            break;
        case 8: /* optionsV2 (16736698) */
            if ((fieldId==16736698)) {
                return new XmlManagedMsg.Fdef("optionsV2", XmlManagedMsg.PrimitiveType.CLASS, 16736698, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends to the list returned by the base class, so inherited fields come first, followed by
    /// optionsV2, options and entity in declaration order.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        global::System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
        allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("optionsV2", XmlManagedMsg.PrimitiveType.CLASS, 16736698, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CLASS, 8816286, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
        return allFields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, so callers can read
    /// field metadata through ids instead of reflection.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId%10)) {
        case 1: /* entity (10347491) */
            if ((fieldId==10347491)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute (37) */
                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember (13) */
                    return new XmlManagedMsg.ProtoMember(10347491L);
                // An attribute kind the field does not carry yields null here and is not passed on
                // to the base class. Only unknown field ids reach the base call at the end.
                default:
                    return null;
                }
            }
            break;
        case 6: /* options (8816286) */
            if ((fieldId==8816286)) {
                switch(attributeName) {
                // Only options carries TextAttribute and LocaleMsgAttribute; its text and message
                // id repeat the values declared on the property.
                case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute (10) */
                    return new XmlManagedMsg.TextAttribute() {
                        text="Options to create a new cleanroom target"};
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute (37) */
                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute (16) */
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId=39984418L};
                case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember (13) */
                    return new XmlManagedMsg.ProtoMember(8816286L);
                default:
                    return null;
                }
            }
            break;
        case 8: /* optionsV2 (16736698) */
            if ((fieldId==16736698)) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute (37) */
                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember (13) */
                    return new XmlManagedMsg.ProtoMember(16736698L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the same ProtoClass id and
    /// XML root name.
    /// </summary>
    public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: /* ProtoContract (15) */
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: /* ProtoClass (14) */
            return new XmlManagedMsg.ProtoClass(2016507189L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: /* SerializableAttribute (34) */
            return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: /* XmlRootAttribute (35) */
            return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CleanroomTarget") {
                Namespace="", IsNullable=false};
        // Any other attribute kind returns null without consulting the base class.
        default:
            return null;
        }
    }
}

}
