/*
 * Holds one entry of an integrity check result, a databaseName string and errorList, a list of
 * strings, and is the element type of SQLIntegrityCheckResponse.errorList. As in the other message
 * classes, each field has a public specified flag raised by its property setter, and lookups by
 * numeric id or name switch on the id's last digit, compare the full id, and pass unmatched ids to
 * ProcessingInfoBase. errorList here reuses the id 10531526 of the response's list but holds
 * strings, so getFieldDef reports it as PT_String and getElementInstance creates no elements for
 * it.
 */
using XmlManagedMsg;



namespace SQLiDAMsg
{

using XmlManagedMsg;


/// <summary>
/// Class id 581864582 recurs in getClassDef and getClassAttribute; keep all three equal.
/// </summary>
[XmlManagedMsg.ProtoClass(581864582L)]
[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIntegrityCheckResult", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[System.SerializableAttribute()]
public class SQLIntegrityCheckResult : ProcessingInfoBase {
    
    private string databaseNameField;
    /// <summary>
    /// Starts false; the databaseName setter raises it even when null is assigned.
    /// </summary>
    public bool databaseNameFieldSpecified = false;
    
    /// <summary>
    /// Stores the caller's list object as given, with no copy.
    /// </summary>
    private System.Collections.Generic.List<string> errorListField;
    public bool errorListFieldSpecified = false;
    
    public SQLIntegrityCheckResult() {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10668710L)]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
			databaseNameFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// The setter discards its value; this property and iserrorListSet only mirror the public
    /// flags.
    /// </summary>
    public bool isdatabaseNameSet{
        get {
            return this.databaseNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Each string is written as its own errorList element; the ListAttribute names the item type
    /// as String.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.ProtoMember(10531526L)] 
    public System.Collections.Generic.List<string> errorList {
        get {
            return this.errorListField;
        }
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
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("SQLIntegrityCheckResult", "SQLiDAMsg", 581864582);
        return cdefObj;
    }
    
    /// <summary>
    /// Ids: databaseName 10668710 ends in 0, errorList 10531526 ends in 6; each case still compares
    /// the full id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
					// A null list is returned as a new empty list with false, even if
					// errorListFieldSpecified is true after a null assignment; the new list is not
					// kept.
					if (errorList == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}

                    fieldValue = this.errorList;
                    return this.errorListFieldSpecified;
                }
                break;
        }
		
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    // Casting a null or string value succeeds and the property marks the field
                    // specified; any other type throws InvalidCastException.
                    this.databaseName = ((string)(fieldValue));
                    return ;
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
                    // Takes a List<string> or null; other list types throw InvalidCastException.
                    this.errorList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
        }
		
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int lastDigitId = fieldId % 10;
		
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
	
    /// <summary>
    /// Returns null for every id, errorList included, and never consults the base.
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
	
    /// <summary>
    /// Exact, case-sensitive matching; both ids equal the ProtoMember values on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
			case "databaseName":
				return 10668710;
			case "errorList":
				return 10531526;
        }
		
        return base.getNameToFieldId(fieldName);
    }
	
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PT_String, 10668710, false, false);
                    return fieldDefObj;
                }
                break;
				
            case 6:
                if (fieldId == 10531526)
                {
                    // Apart from name and id, true as the fourth argument is the only difference
                    // from databaseName's definition, which is also PT_String.
                    XmlManagedMsg.Fdef fieldDefObj = new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.PT_String, 10531526, true, false);
                    return fieldDefObj;
                }
                break;
        }
		
        return base.getFieldDef(fieldId);
    }
	
    /// <summary>
    /// Base definitions first, then databaseName and errorList.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PT_String, 10668710, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.PT_String, 10531526, true, false));
        return fields;
    }
	
    /// <summary>
    /// databaseName answers a_XmlAttribute and a_ProtoMember; errorList answers a_XmlElement,
    /// a_ListAttribute and a_ProtoMember; other kinds for a matched id return null without reaching
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10668710)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10668710L);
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
                        case XmlManagedMsg.AttributeEnum.a_XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attrElement;
                            attrElement = new System.Xml.Serialization.XmlElementAttribute("errorList");
                            attrElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrElement;
                        case XmlManagedMsg.AttributeEnum.a_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10531526L);
                        default:
                            return null;
                    }
                }
                break;
        }
		
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes with root name SQLiDA_SQLIntegrityCheckResult, empty
    /// namespace and IsNullable false; other kinds return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.a_ProtoContract: 
                System.Attribute ret = new XmlManagedMsg.ProtoContract();
                return ret;
            case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                System.Attribute ret1 = new XmlManagedMsg.ProtoClass(581864582L);
                return ret1;
            case XmlManagedMsg.AttributeEnum.a_Serializable:
                System.Attribute ret2 = new System.SerializableAttribute();
                return ret2;
            case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                System.Attribute ret3 = new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLIntegrityCheckResult");
                (((System.Xml.Serialization.XmlRootAttribute)ret3).Namespace) = "";
                (((System.Xml.Serialization.XmlRootAttribute)ret3).IsNullable) = false;
                return ret3;
            default:
                return null;
        }
    }
	
}

}
