/*
 * Defines a message with a vApp id, a stop message text and an integer isInitiatedFromGUI value,
 * each paired with a flag that is raised when the field is first assigned. The properties carry
 * the XML and ProtoMember attributes used for serialization. The overrides expose the same three
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute select the field from that id. Ids not matched
 * here go to the base class in those methods. The element, map key and map value instance methods
 * return null, because this class has no list or map fields.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1986162563L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AutoFailoverStop", Namespace="", IsNullable=false)]
public partial class AutoFailoverStop : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts at 0, matching the DefaultValueAttribute on vappId; the explicit initializer and the
    /// default value of int give the same value.
    /// </summary>
    private int vappIdField = 0;
    
    private bool vappIdFieldSpecified = false;
    
    private bool stopMessageFieldSpecified = false;
    
    private string stopMessageField;
    
    /// <summary>
    /// An int rather than a bool; the only value appearing in this code is its default of 0.
    /// </summary>
    private int isInitiatedFromGUIField = 0;
    
    private bool isInitiatedFromGUIFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715825L)]
    [XmlManagedMsg.ProtoMember(15161446L)]
    public int vappId
    {
        get
        {
            return this.vappIdField;
        }
        set
        {
            this.vappIdField = value;
            // The flag is raised even when 0, the default, is assigned. That is how a deliberate 0
            // differs from an untouched field.
            this.vappIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag can change only by assigning vappId.
    /// </summary>
    public bool isvappIdSet
    {
        get
        {
            return this.vappIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unlike the two int fields, it has no DefaultValueAttribute, and it stays null until
    /// assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715826L)]
    [XmlManagedMsg.ProtoMember(5695909L)]
    public string stopMessage
    {
        get
        {
            return this.stopMessageField;
        }
        set
        {
            this.stopMessageField = value;
            this.stopMessageFieldSpecified = true;
        }
    }
    
    public bool isstopMessageSet
    {
        get
        {
            return this.stopMessageFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute holding the integer, with a declared default of 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715827L)]
    [XmlManagedMsg.ProtoMember(15182608L)]
    public int isInitiatedFromGUI
    {
        get
        {
            return this.isInitiatedFromGUIField;
        }
        set
        {
            this.isInitiatedFromGUIField = value;
            this.isInitiatedFromGUIFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value; only assigning isInitiatedFromGUI raises the flag.
    /// </summary>
    public bool isisInitiatedFromGUISet
    {
        get
        {
            return this.isInitiatedFromGUIFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Creates a new Cdef on each call, using the same class id as the ProtoClass attribute on the
    /// type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AutoFailoverStop", "ApiMsg", (uint) 1986162563L);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether the field was assigned. The remainder
    /// selects a case and the exact id confirms it: 15161446 % 10 is 6 for vappId, 15182608 % 10 is
    /// 8 for isInitiatedFromGUI, and 5695909 % 10 is 9 for stopMessage. Another id with the same
    /// last digit fails the exact check and falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.AutoFailoverStop.vappId */
            case(6):
                if (fieldId == 15161446)
                {
                    // Before any assignment this yields 0 and returns false, so a caller can tell
                    // unset from an explicit 0 only through the return value.
                    fieldValue = vappId;
		            return vappIdFieldSpecified; 
                }
                break;
            /* ApiMsg.AutoFailoverStop.isInitiatedFromGUI */
            case(8):
                if (fieldId == 15182608)
                {
                    fieldValue = isInitiatedFromGUI;
		            return isInitiatedFromGUIFieldSpecified; 
                }
                break;
            /* ApiMsg.AutoFailoverStop.stopMessage */
            case(9):
                if (fieldId == 5695909)
                {
                    fieldValue = stopMessage;
		            return stopMessageFieldSpecified; 
                }
                break;
         }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the flag is raised as a side effect. The int fields need
    /// a boxed int: null, or a boxed value of another type, throws at the unboxing cast. A null
    /// stopMessage is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.AutoFailoverStop.vappId */
            case(6):
                if (fieldId == 15161446)
                {
                    vappId = (int) fieldValue;
                    return;
                }
                break;
            /* ApiMsg.AutoFailoverStop.isInitiatedFromGUI */
            case(8):
                if (fieldId == 15182608)
                {
                    isInitiatedFromGUI = (int) fieldValue;
                    return;
                }
                break;
            /* ApiMsg.AutoFailoverStop.stopMessage */
            case(9):
                if (fieldId == 5695909)
                {
                    stopMessage = (string) fieldValue;
                    return;
                }
                break;
         }
        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// No map fields exist here, so every call is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    

    /// <summary>
    /// Returns null for every id, including inherited ones, because none of this class's fields is
    /// a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        return null;

    }
    

    public override object getMapKeyInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        return null;

    }
    

    public override object getMapValueInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
        default:
            break;
        }
        return null;

    }
    
    /// <summary>
    /// Maps the property names to the same ids used by ProtoMember, so a name lookup followed by
    /// getFieldValue reaches the field. Other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case("vappId"):
                return 15161446;
            case("stopMessage"):
                return 5695909;
            case("isInitiatedFromGUI"):
                return 15182608;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    

    /// <summary>
    /// Both int fields are described as ETYPE_INT and stopMessage as ETYPE_STRING; the two trailing
    /// arguments are false for all three.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.AutoFailoverStop.vappId */
            case(6):
                if (fieldId == 15161446)
                {
                    return new XmlManagedMsg.Fdef("vappId", XmlManagedMsg.PrimitiveType.ETYPE_INT, (uint) 15161446L, false, false);
                }
                break;
            /* ApiMsg.AutoFailoverStop.isInitiatedFromGUI */
            case(8):
                if (fieldId == 15182608)
                {
                    return new XmlManagedMsg.Fdef("isInitiatedFromGUI", XmlManagedMsg.PrimitiveType.ETYPE_INT, (uint) 15182608L, false, false);
                }
                break;
            /* ApiMsg.AutoFailoverStop.stopMessage */
            case(9):
                if (fieldId == 5695909)
                {
                    return new XmlManagedMsg.Fdef("stopMessage", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint) 5695909L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    

    /// <summary>
    /// Appends this class's fields, in declaration order, after those returned by the base class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add(new XmlManagedMsg.Fdef("vappId", XmlManagedMsg.PrimitiveType.ETYPE_INT, (uint) 15161446L, false, false));
        allFieldList.Add(new XmlManagedMsg.Fdef("stopMessage", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint) 5695909L, false, false));
        allFieldList.Add(new XmlManagedMsg.Fdef("isInitiatedFromGUI", XmlManagedMsg.PrimitiveType.ETYPE_INT, (uint) 15182608L, false, false));
        return allFieldList;
    }

    /// <summary>
    /// Recreates each property's attributes on request. vappId and isInitiatedFromGUI also answer
    /// DEFAULTVALUE with a default of 0, while stopMessage returns null for that kind. Any kind not
    /// listed for a known field returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.AutoFailoverStop.vappId */
            case(6):
                if (fieldId == 15161446)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                            return new XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.DEFAULTVALUE):
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute_160 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute_160.defaultValue = 0;
                            return defaultValueAttribute_160;
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_209 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_209.messageId = 39715825L;
                            return localeMsgAttribute_209; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(15161446L); 
                        default:
                            return null;
                    }
                }
                break;
            /* ApiMsg.AutoFailoverStop.isInitiatedFromGUI */
            case(8):
                if (fieldId == 15182608)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                            return new XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.DEFAULTVALUE):
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute_161 = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute_161.defaultValue = 0;
                            return defaultValueAttribute_161;
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_210 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_210.messageId = 39715827L;
                            return localeMsgAttribute_210; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(15182608L); 
                        default:
                            return null;
                    }
                }
                break;
            /* ApiMsg.AutoFailoverStop.stopMessage */
            case(9):
                if (fieldId == 5695909)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                            return new XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_211 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_211.messageId = 39715826L;
                            return localeMsgAttribute_211; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(5695909L); 
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Repeats the class-level attributes; kinds other than the four listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                return new XmlManagedMsg.ProtoClass((uint) 1986162563L);
            case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XMLROOT):
                XmlRootAttribute xmlRootAttribute_058 = new XmlRootAttribute("Api_AutoFailoverStop");
                xmlRootAttribute_058.Namespace = "";
                xmlRootAttribute_058.IsNullable = false;
                return xmlRootAttribute_058;
        }
        return null;
    }
}
}
