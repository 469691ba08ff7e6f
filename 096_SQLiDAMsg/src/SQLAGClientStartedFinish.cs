/*
 * Holds one boolean message field, Start, and answers lookups about it by numeric field id or by
 * name: its value, its definition, its attributes, and the class-level attributes. Each lookup
 * uses the id's last digit as a first filter, then compares the full id, and passes anything
 * unmatched to the ProcessingInfoBase override. Assigning Start, directly or through
 * setFieldValue, raises StartFieldSpecified, and getFieldValue returns that flag, so a caller can
 * tell an explicit false from a value never assigned.
 */
using XmlManagedMsg;



namespace SQLiDAMsg
{

using XmlManagedMsg;


/// <summary>
/// The class id 575560565 appears here, in getClassDef and in getClassAttribute; changing it means
/// changing all three.
/// </summary>
[XmlManagedMsg.ProtoClass(575560565L)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAGClientStartedFinish", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
public class SQLAGClientStartedFinish : ProcessingInfoBase {
    
    private bool StartField;
    /// <summary>
    /// Starts false and is raised by the Start setter, even when the value assigned is false; being
    /// public, it can also be cleared directly.
    /// </summary>
    public bool StartFieldSpecified = false;
    
    public SQLAGClientStartedFinish() {
    }
    
    /// <summary>
    /// The id 13096002 recurs in every lookup below; 13096002 % 10 is 2, which is why each of them
    /// tests it under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13096002L)]
    public bool Start {
        get {
            return this.StartField;
        }
        set {
            this.StartField = value;
			StartFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter ignores its value, so this property only mirrors StartFieldSpecified.
    /// </summary>
    public bool isStartSet{
        get {
            return this.StartFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("SQLAGClientStartedFinish", "SQLiDAMsg", 575560565);
        return cdefObj;
    }
    
    /// <summary>
    /// The return value is the specified flag, not a found flag: after Start = false it yields true
    /// with a value of false, and on a fresh object it yields false with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13096002)
                {
                    fieldValue = this.Start;
                    return this.StartFieldSpecified;
                }
                break;
        }
		
        // Any other id, including another one ending in 2, is answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13096002)
                {
                    // An unboxing cast: a null or non-bool value throws before anything changes.
                    this.Start = ((bool)(fieldValue));
                    return ;
                }
                break;
        }
		
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist here, so entries pass straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigitId = fieldId % 10;
		
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
	
    /// <summary>
    /// These three factories return null for every id and, unlike the other lookups, never ask the
    /// base class.
    /// </summary>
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
	
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
			case "Start":
				return 13096002;
        }
		
        return base.getNameToFieldId(fieldName);
    }
	
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13096002)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.PT_Bool, 13096002, false, false);
                    return fieldDefObj;
                }
                break;
        }
		
        return base.getFieldDef(fieldId);
    }
	
    /// <summary>
    /// Inherited definitions come first and Start is appended last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("Start", XmlManagedMsg.PrimitiveType.PT_Bool, 13096002, false, false));
        return fields;
    }
	
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13096002)
                {
                    // Once the id matches, an attribute kind the field lacks gives null rather
                    // than falling back to the base.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13096002L);
                        default:
                            return null;
                    }
                }
                break;
        }
		
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes placed on the class declaration; kinds not listed return null
    /// without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.a_ProtoContract: 
                System.Attribute ret = new XmlManagedMsg.ProtoContract();
                return ret;
            case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                System.Attribute ret1 = new XmlManagedMsg.ProtoClass(575560565L);
                return ret1;
            case XmlManagedMsg.AttributeEnum.a_Serializable:
                System.Attribute ret2 = new System.SerializableAttribute();
                return ret2;
            case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                System.Attribute ret3 = new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAGClientStartedFinish");
                (((System.Xml.Serialization.XmlRootAttribute)ret3).Namespace) = "";
                (((System.Xml.Serialization.XmlRootAttribute)ret3).IsNullable) = false;
                return ret3;
            default:
                return null;
        }
    }
	
}

}
