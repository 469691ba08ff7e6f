/*
 * Defines a message holding a list of machine entries, a failover time threshold, an error message
 * and a status, and gives each of these four fields a flag that records whether it has been
 * assigned. The typed properties carry the XML and ProtoMember attributes used for serialization.
 * The overridden methods reach the same fields by numeric id for code that works through
 * ProcessingInfoBase: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select a field from that id. In those methods an id or name
 * not handled here is passed to the base class, so inherited fields stay reachable in the same
 * way.
 */
namespace ApiMsg
{
	using System.Xml.Serialization;

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1991625697L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AutoFailover", Namespace="", IsNullable=false)]
public partial class AutoFailover : ProcessingInfoBase
{
    
    /// <summary>
    /// Becomes true the first time the machine setter runs, even when null is assigned. Nothing in
    /// this class clears it again.
    /// </summary>
    private bool machineFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null here as a fresh empty list rather
    /// than returning null.
    /// </summary>
    private System.Collections.Generic.List<AutoFailOverMachine> machineField;
    
    private bool timeThresholdBeforeFailoverFieldSpecified = false;
    
    /// <summary>
    /// Holds 0 until assigned, so a read by id before any assignment yields 0 together with a false
    /// return value.
    /// </summary>
    private int timeThresholdBeforeFailoverField;
    
    private bool errorMessageFieldSpecified = false;
    
    private string errorMessageField;
    
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum's zero value until assigned.
    /// </summary>
    private AutoFailoverStatus statusField;
    
    [System.Xml.Serialization.XmlElementAttribute("machine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.AutoFailOverMachine")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715821L)]
    [XmlManagedMsg.ProtoMember(3228743L)]
    public System.Collections.Generic.List<AutoFailOverMachine> machine
    {
        get
        {
            return this.machineField;
        }
        set
        {
            this.machineField = value;
            // Raising the flag in the setter is what lets getFieldValue tell an explicit value
            // from a default. Writing machineField directly would store the list but leave the
            // flag false.
            this.machineFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value, so the flag changes only through the
    /// machine setter.
    /// </summary>
    public bool ismachineSet
    {
        get
        {
            return this.machineFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element. The ProtoMember number is the
    /// same id that every id-based method below tests for.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715824L)]
    [XmlManagedMsg.ProtoMember(16306511L)]
    public int timeThresholdBeforeFailover
    {
        get
        {
            return this.timeThresholdBeforeFailoverField;
        }
        set
        {
            this.timeThresholdBeforeFailoverField = value;
            this.timeThresholdBeforeFailoverFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like ismachineSet, the setter ignores its value, so only assigning
    /// timeThresholdBeforeFailover sets the flag.
    /// </summary>
    public bool istimeThresholdBeforeFailoverSet
    {
        get
        {
            return this.timeThresholdBeforeFailoverFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Assigning null still marks the field as set, so getFieldValue then returns true with a null
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715823L)]
    [XmlManagedMsg.ProtoMember(12053727L)]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Travels as an XML attribute. getFieldDef describes it as ETYPE_ENUM, and it is the only
    /// field in this class whose fifth Fdef argument is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715822L)]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public AutoFailoverStatus status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id
    /// given to ProtoClass on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AutoFailover", "ApiMsg", (uint) 1991625697L);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// explicitly assigned. fieldId%10 is only a first filter; the exact comparison inside each
    /// case decides. For example, 16306511 % 10 is 1, so that id lands in case 1 and matches
    /// timeThresholdBeforeFailover. An id that shares a last digit but fails the exact check falls
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.AutoFailover.timeThresholdBeforeFailover */
            case(1):
                if (fieldId == 16306511)
                {
                    // fieldValue is overwritten even when the flag is false, so a caller must
                    // check the return value to know whether a 0 was really assigned.
                    fieldValue = timeThresholdBeforeFailover;
		            return timeThresholdBeforeFailoverFieldSpecified; 
                }
                break;
            /* ApiMsg.AutoFailover.machine */
            case(3):
                if (fieldId == 3228743)
                {
                    // A null list is reported as an empty list and false, even after null was
                    // assigned through the setter and the flag is true.
                    if (machine == null)
                    {
                        // The new list is not stored back, so machine stays null and each such
                        // call returns a different list.
                        fieldValue = new System.Collections.Generic.List<AutoFailOverMachine>();
                        return false;
                    }
                    else
                    {
                        fieldValue = machine;
                        return machineFieldSpecified;
                    }
                }
                break;
            /* ApiMsg.AutoFailover.status */
            case(4):
                if (fieldId == 13488114)
                {
                    fieldValue = status;
		            return statusFieldSpecified; 
                }
                break;
            /* ApiMsg.AutoFailover.errorMessage */
            case(7):
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
		            return errorMessageFieldSpecified; 
                }
                break;
         }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every successful call also raises the matching flag. The
    /// object must unbox or cast to the exact field type: a boxed long for
    /// timeThresholdBeforeFailover, or null for the int or enum field, throws at the cast and
    /// stores nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            /* ApiMsg.AutoFailover.timeThresholdBeforeFailover */
            case(1):
                if (fieldId == 16306511)
                {
                    timeThresholdBeforeFailover = (int) fieldValue;
                    return;
                }
                break;
            /* ApiMsg.AutoFailover.machine */
            case(3):
                if (fieldId == 3228743)
                {
                    // The list reference is stored as given, so later changes to the caller's list
                    // are visible through this message.
                    machine = (System.Collections.Generic.List<AutoFailOverMachine>)fieldValue;
                    return;
                }
                break;
            /* ApiMsg.AutoFailover.status */
            case(4):
                if (fieldId == 13488114)
                {
                    status = (ApiMsg.AutoFailoverStatus) fieldValue;
                    return;
                }
                break;
            /* ApiMsg.AutoFailover.errorMessage */
            case(7):
                if (fieldId == 12053727)
                {
                    errorMessage = (string) fieldValue;
                    return;
                }
                break;
         }
        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// No field in this class is a map, so the switch matches nothing and every call goes to the
    /// base class.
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
    /// Returns a fresh AutoFailOverMachine for the machine list's id. It returns null for any other
    /// id, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.AutoFailover.machine */
            case(3):
                if (fieldId == 3228743)
                {
                    return new ApiMsg.AutoFailOverMachine();
                }
                break;
        }
        return null;

    }
    

    /// <summary>
    /// With no map fields here, this method returns null for every id, and getMapValueInstance
    /// below does the same.
    /// </summary>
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
    /// Maps member names to their ids. For example, getNameToFieldId("status") gives 13488114,
    /// which getFieldValue then finds in case 4 because 13488114 % 10 is 4. Unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case("machine"):
                return 3228743;
            case("timeThresholdBeforeFailover"):
                return 16306511;
            case("errorMessage"):
                return 12053727;
            case("status"):
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    

    /// <summary>
    /// Returns a new Fdef holding name, primitive type and id. The fourth argument is true only for
    /// machine, the one list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.AutoFailover.timeThresholdBeforeFailover */
            case(1):
                if (fieldId == 16306511)
                {
                    return new XmlManagedMsg.Fdef("timeThresholdBeforeFailover", XmlManagedMsg.PrimitiveType.ETYPE_INT, (uint) 16306511L, false, false);
                }
                break;
            /* ApiMsg.AutoFailover.machine */
            case(3):
                if (fieldId == 3228743)
                {
                    return new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 3228743L, true, false);
                }
                break;
            /* ApiMsg.AutoFailover.status */
            case(4):
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ETYPE_ENUM, (uint) 13488114L, false, true);
                }
                break;
            /* ApiMsg.AutoFailover.errorMessage */
            case(7):
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint) 12053727L, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    

    /// <summary>
    /// Starts from the base class's list and appends this class's four fields, so inherited fields
    /// come first. The appended order is timeThresholdBeforeFailover, errorMessage, status,
    /// machine, which differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
        allFieldList.Add(new XmlManagedMsg.Fdef("timeThresholdBeforeFailover", XmlManagedMsg.PrimitiveType.ETYPE_INT, (uint) 16306511L, false, false));
        allFieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ETYPE_STRING, (uint) 12053727L, false, false));
        allFieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ETYPE_ENUM, (uint) 13488114L, false, true));
        allFieldList.Add(new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.ETYPE_ENTITY, (uint) 3228743L, true, false));
        return allFieldList;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, selected by
    /// AttributeEnum. For a known field, an attribute kind not declared on it returns null here
    /// rather than going to the base class; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = (fieldId%10);
        switch (remainder)
        {
            /* ApiMsg.AutoFailover.timeThresholdBeforeFailover */
            case(1):
                if (fieldId == 16306511)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                            return new XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_201 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_201.messageId = 39715824L;
                            return localeMsgAttribute_201; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(16306511L); 
                        default:
                            return null;
                    }
                }
                break;
            /* ApiMsg.AutoFailover.machine */
            case(3):
                if (fieldId == 3228743)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLELEMENT):
                            // The element name machine makes each list item a repeated machine
                            // element directly under the root, with no wrapper element around the
                            // list.
                            XmlElementAttribute xmlElementAttribute_086 = new XmlElementAttribute("machine");
                            xmlElementAttribute_086.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute_086;
                        case(XmlManagedMsg.AttributeEnum.LIST):
                            return new XmlManagedMsg.ListAttribute("ApiMsg.AutoFailOverMachine");
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_202 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_202.messageId = 39715821L;
                            return localeMsgAttribute_202; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(3228743L); 
                        default:
                            return null;
                    }
                }
                break;
            /* ApiMsg.AutoFailover.status */
            case(4):
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                            return new XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_203 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_203.messageId = 39715822L;
                            return localeMsgAttribute_203; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(13488114L); 
                        default:
                            return null;
                    }
                }
                break;
            /* ApiMsg.AutoFailover.errorMessage */
            case(7):
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                        case(XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                            return new XmlAttributeAttribute();
                        case(XmlManagedMsg.AttributeEnum.LOCALEMSG):
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_206 = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttribute_206.messageId = 39715823L;
                            return localeMsgAttribute_206; 
                        case(XmlManagedMsg.AttributeEnum.WIREID):
                            return new XmlManagedMsg.ProtoMember(12053727L); 
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                return new XmlManagedMsg.ProtoClass((uint) 1991625697L);
            case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XMLROOT):
                // These values repeat the XmlRootAttribute on the class declaration, so a change
                // to one needs the same change to the other for the two descriptions to agree.
                XmlRootAttribute xmlRootAttribute_057 = new XmlRootAttribute("Api_AutoFailover");
                xmlRootAttribute_057.Namespace = "";
                xmlRootAttribute_057.IsNullable = false;
                return xmlRootAttribute_057;
        }
        return null;
    }
}
}
