/*
 * Holds five backup-set settings (one int and four bools) and records, for each one, whether it
 * has ever been assigned. Each property setter stores the value and raises a matching "specified"
 * flag, which a read-only "is…Set" property exposes. The override methods give an id-keyed view of
 * the same five fields. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class. Ids and names not handled here are passed
 * on to ProcessingInfoBase. Id lookups first switch on id % 10 and then compare the exact id.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBackupSetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512820153L)]
    public class SQLDatabaseBackupSetProps : ProcessingInfoBase
    {

    /// <summary>
    /// Backing value for sysDbFlags. Its companion flag below starts false and is only ever raised
    /// by the property setter; nothing in this class clears it.
    /// </summary>
    private int sysDbFlagsField;

    private bool sysDbFlagsFieldSpecified;

    private bool isNextFullOnField;

    private bool isNextFullOnFieldSpecified;

    private bool isNextFullAllowedField;

    private bool isNextFullAllowedFieldSpecified;

    private bool isFileFullOnField;

    private bool isFileFullOnFieldSpecified;

    private bool isNextFileFullAllowedOnField;

    private bool isNextFileFullAllowedOnFieldSpecified;

    /// <summary>
    /// The LocaleMsg and ProtoMember numbers here must stay equal to those returned by
    /// getFieldAttribute, getFieldDef and getAllFields for the same field, because those methods
    /// rebuild this metadata by hand.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309266)]
    [XmlManagedMsg.ProtoMember(15538460L)]
    public int sysDbFlags {
        get {
            return this.sysDbFlagsField;
        }
        set {
            // The specified flag is raised even when the value is the default 0, so "assigned 0"
            // can be told apart from "never assigned".
            this.sysDbFlagsField = value;
            this.sysDbFlagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether sysDbFlags has been assigned. Its setter discards whatever is written, so
    /// only the sysDbFlags setter can change this answer.
    /// </summary>
    public bool issysDbFlagsSet
    {
      get { return sysDbFlagsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Like sysDbFlags, assigning false still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309267)]
    [XmlManagedMsg.ProtoMember(15726187L)]
    public bool isNextFullOn {
        get {
            return this.isNextFullOnField;
        }
        set {
            this.isNextFullOnField = value;
            this.isNextFullOnFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the empty setter ignores writes.
    /// </summary>
    public bool isisNextFullOnSet
    {
      get { return isNextFullOnFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309263)]
    [XmlManagedMsg.ProtoMember(5607580L)]
    public bool isNextFullAllowed {
        get {
            return this.isNextFullAllowedField;
        }
        set {
            this.isNextFullAllowedField = value;
            this.isNextFullAllowedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the empty setter ignores writes.
    /// </summary>
    public bool isisNextFullAllowedSet
    {
      get { return isNextFullAllowedFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309264)]
    [XmlManagedMsg.ProtoMember(11179572L)]
    public bool isFileFullOn {
        get {
            return this.isFileFullOnField;
        }
        set {
            this.isFileFullOnField = value;
            this.isFileFullOnFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the empty setter ignores writes.
    /// </summary>
    public bool isisFileFullOnSet
    {
      get { return isFileFullOnFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36309265)]
    [XmlManagedMsg.ProtoMember(5328383L)]
    public bool isNextFileFullAllowedOn {
        get {
            return this.isNextFileFullAllowedOnField;
        }
        set {
            this.isNextFileFullAllowedOnField = value;
            this.isNextFileFullAllowedOnFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the empty setter ignores writes.
    /// </summary>
    public bool isisNextFileFullAllowedOnSet
    {
      get { return isNextFileFullAllowedOnFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns the class name, namespace and the same number used in the ProtoClass attribute on
    /// the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("SQLDatabaseBackupSetProps", "AppMsg", 512820153);
    }

    /// <summary>
    /// Boxes the field's current value into fieldValue and returns its specified flag. For a field
    /// that was never set, fieldValue still receives the default (0 or false) but the result is
    /// false. Ids that match none of the cases fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
        // Case 0 covers two fields despite its label: 15538460 % 10 and 5607580 % 10 are both 0,
        // so the exact comparison picks between them. The other ids give 11179572 % 10 = 2,
        // 5328383 % 10 = 3 and 15726187 % 10 = 7.
        case 0 /* sysDbFlags_Field */:
        if (fieldId==15538460) {fieldValue = this.sysDbFlags;return this.sysDbFlagsFieldSpecified;}
        if (fieldId==5607580) {fieldValue = this.isNextFullAllowed;return this.isNextFullAllowedFieldSpecified;}
        break;
        case 2 /* isFileFullOn_Field */:
        if (fieldId==11179572) {fieldValue = this.isFileFullOn;return this.isFileFullOnFieldSpecified;}
        break;
        case 3 /* isNextFileFullAllowedOn_Field */:
        if (fieldId==5328383) {fieldValue = this.isNextFileFullAllowedOn;return this.isNextFileFullAllowedOnFieldSpecified;}
        break;
        case 7 /* isNextFullOn_Field */:
        if (fieldId==15726187) {fieldValue = this.isNextFullOn;return this.isNextFullOnFieldSpecified;}
        break;
        }
        // Reached for ids with another remainder, or for a matching remainder whose exact id
        // differs, for example 20 % 10 = 0 but 20 matches neither field.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each one also raises that field's specified flag.
    /// The casts unbox directly. A boxed long passed for sysDbFlags, or a null for any of these
    /// fields, throws instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId % 10)
        {
            case 0 /* sysDbFlags_Field */:
            if (fieldId==15538460) {this.sysDbFlags = (int)fieldValue; return;}
            if (fieldId==5607580) {this.isNextFullAllowed = (bool)fieldValue; return;}
            break;
            case 2 /* isFileFullOn_Field */:
            if (fieldId==11179572) {this.isFileFullOn = (bool)fieldValue; return;}
            break;
            case 3 /* isNextFileFullAllowedOn_Field */:
            if (fieldId==5328383) {this.isNextFileFullAllowedOn = (bool)fieldValue; return;}
            break;
            case 7 /* isNextFullOn_Field */:
            if (fieldId==15726187) {this.isNextFullOn = (bool)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every id is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default: 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// Returns null for every id and, unlike the other lookups, does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive: "SysDbFlags" does not match and is handed to the base
    /// class. The ids returned here are the same ones the id-based methods compare against.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "sysDbFlags": return 15538460;
            case "isNextFullOn": return 15726187;
            case "isNextFullAllowed": return 5607580;
            case "isFileFullOn": return 11179572;
            case "isNextFileFullAllowedOn": return 5328383;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call. sysDbFlags is typed Int32 and the other four fields
    /// Bool. The two false arguments are the same for every field in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {   
        switch(fieldId % 10)
        {
        case 0 /* sysDbFlags_Field */:
        if (fieldId==15538460) {return new XmlManagedMsg.Fdef("sysDbFlags", XmlManagedMsg.PrimitiveType.Int32, 15538460, false, false);}
        if (fieldId==5607580) {return new XmlManagedMsg.Fdef("isNextFullAllowed", XmlManagedMsg.PrimitiveType.Bool, 5607580, false, false);}
        break;
        case 2 /* isFileFullOn_Field */:
        if (fieldId==11179572) {return new XmlManagedMsg.Fdef("isFileFullOn", XmlManagedMsg.PrimitiveType.Bool, 11179572, false, false);}
        break;
        case 3 /* isNextFileFullAllowedOn_Field */:
        if (fieldId==5328383) {return new XmlManagedMsg.Fdef("isNextFileFullAllowedOn", XmlManagedMsg.PrimitiveType.Bool, 5328383, false, false);}
        break;
        case 7 /* isNextFullOn_Field */:
        if (fieldId==15726187) {return new XmlManagedMsg.Fdef("isNextFullOn", XmlManagedMsg.PrimitiveType.Bool, 15726187, false, false);}
        break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends these five fields in declaration order. A
    /// field added to this class must be appended here too, as well as added to each id switch and
    /// to getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields(); 
        fList.Add(new XmlManagedMsg.Fdef("sysDbFlags", XmlManagedMsg.PrimitiveType.Int32, 15538460, false, false));
        fList.Add(new XmlManagedMsg.Fdef("isNextFullOn", XmlManagedMsg.PrimitiveType.Bool, 15726187, false, false));
        fList.Add(new XmlManagedMsg.Fdef("isNextFullAllowed", XmlManagedMsg.PrimitiveType.Bool, 5607580, false, false));
        fList.Add(new XmlManagedMsg.Fdef("isFileFullOn", XmlManagedMsg.PrimitiveType.Bool, 11179572, false, false));
        fList.Add(new XmlManagedMsg.Fdef("isNextFileFullAllowedOn", XmlManagedMsg.PrimitiveType.Bool, 5328383, false, false));
        return fList;
    }

    /// <summary>
    /// Rebuilds a field's declared attributes as new instances on each call. For a matched field,
    /// an attribute kind it does not carry returns null straight away rather than asking the base
    /// class. Only ids this class does not own reach the base call at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0 /* sysDbFlags_Field */:
            if (fieldId==15538460) 
            {
                // For sysDbFlags, LocaleMsg yields messageId 36309266 and ProtoMember yields
                // 15538460, matching the attributes on the property.
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309266};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15538460L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }
            if (fieldId==5607580) 
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309263};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5607580L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }
            break;
            case 2 /* isFileFullOn_Field */:
            if (fieldId==11179572) 
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309264};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11179572L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }
            break;
            case 3 /* isNextFileFullAllowedOn_Field */:
            if (fieldId==5328383) 
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309265};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5328383L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }
            break;
            case 7 /* isNextFullOn_Field */:
            if (fieldId==15726187) 
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36309267};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15726187L);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the root name
    /// "App_SQLDatabaseBackupSetProps". Any other kind returns null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512820153L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBackupSetProps") {Namespace="", IsNullable=false};
            default: return null;
        }
    }

    }
}
