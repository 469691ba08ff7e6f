/*
 * Defines two message types, a set of password rules and a database-instance description, that
 * extend ProcessingInfoBase and expose their fields in two ways. The first is typed properties
 * whose XML and Proto attributes drive serialization. The second is a set of id-based methods that
 * read, write and describe each field by a numeric id. Every property setter also raises a private
 * "specified" flag, and getFieldValue returns that flag so a caller can tell an unset field from
 * one holding its default. Ids are routed by a switch on id % 10 followed by an exact compare;
 * unmatched ids go to the base class in the value, definition and attribute methods, but the
 * element and map factory methods return null instead. getFieldDef, getAllFields and
 * getFieldAttribute repeat the names, types, ids and attributes declared on the properties, so any
 * change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
/// <summary>
/// Password-rule message with six optional integer limits and one optional pattern string. The
/// class id 1995883289 appears in ProtoClass here, in getClassDef and in getClassAttribute, and the
/// three must stay equal.
/// </summary>
[System.Serializable()]
[ProtoClass(1995883289)]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Api_PasswordComplexity", Namespace="", IsNullable=false)]
public class PasswordComplexity : ProcessingInfoBase
{
	
	/// <summary>
	/// Backing value for MinCharsInPassword. It starts at 0, and only the paired flag below can
	/// tell that default apart from an explicit 0.
	/// </summary>
	private int MinCharsInPasswordField;
	
	/// <summary>
	/// Becomes true the first time the property setter runs and is never reset by this class. Every
	/// ...Specified field in this document follows the same rule.
	/// </summary>
	private bool MinCharsInPasswordFieldSpecified = false;
	
	/// <summary>
	/// Starts null. Assigning null through the property still marks the field as specified.
	/// </summary>
	private string RegularExpressionToMatchPasswordField;
	
	private bool RegularExpressionToMatchPasswordFieldSpecified = false;
	
	private int MaxCharsInPasswordField;
	
	private bool MaxCharsInPasswordFieldSpecified = false;
	
	/// <summary>
	/// This count and the three below use the same value-plus-flag pattern. No range check is
	/// applied, so negative counts, or a minimum larger than the maximum, are stored as given.
	/// </summary>
	private int NumOfUpperCaseCharsToCheckInPasswordField;
	
	private bool NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = false;
	
	private int NumOfLowerCaseCharsToCheckInPasswordField;
	
	private bool NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = false;
	
	private int NumOfSpecialCharsToCheckInPasswordField;
	
	private bool NumOfSpecialCharsToCheckInPasswordFieldSpecified = false;
	
	private int NumOfDigitsToCheckInPasswordField;
	
	private bool NumOfDigitsToCheckInPasswordFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute and as Proto member 16488971. That number is also the field id
    /// that every id-based method below switches on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16488971)]
    public int MinCharsInPassword
    {
        get { return this.MinCharsInPasswordField; }
        set
        {
            MinCharsInPasswordField = value;
            // The flag is raised on any write, even a write of 0, so afterwards both
            // isMinCharsInPasswordSet and getFieldValue report the field as present.
            MinCharsInPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isMinCharsInPasswordSet
    {
        get { return this.MinCharsInPasswordFieldSpecified; }
        // Empty setter, so assignments to this property are silently ignored and the flag changes
        // only by writing the value property. Every is...Set property in this document behaves the
        // same way.
        set { }
    }

    /// <summary>
    /// Carries Sensitive as well as the XML and Proto attributes. It is the only field in this
    /// document for which getFieldAttribute returns a SensitiveAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Sensitive()]
    [ProtoMember(13669105)]
    public string RegularExpressionToMatchPassword
    {
        get { return this.RegularExpressionToMatchPasswordField; }
        set
        {
            RegularExpressionToMatchPasswordField = value;
            RegularExpressionToMatchPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isRegularExpressionToMatchPasswordSet
    {
        get { return this.RegularExpressionToMatchPasswordFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6247609)]
    public int MaxCharsInPassword
    {
        get { return this.MaxCharsInPasswordField; }
        set
        {
            MaxCharsInPasswordField = value;
            MaxCharsInPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isMaxCharsInPasswordSet
    {
        get { return this.MaxCharsInPasswordFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 9191845 ends in 5, like the pattern field's id 13669105, so both fields share case 5 in
    /// each id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9191845)]
    public int NumOfUpperCaseCharsToCheckInPassword
    {
        get { return this.NumOfUpperCaseCharsToCheckInPasswordField; }
        set
        {
            NumOfUpperCaseCharsToCheckInPasswordField = value;
            NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isNumOfUpperCaseCharsToCheckInPasswordSet
    {
        get { return this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14666564)]
    public int NumOfLowerCaseCharsToCheckInPassword
    {
        get { return this.NumOfLowerCaseCharsToCheckInPasswordField; }
        set
        {
            NumOfLowerCaseCharsToCheckInPasswordField = value;
            NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isNumOfLowerCaseCharsToCheckInPasswordSet
    {
        get { return this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4290796)]
    public int NumOfSpecialCharsToCheckInPassword
    {
        get { return this.NumOfSpecialCharsToCheckInPasswordField; }
        set
        {
            NumOfSpecialCharsToCheckInPasswordField = value;
            NumOfSpecialCharsToCheckInPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isNumOfSpecialCharsToCheckInPasswordSet
    {
        get { return this.NumOfSpecialCharsToCheckInPasswordFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11919658)]
    public int NumOfDigitsToCheckInPassword
    {
        get { return this.NumOfDigitsToCheckInPasswordField; }
        set
        {
            NumOfDigitsToCheckInPasswordField = value;
            NumOfDigitsToCheckInPasswordFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isNumOfDigitsToCheckInPasswordSet
    {
        get { return this.NumOfDigitsToCheckInPasswordFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace taken from typeof
    /// (ApiMsg) and class id 1995883289.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PasswordComplexity", typeof(PasswordComplexity).Namespace, 1995883289);
    } // end of getClassDef

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns whether that field was
    /// explicitly set. For a known id the value is written even when unset, so an untouched
    /// MinCharsInPassword yields 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last decimal digit of the id, then compares the full id; for example,
        // 16488971 % 10 is 1, so it lands in case 1. A negative id gives a negative remainder in
        // C#, matches no case and falls through to the base class.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16488971)     // MinCharsInPassword
                {
                    fieldValue = MinCharsInPassword;
                    return this.MinCharsInPasswordFieldSpecified;
                } // if (fieldId == 16488971)     // MinCharsInPassword
                break;
            case 4:
                if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                {
                    fieldValue = NumOfLowerCaseCharsToCheckInPassword;
                    return this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
                } // if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                break;
            // Two ids share this digit, so each is tested in turn. An id ending in 5 that matches
            // neither breaks out to the base lookup.
            case 5:
                if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                {
                    fieldValue = RegularExpressionToMatchPassword;
                    return this.RegularExpressionToMatchPasswordFieldSpecified;
                } // if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                {
                    fieldValue = NumOfUpperCaseCharsToCheckInPassword;
                    return this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
                } // if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                break;
            case 6:
                if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                {
                    fieldValue = NumOfSpecialCharsToCheckInPassword;
                    return this.NumOfSpecialCharsToCheckInPasswordFieldSpecified;
                } // if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                break;
            case 8:
                if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                {
                    fieldValue = NumOfDigitsToCheckInPassword;
                    return this.NumOfDigitsToCheckInPasswordFieldSpecified;
                } // if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                break;
            case 9:
                if (fieldId == 6247609)     // MaxCharsInPassword
                {
                    fieldValue = MaxCharsInPassword;
                    return this.MaxCharsInPasswordFieldSpecified;
                } // if (fieldId == 6247609)     // MaxCharsInPassword
                break;
        } // switch(fieldId%10)
        // Reached for ids this class does not own, including ids whose last digit matched a case
        // but whose full value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValue

    /// <summary>
    /// Writes through the public properties, so each successful set also marks the field as
    /// specified, just as a direct property assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16488971)     // MinCharsInPassword
                {
                    // Unboxing requires fieldValue to be a boxed int. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, and this
                    // applies to every int field in the document.
                    MinCharsInPassword = ((int)fieldValue);
                    return;
                } // if (fieldId == 16488971)     // MinCharsInPassword
                break;
            case 4:
                if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                {
                    NumOfLowerCaseCharsToCheckInPassword = ((int)fieldValue);
                    return;
                } // if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                break;
            case 5:
                if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                {
                    // The string cast accepts null, which is stored and still marks the pattern as
                    // specified. Any non-string object throws InvalidCastException.
                    RegularExpressionToMatchPassword = ((string)fieldValue);
                    return;
                } // if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                {
                    NumOfUpperCaseCharsToCheckInPassword = ((int)fieldValue);
                    return;
                } // if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                break;
            case 6:
                if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                {
                    NumOfSpecialCharsToCheckInPassword = ((int)fieldValue);
                    return;
                } // if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                break;
            case 8:
                if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                {
                    NumOfDigitsToCheckInPassword = ((int)fieldValue);
                    return;
                } // if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                break;
            case 9:
                if (fieldId == 6247609)     // MaxCharsInPassword
                {
                    MaxCharsInPassword = ((int)fieldValue);
                    return;
                } // if (fieldId == 6247609)     // MaxCharsInPassword
                break;
        } // switch(fieldId%10)
        // Unmatched ids are handed to the base implementation unchanged.
        base.setFieldValue(fieldId, fieldValue);
    } // end of setFieldValue

    /// <summary>
    /// PasswordComplexity has no map fields, so the empty switch selects nothing and every call is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField

    /// <summary>
    /// With no list fields, this returns null for every id and, unlike getFieldValue, never
    /// consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    } // end of getElementInstance

    /// <summary>
    /// Always returns null; the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    } // end of getMapKeyInstance

    /// <summary>
    /// Always returns null; the base class is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    } // end of getMapValueInstance

    /// <summary>
    /// Maps a property name to the id used by the other methods. Matching is exact and
    /// case-sensitive, so "minCharsInPassword" is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "MinCharsInPassword":
                return 16488971;

            case "RegularExpressionToMatchPassword":
                return 13669105;

            case "MaxCharsInPassword":
                return 6247609;

            case "NumOfUpperCaseCharsToCheckInPassword":
                return 9191845;

            case "NumOfLowerCaseCharsToCheckInPassword":
                return 14666564;

            case "NumOfSpecialCharsToCheckInPassword":
                return 4290796;

            case "NumOfDigitsToCheckInPassword":
                return 11919658;

        } // switch(fieldName)
        return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId

    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive type, the id and two
    /// flags. The type is PMT_INT for the six limits and counts and PMT_STRING for the pattern, and
    /// both flags are false for every field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16488971)     // MinCharsInPassword
                {
                    return new XmlManagedMsg.Fdef("MinCharsInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 16488971, false, false);
                } // if (fieldId == 16488971)     // MinCharsInPassword
                break;
            case 4:
                if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                {
                    return new XmlManagedMsg.Fdef("NumOfLowerCaseCharsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 14666564, false, false);
                } // if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                break;
            case 5:
                if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                {
                    return new XmlManagedMsg.Fdef("RegularExpressionToMatchPassword", XmlManagedMsg.PrimitiveType.PMT_STRING, 13669105, false, false);
                } // if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                {
                    return new XmlManagedMsg.Fdef("NumOfUpperCaseCharsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 9191845, false, false);
                } // if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                break;
            case 6:
                if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                {
                    return new XmlManagedMsg.Fdef("NumOfSpecialCharsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 4290796, false, false);
                } // if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                break;
            case 8:
                if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                {
                    return new XmlManagedMsg.Fdef("NumOfDigitsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 11919658, false, false);
                } // if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                break;
            case 9:
                if (fieldId == 6247609)     // MaxCharsInPassword
                {
                    return new XmlManagedMsg.Fdef("MaxCharsInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 6247609, false, false);
                } // if (fieldId == 6247609)     // MaxCharsInPassword
                break;
        } // switch(fieldId%10)
        return base.getFieldDef(fieldId);
    } // end of getFieldDef

    /// <summary>
    /// Starts from the base class's list and appends this class's seven fields in declaration
    /// order, so base fields come first. Each entry must match what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("MinCharsInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 16488971, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("RegularExpressionToMatchPassword", XmlManagedMsg.PrimitiveType.PMT_STRING, 13669105, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("MaxCharsInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 6247609, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("NumOfUpperCaseCharsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 9191845, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("NumOfLowerCaseCharsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 14666564, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("NumOfSpecialCharsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 4290796, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("NumOfDigitsToCheckInPassword", XmlManagedMsg.PrimitiveType.PMT_INT, 11919658, false, false));
        return allFields;
    } // end of getAllFields
    /// <summary>
    /// Creates new instances of the attributes declared on each property. For a known id, an
    /// attribute kind that property does not carry returns null without asking the base class; only
    /// unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 16488971)     // MinCharsInPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(16488971);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 16488971)     // MinCharsInPassword
                break;
            case 4:
                if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(14666564);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 14666564)     // NumOfLowerCaseCharsToCheckInPassword
                break;
            case 5:
                if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_SENSITIVE: return new SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(13669105);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 13669105)     // RegularExpressionToMatchPassword
                if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(9191845);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 9191845)     // NumOfUpperCaseCharsToCheckInPassword
                break;
            case 6:
                if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(4290796);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 4290796)     // NumOfSpecialCharsToCheckInPassword
                break;
            case 8:
                if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(11919658);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 11919658)     // NumOfDigitsToCheckInPassword
                break;
            case 9:
                if (fieldId == 6247609)     // MaxCharsInPassword
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(6247609);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 6247609)     // MaxCharsInPassword
                break;
        } // switch(fieldId%10)
        return base.getFieldAttribute(fieldId, attributeName);
    } // end of getFieldAttribute
    /// <summary>
    /// Mirrors the four attributes on the class declaration and creates new instances on each call.
    /// Any other kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT : return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS : return new ProtoClass(1995883289);
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE : return new System.SerializableAttribute();
            // Repeats the class's XmlRoot declaration, with Namespace empty and IsNullable false.
            // A change to one needs the same change in the other.
            case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("Api_PasswordComplexity") { Namespace = "", IsNullable = false };
            default: return null;
        } // switch(attributeName)
    } // end of getClassAttribute
} // end of PasswordComplexity

/// <summary>
/// Database-instance description holding a list of ClientEntity nodes plus instance id, client id,
/// instance name and app type id. It uses the same value-plus-flag and id-dispatch pattern as
/// PasswordComplexity, with class id 1985152095.
/// </summary>
[System.Serializable()]
[ProtoClass(1985152095)]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Api_ConfiguredDBInstanceInfo", Namespace="", IsNullable=false)]
public class ConfiguredDBInstanceInfo : ProcessingInfoBase
{
	
	/// <summary>
	/// Starts null. It is the only list field in this document and the only field that
	/// getElementInstance and the list branch of getFieldValue handle.
	/// </summary>
	private List<CvEntitiesMsg.ClientEntity> nodeField;
	
	private bool nodeFieldSpecified = false;
	
	private int instanceIdField;
	
	private bool instanceIdFieldSpecified = false;
	
	private int clientIdField;
	
	private bool clientIdFieldSpecified = false;
	
	private string instanceNameField;
	
	private bool instanceNameFieldSpecified = false;
	
	private int appTypeIdField;
	
	private bool appTypeIdFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated unqualified node child elements rather than as an attribute, unlike
    /// every other field in this document.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("node", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(3386882)]
    public List<CvEntitiesMsg.ClientEntity> node
    {
        get { return this.nodeField; }
        set
        {
            nodeField = value;
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset because it checks for null before reading the flag.
            nodeFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isnodeSet
    {
        get { return this.nodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12831888)]
    public int instanceId
    {
        get { return this.instanceIdField; }
        set
        {
            instanceIdField = value;
            instanceIdFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isinstanceIdSet
    {
        get { return this.instanceIdFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId
    {
        get { return this.clientIdField; }
        set
        {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 340160 ends in 0, so it is the only id routed through case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(340160)]
    public string instanceName
    {
        get { return this.instanceNameField; }
        set
        {
            instanceNameField = value;
            instanceNameFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isinstanceNameSet
    {
        get { return this.instanceNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// appTypeId 6306678 and instanceId 12831888 both end in 8 and share one case in each id
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6306678)]
    public int appTypeId
    {
        get { return this.appTypeIdField; }
        set
        {
            appTypeIdField = value;
            appTypeIdFieldSpecified = true;
        }
    }
    /// <summary/>
    public bool isappTypeIdSet
    {
        get { return this.appTypeIdFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ConfiguredDBInstanceInfo", typeof(ConfiguredDBInstanceInfo).Namespace, 1985152095);
    } // end of getClassDef

    /// <summary>
    /// Same contract as in PasswordComplexity, with extra handling for the node list described
    /// below.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 340160)     // instanceName
                {
                    fieldValue = instanceName;
                    return this.instanceNameFieldSpecified;
                } // if (fieldId == 340160)     // instanceName
                break;
            case 2:
                if (fieldId == 3386882)     // node
                {
                    // list is a reference
                    if (this.node == null)
                    {
                        // A null list yields a new empty list and a false result, whatever
                        // nodeFieldSpecified says. That list is not stored back, so adding to it
                        // leaves node null.
                        fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    // A non-null list is returned by reference, so the caller's changes to it
                    // change this object. The flag is then true, because the private field can
                    // only get a non-null value through the setter.
                    fieldValue = this.node;
                    return this.nodeFieldSpecified;
                } // if (fieldId == 3386882)     // node
                break;
            case 6:
                if (fieldId == 2438726)     // clientId
                {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                } // if (fieldId == 2438726)     // clientId
                break;
            case 8:
                if (fieldId == 12831888)     // instanceId
                {
                    fieldValue = instanceId;
                    return this.instanceIdFieldSpecified;
                } // if (fieldId == 12831888)     // instanceId
                if (fieldId == 6306678)     // appTypeId
                {
                    fieldValue = appTypeId;
                    return this.appTypeIdFieldSpecified;
                } // if (fieldId == 6306678)     // appTypeId
                break;
        } // switch(fieldId%10)
        // Ids that passed the digit check but not the exact compare also end up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end of getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 340160)     // instanceName
                {
                    instanceName = ((string)fieldValue);
                    return;
                } // if (fieldId == 340160)     // instanceName
                break;
            case 2:
                if (fieldId == 3386882)     // node
                {
                    // Stores the caller's list object itself and accepts null. Any other type,
                    // including a List of a different element type or an array, throws
                    // InvalidCastException.
                    node = ((List<CvEntitiesMsg.ClientEntity>)fieldValue);
                    return;
                } // if (fieldId == 3386882)     // node
                break;
            case 6:
                if (fieldId == 2438726)     // clientId
                {
                    clientId = ((int)fieldValue);
                    return;
                } // if (fieldId == 2438726)     // clientId
                break;
            case 8:
                if (fieldId == 12831888)     // instanceId
                {
                    instanceId = ((int)fieldValue);
                    return;
                } // if (fieldId == 12831888)     // instanceId
                if (fieldId == 6306678)     // appTypeId
                {
                    appTypeId = ((int)fieldValue);
                    return;
                } // if (fieldId == 6306678)     // appTypeId
                break;
        } // switch(fieldId%10)
        // Unmatched ids are forwarded unchanged to the base implementation.
        base.setFieldValue(fieldId, fieldValue);
    } // end of setFieldValue

    /// <summary>
    /// There are no map fields here either, so every call is forwarded unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end of addMapEntryInField

    /// <summary>
    /// Returns a new ClientEntity for the node id on each call, matching the element type named in
    /// node's List attribute. Every other id, including ids owned by the base class, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3386882)     // node
                {
                    return new CvEntitiesMsg.ClientEntity();
                } // if (fieldId == 3386882)     // node
                break;
        } // switch(fieldId%10)
        return null;
    } // end of getElementInstance

    /// <summary>
    /// Always returns null; the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    } // end of getMapKeyInstance

    /// <summary>
    /// Always returns null; the base class is not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    } // end of getMapValueInstance

    /// <summary>
    /// The names here are the property names, which for node also equal its XML element name.
    /// Lookup is case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "node":
                return 3386882;

            case "instanceId":
                return 12831888;

            case "clientId":
                return 2438726;

            case "instanceName":
                return 340160;

            case "appTypeId":
                return 6306678;

        } // switch(fieldName)
        return base.getNameToFieldId(fieldName);
    } // end of getNameToFieldId

    /// <summary>
    /// node is described as PMT_MSG with its first flag true, the only field in this document built
    /// that way. The other fields use PMT_INT or PMT_STRING with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 340160)     // instanceName
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PMT_STRING, 340160u, false, false);
                } // if (fieldId == 340160)     // instanceName
                break;
            case 2:
                if (fieldId == 3386882)     // node
                {
                    return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.PMT_MSG, 3386882u, true, false);
                } // if (fieldId == 3386882)     // node
                break;
            case 6:
                if (fieldId == 2438726)     // clientId
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PMT_INT, 2438726u, false, false);
                } // if (fieldId == 2438726)     // clientId
                break;
            case 8:
                if (fieldId == 12831888)     // instanceId
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PMT_INT, 12831888u, false, false);
                } // if (fieldId == 12831888)     // instanceId
                if (fieldId == 6306678)     // appTypeId
                {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PMT_INT, 6306678u, false, false);
                } // if (fieldId == 6306678)     // appTypeId
                break;
        } // switch(fieldId%10)
        return base.getFieldDef(fieldId);
    } // end of getFieldDef

    /// <summary>
    /// Appends the five fields after the base class's entries. node is placed last here, so
    /// positions in this list do not follow the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PMT_INT, 12831888u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PMT_INT, 2438726u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PMT_STRING, 340160u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PMT_INT, 6306678u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.PMT_MSG, 3386882u, true, false));
        return allFields;
    } // end of getAllFields
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 340160)     // instanceName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(340160);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 340160)     // instanceName
                break;
            case 2:
                if (fieldId == 3386882)     // node
                {
                    // node reports XmlElement, List and Proto member attributes instead of
                    // XmlAttribute, so asking for ATTR_XML_ATTRIBUTE on node returns null.
                    switch (attributeName)
                    {
                        // Rebuilt with Form set to Unqualified to match the property's
                        // declaration.
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("node") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTR_LIST: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(3386882);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 3386882)     // node
                break;
            case 6:
                if (fieldId == 2438726)     // clientId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(2438726);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 2438726)     // clientId
                break;
            case 8:
                if (fieldId == 12831888)     // instanceId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(12831888);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 12831888)     // instanceId
                if (fieldId == 6306678)     // appTypeId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER : return new ProtoMember(6306678);
                        default: return null;
                    } // switch(attributeName)
                } // if (fieldId == 6306678)     // appTypeId
                break;
        } // switch(fieldId%10)
        return base.getFieldAttribute(fieldId, attributeName);
    } // end of getFieldAttribute
    /// <summary>
    /// Returns the same four class-level attribute kinds as PasswordComplexity, but with class id
    /// 1985152095 and root name Api_ConfiguredDBInstanceInfo. Other kinds return null without a
    /// base call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT : return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS : return new ProtoClass(1985152095);
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("Api_ConfiguredDBInstanceInfo") { Namespace = "", IsNullable = false };
            default: return null;
        } // switch(attributeName)
    } // end of getClassAttribute
} // end of ConfiguredDBInstanceInfo
} // end of ApiMsg
