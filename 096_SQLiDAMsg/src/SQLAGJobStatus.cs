/*
 * Holds three independent boolean outcome fields, PartialSuccess, Success and Fail, each paired
 * with a public flag recording whether it was ever assigned, and answers lookups about them by
 * numeric field id or by name. Nothing in this code ties the three together, so any combination,
 * including all true or none set, can be stored. Every id-based lookup switches on the id's last
 * digit, compares the full id inside the case, and sends unmatched ids to the ProcessingInfoBase
 * override. Values written through setFieldValue go via the properties, so they raise the same
 * flags that getFieldValue later reports.
 */
using XmlManagedMsg;



namespace SQLiDAMsg
{

using XmlManagedMsg;


/// <summary>
/// The class id 575290907 is repeated in getClassDef and getClassAttribute and has to be changed in
/// all three places together.
/// </summary>
[XmlManagedMsg.ProtoClass(575290907L)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAGJobStatus", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
public class SQLAGJobStatus : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a public companion flag that starts false and is raised by the matching
    /// property setter, whatever value is assigned.
    /// </summary>
    private bool PartialSuccessField;
    public bool PartialSuccessFieldSpecified = false;
    
    private bool SuccessField;
    public bool SuccessFieldSpecified = false;
    
    private bool FailField;
    public bool FailFieldSpecified = false;
    
    public SQLAGJobStatus() {
    }
    
    /// <summary>
    /// Ids per field: PartialSuccess 11229026 ends in 6, Success 15587299 ends in 9, Fail 2181950
    /// ends in 0; those last digits pick the switch cases used below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11229026L)]
    public bool PartialSuccess {
        get {
            return this.PartialSuccessField;
        }
        // Assigning false still marks PartialSuccess as specified.
        set {
            this.PartialSuccessField = value;
			PartialSuccessFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter discards its value, and the same holds for isSuccessSet and isFailSet, so these
    /// only mirror the public flags.
    /// </summary>
    public bool isPartialSuccessSet{
        get {
            return this.PartialSuccessFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15587299L)]
    public bool Success {
        get {
            return this.SuccessField;
        }
        set {
            this.SuccessField = value;
			SuccessFieldSpecified = true;
        }
    }
	
    public bool isSuccessSet{
        get {
            return this.SuccessFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2181950L)]
    public bool Fail {
        get {
            return this.FailField;
        }
        set {
            this.FailField = value;
			FailFieldSpecified = true;
        }
    }
	
    public bool isFailSet{
        get {
            return this.FailFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("SQLAGJobStatus", "SQLiDAMsg", 575290907);
        return cdefObj;
    }
    
    /// <summary>
    /// Trace for Fail: 2181950 % 10 is 0, the case 0 test matches, fieldValue receives Fail, and
    /// the result is FailFieldSpecified, so an unassigned Fail comes back as false with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2181950)
                {
                    fieldValue = this.Fail;
                    return this.FailFieldSpecified;
                }
                break;
				
            case 6:
                if (fieldId == 11229026)
                {
                    fieldValue = this.PartialSuccess;
                    return this.PartialSuccessFieldSpecified;
                }
                break;
				
            case 9:
                if (fieldId == 15587299)
                {
                    fieldValue = this.Success;
                    return this.SuccessFieldSpecified;
                }
                break;
        }
		
        // Reached for ids outside the three, and for an id with a matching last digit but a
        // different full value, e.g. 2181940.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each branch casts fieldValue by unboxing, so null or a non-bool value throws before the
    /// field or its flag changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2181950)
                {
                    this.Fail = ((bool)(fieldValue));
                    return ;
                }
                break;
				
            case 6:
                if (fieldId == 11229026)
                {
                    this.PartialSuccess = ((bool)(fieldValue));
                    return ;
                }
                break;
				
            case 9:
                if (fieldId == 15587299)
                {
                    this.Success = ((bool)(fieldValue));
                    return ;
                }
                break;
        }
		
        // Ids not owned by this class are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map or list fields here: map entries go to the base, and the three instance factories
    /// below return null for every id without consulting it.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigitId = fieldId % 10;
		
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
	
    public override object getElementInstance(int fieldId)
    {
        int lastDigitId = fieldId % 10;
		
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int lastDigitId = fieldId % 10;
		
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int lastDigitId = fieldId % 10;
		
        return null;
    }
	
    /// <summary>
    /// Names are matched exactly and case-sensitively; each returns the same id its property's
    /// ProtoMember attribute declares.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
			case "PartialSuccess":
				return 11229026;
			case "Success":
				return 15587299;
			case "Fail":
				return 2181950;
        }
		
        return base.getNameToFieldId(fieldName);
    }
	
    /// <summary>
    /// All three definitions describe booleans with false for both trailing arguments; unmatched
    /// ids fall to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2181950)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("Fail", XmlManagedMsg.PrimitiveType.PT_Bool, 2181950, false, false);
                    return fieldDefObj;
                }
                break;
				
            case 6:
                if (fieldId == 11229026)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("PartialSuccess", XmlManagedMsg.PrimitiveType.PT_Bool, 11229026, false, false);
                    return fieldDefObj;
                }
                break;
				
            case 9:
                if (fieldId == 15587299)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("Success", XmlManagedMsg.PrimitiveType.PT_Bool, 15587299, false, false);
                    return fieldDefObj;
                }
                break;
        }
		
        return base.getFieldDef(fieldId);
    }
	
    /// <summary>
    /// Base definitions come first, then PartialSuccess, Success and Fail in that order, which
    /// differs from the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("PartialSuccess", XmlManagedMsg.PrimitiveType.PT_Bool, 11229026, false, false));
        fields.Add(new XmlManagedMsg.Fdef("Success", XmlManagedMsg.PrimitiveType.PT_Bool, 15587299, false, false));
        fields.Add(new XmlManagedMsg.Fdef("Fail", XmlManagedMsg.PrimitiveType.PT_Bool, 2181950, false, false));
        return fields;
    }
	
    /// <summary>
    /// For a matched id, only the XmlAttribute and ProtoMember kinds exist; any other kind returns
    /// null here instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2181950)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2181950L);
                        default:
                            return null;
                    }
                }
                break;
				
            case 6:
                if (fieldId == 11229026)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11229026L);
                        default:
                            return null;
                    }
                }
                break;
				
            case 9:
                if (fieldId == 15587299)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15587299L);
                        default:
                            return null;
                    }
                }
                break;
        }
		
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the attributes on the class declaration, including the empty root namespace and
    /// IsNullable false; unlisted kinds return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.a_ProtoContract: 
                System.Attribute ret = new XmlManagedMsg.ProtoContract();
                return ret;
            case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                System.Attribute ret1 = new XmlManagedMsg.ProtoClass(575290907L);
                return ret1;
            case XmlManagedMsg.AttributeEnum.a_Serializable:
                System.Attribute ret2 = new System.SerializableAttribute();
                return ret2;
            case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                System.Attribute ret3 = new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAGJobStatus");
                (((System.Xml.Serialization.XmlRootAttribute)ret3).Namespace) = "";
                (((System.Xml.Serialization.XmlRootAttribute)ret3).IsNullable) = false;
                return ret3;
            default:
                return null;
        }
    }
	
}

}
