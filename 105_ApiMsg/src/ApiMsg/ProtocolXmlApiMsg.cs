/*
 * Defines three message types: a data room export response, a risk analysis policy create request
 * and that request's response. Each exposes its fields in two ways, as attributed properties for
 * XML and Proto-style serialization and through a numeric field-id API inherited from
 * ProcessingInfoBase. Every property setter records that the field was assigned, and the matching
 * is...Set property reports that flag. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch first on id % 10 and then on the
 * exact id, passing unmatched ids to the base class. getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at run time the same metadata that the declared attributes carry.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg 
{ 
/// <summary>
/// Carries a list of integer job ids and a GenericResp error. The ProtoClass number 1980010266 is
/// the same id that getClassDef puts in its Cdef. The XML root name has an Api_ prefix that the
/// Cdef name lacks.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(1980010266L)]
[XmlRootAttribute("Api_DataroomExportResponse", Namespace="", IsNullable=false)]
public class DataroomExportResponse : ProcessingInfoBase 
{

/// <summary>
/// Both flags start false and turn true on any assignment through the property, including an
/// assignment of null. No shown code resets them.
/// </summary>
private bool jobIdsFieldSpecified = false;
private bool errorFieldSpecified = false;

#region Property jobIds


/// <summary>
/// Stays null until assigned. getFieldValue reports a null list as a new empty list with a false
/// result.
/// </summary>
private List<int> jobIdsField;

/// <summary>
/// The ProtoMember number equals the field id used throughout the id-based methods below. Changing
/// it means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
/// getFieldAttribute together.
/// </summary>
[XmlElement("jobIds", Form=XmlSchemaForm.Unqualified)]
[ListAttribute("int")]
[ProtoMember(2854331L)]
public List<int> jobIds
{
    get { return jobIdsField;}
    // Stores the caller's list reference itself, so later changes the caller makes to that list
    // show through here.
    set { this.jobIdsField = value; jobIdsFieldSpecified = true; }
}


/// <summary>
/// The empty setter discards any write, so this flag changes only through the jobIds setter.
/// </summary>
public bool isjobIdsSet
{
    get { return this.jobIdsFieldSpecified; }
    set {}
}


#endregion


#region Property error


private GenericResp errorField;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(12898824L)]
public GenericResp error
{
    get { return errorField;}
    set { this.errorField = value; errorFieldSpecified = true; }
}


public bool iserrorSet
{
    get { return this.errorFieldSpecified; }
    set {}
}


#endregion


/// <summary>
/// Returns a new Cdef on each call, with the bare class name, the namespace and the class id.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("DataroomExportResponse", "ApiMsg", 1980010266);
}


/// <summary>
/// Returns the value through fieldValue and returns whether the field was assigned. The outer
/// switch on fieldId % 10 narrows the search before the exact match: 2854331 % 10 is 1 and 12898824
/// % 10 is 4. An id that matches no case goes to the base class; this includes a negative id, whose
/// remainder is negative.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 2854331:
            // A null list yields a fresh empty list and false, even if null was assigned
            // explicitly, so callers never receive null for this field.
            if (jobIds == null)
            {
                fieldValue = new List<int>();
                return false;
            }
            fieldValue = this.jobIds;
            return this.jobIdsFieldSpecified;
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 12898824:
            // Same pattern as jobIds: a null error becomes a new GenericResp and the result is
            // false.
            if (this.error == null)
            {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Assigns through the properties, so the Specified flag is set as well. A value of the wrong type
/// makes the cast throw InvalidCastException. A null passes the cast and is stored, which still
/// marks the field as set.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 2854331:
            this.jobIds = (List<int>) fieldValue;
            return;
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 12898824:
            this.error = (GenericResp) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// Neither field is a map, so the empty switch matches nothing and every call goes to the base
/// class.
/// </summary>
override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10) 
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns null for every id without consulting the base class. getMapKeyInstance and
/// getMapValueInstance below behave the same way.
/// </summary>
override public object getElementInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}


override public object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}


override public object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}

/// <summary>
/// Returns the same ids used by getFieldValue and getFieldDef; the names match the Fdef names.
/// Unknown names go to the base class.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "jobIds":
        return 2854331;
    case "error":
        return 12898824;
    default:
        return base.getNameToFieldId(fieldName);
    }
}


/// <summary>
/// Builds a new Fdef on each call. jobIds is typed Integer with the fourth argument true, and it is
/// the only list field in this class. error is typed Message.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 2854331:
            return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.Integer, 2854331, true, false);
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 12898824:
            return new XmlManagedMsg.Fdef("error", PrimitiveType.Message, 12898824, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Base fields come first, then this class's two fields in declaration order. The entries must stay
/// identical to what getFieldDef returns for the same ids.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
    List<Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("jobIds", PrimitiveType.Integer, 2854331, true, false));
    fields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Message, 12898824, false, false));
    return fields;
}


/// <summary>
/// Rebuilds the attributes declared on each property. For a known field, an attribute kind it does
/// not carry returns null instead of falling through to the base. For example, asking error for
/// ListAttribute returns null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 2854331:
            switch (attributeName) 
            {
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("jobIds"){ Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new ListAttribute("int");
            case AttributeEnum.ProtoMember: return new ProtoMember(2854331L);
            default: return null;
            }
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 12898824:
            switch (attributeName) 
            {
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
            default: return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Any other attribute kind returns null without asking the base class, so only these four
/// class-level attributes are reported.
/// </summary>
override public Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) 
    {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(1980010266L);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_DataroomExportResponse"){ Namespace="", IsNullable=false};
    default: break;
    }
    return null;
}


}

} /// end namespace ApiMsg 
namespace ApiMsg 
{ 

/// <summary>
/// Request carrying a single policy of type AppMsg.RiskAnalysisPolicyInfo. Its field id 7185714 is
/// the same number the response class uses for its own policy field, although the two field types
/// differ.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(1993003973L)]
[XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq", Namespace="", IsNullable=false)]
public class CreateRiskAnalysisPolicyReq : ProcessingInfoBase 
{

/// <summary>
/// Stays false until policy is assigned, even if the assigned value is null.
/// </summary>
private bool policyFieldSpecified = false;

#region Property policy


private AppMsg.RiskAnalysisPolicyInfo policyField;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(7185714L)]
public AppMsg.RiskAnalysisPolicyInfo policy
{
    get { return policyField;}
    set { this.policyField = value; policyFieldSpecified = true; }
}


public bool ispolicySet
{
    get { return this.policyFieldSpecified; }
    set {}
}


#endregion


override public XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyReq", "ApiMsg", 1993003973);
}


/// <summary>
/// 7185714 % 10 is 4, the only bucket checked before falling back to the base class. A null policy
/// yields a new empty RiskAnalysisPolicyInfo and false.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) 
    {
    case 4:
        switch (fieldId)
        {
        case 7185714:
            if (this.policy == null)
            {
                fieldValue = new AppMsg.RiskAnalysisPolicyInfo();
                return false;
            }
            fieldValue = this.policy;
            return this.policyFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Casts the value and stores it through the property, which sets the flag. A value of the wrong
/// type throws InvalidCastException.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) 
    {
    case 4:
        switch (fieldId)
        {
        case 7185714:
            this.policy = (AppMsg.RiskAnalysisPolicyInfo) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// There are no map fields, so every call is delegated to the base class.
/// </summary>
override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10) 
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns null for every id; the map key and value variants below do the same.
/// </summary>
override public object getElementInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}


override public object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}


override public object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}

override public int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "policy":
        return 7185714;
    default:
        return base.getNameToFieldId(fieldName);
    }
}


/// <summary>
/// The single Message field is resolved here; any other id goes to the base class.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) 
    {
    case 4:
        switch (fieldId)
        {
        case 7185714:
            return new XmlManagedMsg.Fdef("policy", PrimitiveType.Message, 7185714, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends policy after the base fields and keeps the same Fdef arguments as getFieldDef.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
    List<Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("policy", PrimitiveType.Message, 7185714, false, false));
    return fields;
}


/// <summary>
/// policy carries only XmlElementAttribute and ProtoMember; any other attribute kind yields null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) 
    {
    case 4:
        switch (fieldId)
        {
        case 7185714:
            switch (attributeName) 
            {
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(7185714L);
            default: return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Reports the same four class-level attributes as the class declaration, with this class's id and
/// root name.
/// </summary>
override public Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) 
    {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(1993003973L);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq"){ Namespace="", IsNullable=false};
    default: break;
    }
    return null;
}


}

} /// end namespace ApiMsg 
namespace ApiMsg 
{ 

/// <summary>
/// Has an error message and error code serialized as XML attributes, and a GenericEntity plus the
/// created policy serialized as elements. Each of the four ids falls in its own id % 10 bucket:
/// 10347491 gives 1, 10268693 gives 3, 7185714 gives 4 and 12053727 gives 7.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(1989125513L)]
[XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
public class CreateRiskAnalysisPolicyResp : ProcessingInfoBase 
{

/// <summary>
/// The flag matters most for errorCode. Its field defaults to 0, so a false flag is the only way to
/// tell an unset code from an assigned 0.
/// </summary>
private bool errorMessageFieldSpecified = false;
private bool errorCodeFieldSpecified = false;
private bool entityFieldSpecified = false;
private bool policyFieldSpecified = false;

#region Property errorMessage


private string errorMessageField;

/// <summary>
/// Written as an XML attribute rather than a child element, the same as errorCode.
/// </summary>
[XmlAttributeAttribute()]
[ProtoMember(12053727L)]
public string errorMessage
{
    get { return errorMessageField;}
    set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
}


public bool iserrorMessageSet
{
    get { return this.errorMessageFieldSpecified; }
    set {}
}


#endregion

#region Property errorCode


private int errorCodeField;

[XmlAttributeAttribute()]
[ProtoMember(10268693L)]
public int errorCode
{
    get { return errorCodeField;}
    set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
}


public bool iserrorCodeSet
{
    get { return this.errorCodeFieldSpecified; }
    set {}
}


#endregion

#region Property entity


private CvEntitiesMsg.GenericEntity entityField;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(10347491L)]
public CvEntitiesMsg.GenericEntity entity
{
    get { return entityField;}
    set { this.entityField = value; entityFieldSpecified = true; }
}


public bool isentitySet
{
    get { return this.entityFieldSpecified; }
    set {}
}


#endregion

#region Property policy


/// <summary>
/// Uses the same id as the request's policy field, but its type is
/// CvEntitiesMsg.RiskAnalysisPolicyEntity, not the request's AppMsg type.
/// </summary>
private CvEntitiesMsg.RiskAnalysisPolicyEntity policyField;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(7185714L)]
public CvEntitiesMsg.RiskAnalysisPolicyEntity policy
{
    get { return policyField;}
    set { this.policyField = value; policyFieldSpecified = true; }
}


public bool ispolicySet
{
    get { return this.policyFieldSpecified; }
    set {}
}


#endregion


override public XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyResp", "ApiMsg", 1989125513);
}


/// <summary>
/// entity and policy return a fresh empty instance and false when null. errorMessage is returned as
/// it is, so it may be null. errorCode is boxed and is 0 when unset.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 10347491:
            if (this.entity == null)
            {
                fieldValue = new CvEntitiesMsg.GenericEntity();
                return false;
            }
            fieldValue = this.entity;
            return this.entityFieldSpecified;
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 10268693:
            // No null check is possible for an int; only the returned flag tells an assigned 0
            // from the default.
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 7185714:
            if (this.policy == null)
            {
                fieldValue = new CvEntitiesMsg.RiskAnalysisPolicyEntity();
                return false;
            }
            fieldValue = this.policy;
            return this.policyFieldSpecified;
        }
        break;
    case 7:
        switch (fieldId)
        {
        case 12053727:
            // Unlike entity and policy, a null message is passed back as null rather than replaced
            // by an empty string.
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Every branch assigns through the property, so the field is marked as set.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 10347491:
            this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
            return;
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 10268693:
            // Unboxing with (int) throws NullReferenceException for null. It throws
            // InvalidCastException for a boxed value of any other type, for example a long.
            this.errorCode = (int) fieldValue;
            return;
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 7185714:
            this.policy = (CvEntitiesMsg.RiskAnalysisPolicyEntity) fieldValue;
            return;
        }
        break;
    case 7:
        switch (fieldId)
        {
        case 12053727:
            // The string cast accepts null, which is stored and still marks the field as set.
            this.errorMessage = (string) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// None of the four fields is a map, so every call is delegated to the base class.
/// </summary>
override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10) 
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns null for every id; the two map-instance methods below do the same.
/// </summary>
override public object getElementInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}


override public object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}


override public object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10) 
    {
    }
    return null;
}

/// <summary>
/// Maps all four names to the ids used in the switches above; unknown names go to the base class.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "errorMessage":
        return 12053727;
    case "errorCode":
        return 10268693;
    case "entity":
        return 10347491;
    case "policy":
        return 7185714;
    default:
        return base.getNameToFieldId(fieldName);
    }
}


/// <summary>
/// errorCode is typed Integer and errorMessage is typed String; entity and policy are both typed
/// Message. None of the four is marked as a list.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 10347491:
            return new XmlManagedMsg.Fdef("entity", PrimitiveType.Message, 10347491, false, false);
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 10268693:
            return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false);
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 7185714:
            return new XmlManagedMsg.Fdef("policy", PrimitiveType.Message, 7185714, false, false);
        }
        break;
    case 7:
        switch (fieldId)
        {
        case 12053727:
            return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// The four fields are appended after the base fields in declaration order. Their Fdef arguments
/// must match getFieldDef.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
    List<Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
    fields.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false));
    fields.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.Message, 10347491, false, false));
    fields.Add(new XmlManagedMsg.Fdef("policy", PrimitiveType.Message, 7185714, false, false));
    return fields;
}


/// <summary>
/// errorCode and errorMessage answer XmlAttributeAttribute rather than XmlElementAttribute,
/// mirroring their property attributes. Asking either one for XmlElementAttribute therefore returns
/// null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) 
    {
    case 1:
        switch (fieldId)
        {
        case 10347491:
            switch (attributeName) 
            {
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
            default: return null;
            }
        }
        break;
    case 3:
        switch (fieldId)
        {
        case 10268693:
            switch (attributeName) 
            {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
            default: return null;
            }
        }
        break;
    case 4:
        switch (fieldId)
        {
        case 7185714:
            switch (attributeName) 
            {
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(7185714L);
            default: return null;
            }
        }
        break;
    case 7:
        switch (fieldId)
        {
        case 12053727:
            switch (attributeName) 
            {
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(12053727L);
            default: return null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Returns the same four class-level attributes as the other two classes, with this class's id
/// 1989125513 and its Api_-prefixed root name.
/// </summary>
override public Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) 
    {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new ProtoClass(1989125513L);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp"){ Namespace="", IsNullable=false};
    default: break;
    }
    return null;
}


}

} /// end namespace ApiMsg
