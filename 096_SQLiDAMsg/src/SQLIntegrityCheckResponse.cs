/*
 * Carries the response to an integrity check: an int result, two strings named strReserved1 and
 * strReserved2, two ints named unused1 and unused2, and errorList, a list of
 * SQLIntegrityCheckResult objects. Each field has a public specified flag raised by its property
 * setter, and the lookup methods read and write the fields by numeric id or by name, dispatching
 * on the id's last digit and then the exact id, with unmatched ids passed to ProcessingInfoBase.
 * For errorList, getElementInstance supplies new SQLIntegrityCheckResult elements, getFieldDef
 * marks it PT_ProtoClass, and getFieldAttribute describes it as an XML element rather than an
 * attribute.
 */
using XmlManagedMsg;



namespace SQLiDAMsg
{

using XmlManagedMsg;


/// <summary>
/// Class id 586703466 recurs in getClassDef and getClassAttribute; all three copies have to agree.
/// </summary>
[XmlManagedMsg.ProtoClass(586703466L)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIntegrityCheckResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
public class SQLIntegrityCheckResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field pairs with a public flag that starts false and is raised by the property
    /// setter, including when the value assigned is zero, null or an empty list.
    /// </summary>
    private int resultField;
    public bool resultFieldSpecified = false;
    
    private string strReserved1Field;
    public bool strReserved1FieldSpecified = false;
    
    private string strReserved2Field;
    public bool strReserved2FieldSpecified = false;
    
    /// <summary>
    /// Holds the caller's list object itself; neither the setter nor setFieldValue copies it, so
    /// later changes to that list show through here.
    /// </summary>
    private System.Collections.Generic.List<SQLIntegrityCheckResult> errorListField;
    public bool errorListFieldSpecified = false;
    
    private int unused2Field;
    public bool unused2FieldSpecified = false;
    
    private int unused1Field;
    public bool unused1FieldSpecified = false;
    
    public SQLIntegrityCheckResponse() {
    }
    
    /// <summary>
    /// Field ids by last digit: result 5097501 and unused1 9745691 both end in 1, unused2 9745692
    /// in 2, errorList 10531526 in 6, strReserved1 2663128 in 8, strReserved2 2663129 in 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5097501L)]
    public int result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
			resultFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter ignores its value, as do the other five such setters in this class; the flags
    /// change only through the properties or the public fields.
    /// </summary>
    public bool isresultSet{
        get {
            return this.resultFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// strReserved1 and strReserved2 differ only in id, 2663128 and 2663129, so their last digits 8
    /// and 9 send them to separate cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2663128L)]
    public string strReserved1 {
        get {
            return this.strReserved1Field;
        }
        set {
            this.strReserved1Field = value;
			strReserved1FieldSpecified = true;
        }
    }
	
    public bool isstrReserved1Set{
        get {
            return this.strReserved1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2663129L)]
    public string strReserved2 {
        get {
            return this.strReserved2Field;
        }
        set {
            this.strReserved2Field = value;
			strReserved2FieldSpecified = true;
        }
    }
	
    public bool isstrReserved2Set{
        get {
            return this.strReserved2FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElement on a list, each item is written as its own errorList element, not as an
    /// attribute; the ListAttribute names the item type by its full name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLIntegrityCheckResult")]
	[XmlManagedMsg.ProtoMember(10531526L)] 
    public System.Collections.Generic.List<SQLIntegrityCheckResult> errorList {
        get {
            return this.errorListField;
        }
        // Assigning null still raises errorListFieldSpecified; getFieldValue then reports the list
        // as unset anyway.
        set {
            this.errorListField = value;
			errorListFieldSpecified = true;
        }
    }
	
    public bool iserrorListSet{
        get {
            return this.errorListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// unused2 and unused1 are ordinary int fields, read and written like result; their ids differ
    /// only in the last digit, 2 and 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9745692L)]
    public int unused2 {
        get {
            return this.unused2Field;
        }
        set {
            this.unused2Field = value;
			unused2FieldSpecified = true;
        }
    }
	
    public bool isunused2Set{
        get {
            return this.unused2FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9745691L)]
    public int unused1 {
        get {
            return this.unused1Field;
        }
        set {
            this.unused1Field = value;
			unused1FieldSpecified = true;
        }
    }
	
    public bool isunused1Set{
        get {
            return this.unused1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Cdef holds the class name, namespace and id; the id equals the ProtoClass value on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("SQLIntegrityCheckResponse", "SQLiDAMsg", 586703466);
        return cdefObj;
    }
    
    /// <summary>
    /// Two ids share last digit 1, so case 1 tests both: for 9745691 the result test fails and the
    /// unused1 test matches, returning unused1 and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5097501)
                {
                    fieldValue = this.result;
                    return this.resultFieldSpecified;
                }
				
                if (fieldId == 9745691)
                {
                    fieldValue = this.unused1;
                    return this.unused1FieldSpecified;
                }
                break;
				
            // 9745692 % 10 is 2, the only id here ending in 2.
            case 2:
                if (fieldId == 9745692)
                {
                    fieldValue = this.unused2;
                    return this.unused2FieldSpecified;
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
					// A null list is reported as a fresh empty list with false, even if the flag
					// is true, e.g. after errorList was set to null; the new list is not stored.
					if (errorList == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLIntegrityCheckResult>();
						return false;
					}

                    // Otherwise the stored list itself is returned, so changes the caller makes to
                    // it reach this object.
                    fieldValue = this.errorList;
                    return this.errorListFieldSpecified;
                }
                break;
				
            case 8:
                if (fieldId == 2663128)
                {
                    fieldValue = this.strReserved1;
                    return this.strReserved1FieldSpecified;
                }
                break;
				
            case 9:
                if (fieldId == 2663129)
                {
                    fieldValue = this.strReserved2;
                    return this.strReserved2FieldSpecified;
                }
                break;
        }
		
        // Only ids outside the six, or same-digit ids that do not match exactly, reach the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Every write goes through a property, so it also raises that field's flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5097501)
                {
                    // int fields unbox, so null or another boxed type throws; the string and list
                    // casts accept null and still mark the field specified.
                    this.result = ((int)(fieldValue));
                    return ;
                }
				
                if (fieldId == 9745691)
                {
                    this.unused1 = ((int)(fieldValue));
                    return ;
                }
                break;
				
            case 2:
                if (fieldId == 9745692)
                {
                    this.unused2 = ((int)(fieldValue));
                    return ;
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
                    // The cast takes a List<SQLIntegrityCheckResult> or null; any other list type
                    // throws InvalidCastException.
                    this.errorList = ((System.Collections.Generic.List<SQLIntegrityCheckResult>)(fieldValue));
                    return ;
                }
                break;
				
            case 8:
                if (fieldId == 2663128)
                {
                    this.strReserved1 = ((string)(fieldValue));
                    return ;
                }
                break;
				
            case 9:
                if (fieldId == 2663129)
                {
                    this.strReserved2 = ((string)(fieldValue));
                    return ;
                }
                break;
        }
		
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so every map entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigitId = fieldId % 10;
		
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
	
    /// <summary>
    /// Returns a new SQLIntegrityCheckResult, the list's element type, for errorList; every other
    /// id, including other ids ending in 6, gets null, and the base is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int lastDigitId = fieldId % 10;
		
		if (lastDigitId == 6)
		{
			if (fieldId == 10531526)
			{
				return new SQLIntegrityCheckResult();
			}
		}
		else
		{
			return null;
		}
		
        return null;
    }

    /// <summary>
    /// No map fields, so both map factories return null for every id.
    /// </summary>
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
    /// Exact, case-sensitive names; each maps to the id in that property's ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
			case "result":
				return 5097501;
			case "strReserved1":
				return 2663128;
			case "strReserved2":
				return 2663129;
			case "errorList":
				return 10531526;
			case "unused2":
				return 9745692;
			case "unused1":
				return 9745691;
        }
		
        return base.getNameToFieldId(fieldName);
    }
	
    /// <summary>
    /// Definitions match the properties: PT_Int for result, unused1 and unused2, PT_String for the
    /// two strings, and PT_ProtoClass for errorList, the only one here with true as the fourth
    /// argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5097501)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.PT_Int, 5097501, false, false);
                    return fieldDefObj;
                }
				
                if (fieldId == 9745691)
                {
                    XmlManagedMsg.Fdef fieldDefObj1 = new XmlManagedMsg.Fdef("unused1", XmlManagedMsg.PrimitiveType.PT_Int, 9745691, false, false);
                    return fieldDefObj1;
                }
                break;
				
            case 2:
                if (fieldId == 9745692)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("unused2", XmlManagedMsg.PrimitiveType.PT_Int, 9745692, false, false);
                    return fieldDefObj;
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.PT_ProtoClass, 10531526, true, false);
                    return fieldDefObj;
                }
                break;
				
            case 8:
                if (fieldId == 2663128)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.PT_String, 2663128, false, false);
                    return fieldDefObj;
                }
                break;
				
            case 9:
                if (fieldId == 2663129)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("strReserved2", XmlManagedMsg.PrimitiveType.PT_String, 2663129, false, false);
                    return fieldDefObj;
                }
                break;
        }
		
        return base.getFieldDef(fieldId);
    }
	
    /// <summary>
    /// Base definitions first, then this class's fields in the order result, strReserved1,
    /// strReserved2, unused2, unused1, errorList, which differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.PT_Int, 5097501, false, false));
        fields.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.PT_String, 2663128, false, false));
        fields.Add(new XmlManagedMsg.Fdef("strReserved2", XmlManagedMsg.PrimitiveType.PT_String, 2663129, false, false));
        fields.Add(new XmlManagedMsg.Fdef("unused2", XmlManagedMsg.PrimitiveType.PT_Int, 9745692, false, false));
        fields.Add(new XmlManagedMsg.Fdef("unused1", XmlManagedMsg.PrimitiveType.PT_Int, 9745691, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.PT_ProtoClass, 10531526, true, false));
        return fields;
    }
	
    /// <summary>
    /// Scalar fields answer only a_XmlAttribute and a_ProtoMember; errorList answers a_XmlElement,
    /// a_ListAttribute and a_ProtoMember, so asking it for a_XmlAttribute gives null. A matched id
    /// never falls back to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5097501)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5097501L);
                        default:
                            return null;
                    }
                }
				
                if (fieldId == 9745691)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9745691L);
                        default:
                            return null;
                    }
                }
                break;
				
            case 2:
                if (fieldId == 9745692)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9745692L);
                        default:
                            return null;
                    }
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
                    switch (attributeName)
                    {
                        // Mirrors the XmlElement attribute on the property: element name errorList
                        // with unqualified form.
                        case XmlManagedMsg.AttributeEnum.a_XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attrElement;
                            attrElement = new System.Xml.Serialization.XmlElementAttribute("errorList");
                            attrElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrElement;
                        case XmlManagedMsg.AttributeEnum.a_ListAttribute:
                            // The element type is named by namespace-qualified class name,
                            // matching the ListAttribute on the property and the type
                            // getElementInstance creates.
                            return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLIntegrityCheckResult");
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10531526L);
                        default:
                            return null;
                    }
                }
                break;
				
            case 8:
                if (fieldId == 2663128)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2663128L);
                        default:
                            return null;
                    }
                }
                break;
				
            case 9:
                if (fieldId == 2663129)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2663129L);
                        default:
                            return null;
                    }
                }
                break;
        }
		
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes, with the XML root given an empty namespace and
    /// IsNullable false; other kinds return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.a_ProtoContract: 
                System.Attribute ret = new XmlManagedMsg.ProtoContract();
                return ret;
            case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                System.Attribute ret1 = new XmlManagedMsg.ProtoClass(586703466L);
                return ret1;
            case XmlManagedMsg.AttributeEnum.a_Serializable:
                System.Attribute ret2 = new System.SerializableAttribute();
                return ret2;
            // The root name carries a SQLiDA_ prefix that the class name lacks, so the XML root
            // element is SQLiDA_SQLIntegrityCheckResponse.
            case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                System.Attribute ret3 = new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIntegrityCheckResponse");
                (((System.Xml.Serialization.XmlRootAttribute)ret3).Namespace) = "";
                (((System.Xml.Serialization.XmlRootAttribute)ret3).IsNullable) = false;
                return ret3;
            default:
                return null;
        }
    }
	
}

}
