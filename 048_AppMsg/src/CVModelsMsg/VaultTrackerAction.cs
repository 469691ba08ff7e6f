/*
 * Holds one vault tracker action record as a message object with fifteen typed values. Each value
 * is backed by a private field and a private flag that records whether the value was ever
 * assigned. Every public setter stores its value and raises its flag, and the matching is...Set
 * property reads that flag back. The IXmlManagedMsg region exposes the same values through numeric
 * field ids, so generic code can read, write and describe fields without knowing the property
 * names: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue move values in and out. Each id-based method picks a branch
 * by fieldId % 10, then compares the exact id, and hands any id it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections.Concurrent;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
/**
 <summary>the VaultTrackerAction object class</summary>
*/
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2026754716L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerAction", Namespace="", IsNullable=false)]
public class VaultTrackerAction : CVModelsMsg.ProcessingInfoBase
{

/// <summary>
/// Backing store for actionTypeStr. Like every value field here it starts at its type default (null
/// for strings and IdName, 0 for numbers), so its paired flag, not the value, tells whether it was
/// assigned.
/// </summary>
private string actionTypeStrField;

/// <summary>
/// Set to true by the actionTypeStr setter and never cleared by any code in this class, so it stays
/// true even if null is assigned later; getFieldValue returns it as its result for field 15041921.
/// </summary>
private bool actionTypeStrFieldSpecified;

private int libraryIdField;

private bool libraryIdFieldSpecified;

private string initiatorField;

private bool initiatorFieldSpecified;

/// <summary>
/// Holds a reference to a nested IdName object; getFieldValue substitutes a fresh IdName when this
/// is null.
/// </summary>
private CVModelsMsg.IdName destinationLocationField;

private bool destinationLocationFieldSpecified;

private int userIdField;

private bool userIdFieldSpecified;

/// <summary>
/// Enum-typed value; getFieldDef and getAllFields describe it, and only it, as PrimitiveType.Enum
/// with the last Fdef flag true.
/// </summary>
private CVModelsMsg.ActionType actionTypeField;

private bool actionTypeFieldSpecified;

private int jobIdField;

private bool jobIdFieldSpecified;

/// <summary>
/// Kept as a plain long; getFieldDef describes it as Int64, so setFieldValue expects a boxed long
/// for its id.
/// </summary>
private long completionTimeField;

private bool completionTimeFieldSpecified;

private long recallExpirationTimeField;

private bool recallExpirationTimeFieldSpecified;

private int policyIdField;

private bool policyIdFieldSpecified;

private string actionStatusField;

private bool actionStatusFieldSpecified;

private int actionIdField;

private bool actionIdFieldSpecified;

private CVModelsMsg.IdName sourceLocationField;

private bool sourceLocationFieldSpecified;

private CVModelsMsg.IdName transitLocationField;

private bool transitLocationFieldSpecified;

private long startTimeField;

private bool startTimeFieldSpecified;
/**
<summary>actionTypeStr the serializable field corresponds to field id 15041921</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Action Type")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983942L)]
    [XmlManagedMsg.ProtoMember(15041921L)]
public  string actionTypeStr {
           // Returns the stored value even when it was never assigned, so 0 or null here does not
           // by itself mean the field is unset.
           get { return this.actionTypeStrField;}
           // Assigning any value, including null or the type default, marks the field as
           // specified. This is the only place the flag becomes true, which is why setFieldValue
           // assigns through the property rather than the field.
           set { this.actionTypeStrField = value; this.actionTypeStrFieldSpecified = true; }
}

/**
<summary> isactionTypeStrSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 15041921 value has been set</summary>
*/
public bool isactionTypeStrSet
{
    // Reports the flag raised by the actionTypeStr setter.
    get{ return this.actionTypeStrFieldSpecified;;}
    // Assignments are ignored, so callers cannot clear or force the flag through this property;
    // only the value setter changes it.
    set{} // do nothing
}

/**
<summary>libraryId the serializable field corresponds to field id 7465782</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Id of Library")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983943L)]
    [XmlManagedMsg.ProtoMember(7465782L)]
public  int libraryId {
           get { return this.libraryIdField;}
           set { this.libraryIdField = value; this.libraryIdFieldSpecified = true; }
}

/**
<summary> islibraryIdSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 7465782 value has been set</summary>
*/
public bool islibraryIdSet
{
    get{ return this.libraryIdFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>initiator the serializable field corresponds to field id 2671151</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Initiator of action")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983947L)]
    [XmlManagedMsg.ProtoMember(2671151L)]
public  string initiator {
           get { return this.initiatorField;}
           set { this.initiatorField = value; this.initiatorFieldSpecified = true; }
}

/**
<summary> isinitiatorSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 2671151 value has been set</summary>
*/
public bool isinitiatorSet
{
    get{ return this.initiatorFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>destinationLocation the serializable field corresponds to field id 2775523</summary>
*/
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2775523L)]
public  CVModelsMsg.IdName destinationLocation {
           // May return null even when isdestinationLocationSet is true, because the setter
           // accepts null and still raises the flag.
           get { return this.destinationLocationField;}
           // Stores the reference it is given, so later changes to that IdName object show through
           // this property.
           set { this.destinationLocationField = value; this.destinationLocationFieldSpecified = true;}
}
/**
<summary>isdestinationLocationSet</summary>
*/
public bool isdestinationLocationSet
{
    get{ return this.destinationLocationFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>userId the serializable field corresponds to field id 2829894</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Id of User")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983944L)]
    [XmlManagedMsg.ProtoMember(2829894L)]
public  int userId {
           get { return this.userIdField;}
           set { this.userIdField = value; this.userIdFieldSpecified = true; }
}

/**
<summary> isuserIdSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 2829894 value has been set</summary>
*/
public bool isuserIdSet
{
    get{ return this.userIdFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>actionType the serializable field corresponds to field id 6387344</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Enum for Action Type")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983941L)]
    [XmlManagedMsg.ProtoMember(6387344L)]
public  CVModelsMsg.ActionType actionType {
           // An unset actionType reads as the enum's default value, which getFieldValue reports
           // together with false.
           get { return this.actionTypeField;}
           set { this.actionTypeField = value; this.actionTypeFieldSpecified = true; }
}

/**
<summary> isactionTypeSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 6387344 value has been set</summary>
*/
public bool isactionTypeSet
{
    get{ return this.actionTypeFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>jobId the serializable field corresponds to field id 633272</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Id of job")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983946L)]
    [XmlManagedMsg.ProtoMember(633272L)]
public  int jobId {
           get { return this.jobIdField;}
           set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
}

/**
<summary> isjobIdSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 633272 value has been set</summary>
*/
public bool isjobIdSet
{
    get{ return this.jobIdFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>completionTime the serializable field corresponds to field id 5790921</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "End time of action")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983950L)]
    [XmlManagedMsg.ProtoMember(5790921L)]
public  long completionTime {
           // Nothing here checks that completionTime is later than startTime or converts either
           // value; both are stored as given.
           get { return this.completionTimeField;}
           set { this.completionTimeField = value; this.completionTimeFieldSpecified = true; }
}

/**
<summary> iscompletionTimeSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 5790921 value has been set</summary>
*/
public bool iscompletionTimeSet
{
    get{ return this.completionTimeFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>recallExpirationTime the serializable field corresponds to field id 10285965</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "RecallExpirationTime time of action")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983951L)]
    [XmlManagedMsg.ProtoMember(10285965L)]
public  long recallExpirationTime {
           get { return this.recallExpirationTimeField;}
           set { this.recallExpirationTimeField = value; this.recallExpirationTimeFieldSpecified = true; }
}

/**
<summary> isrecallExpirationTimeSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 10285965 value has been set</summary>
*/
public bool isrecallExpirationTimeSet
{
    get{ return this.recallExpirationTimeFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>policyId the serializable field corresponds to field id 10037741</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Id of Policy")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983945L)]
    [XmlManagedMsg.ProtoMember(10037741L)]
public  int policyId {
           get { return this.policyIdField;}
           set { this.policyIdField = value; this.policyIdFieldSpecified = true; }
}

/**
<summary> ispolicyIdSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 10037741 value has been set</summary>
*/
public bool ispolicyIdSet
{
    get{ return this.policyIdFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>actionStatus the serializable field corresponds to field id 14432712</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Status of action")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983948L)]
    [XmlManagedMsg.ProtoMember(14432712L)]
public  string actionStatus {
           get { return this.actionStatusField;}
           set { this.actionStatusField = value; this.actionStatusFieldSpecified = true; }
}

/**
<summary> isactionStatusSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 14432712 value has been set</summary>
*/
public bool isactionStatusSet
{
    get{ return this.actionStatusFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>actionId the serializable field corresponds to field id 4772337</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Id of Action")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983940L)]
    [XmlManagedMsg.ProtoMember(4772337L)]
public  int actionId {
           get { return this.actionIdField;}
           set { this.actionIdField = value; this.actionIdFieldSpecified = true; }
}

/**
<summary> isactionIdSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 4772337 value has been set</summary>
*/
public bool isactionIdSet
{
    get{ return this.actionIdFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>sourceLocation the serializable field corresponds to field id 663792</summary>
*/
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(663792L)]
public  CVModelsMsg.IdName sourceLocation {
           get { return this.sourceLocationField;}
           set { this.sourceLocationField = value; this.sourceLocationFieldSpecified = true;}
}
/**
<summary>issourceLocationSet</summary>
*/
public bool issourceLocationSet
{
    get{ return this.sourceLocationFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>transitLocation the serializable field corresponds to field id 3307176</summary>
*/
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3307176L)]
public  CVModelsMsg.IdName transitLocation {
           get { return this.transitLocationField;}
           set { this.transitLocationField = value; this.transitLocationFieldSpecified = true;}
}
/**
<summary>istransitLocationSet</summary>
*/
public bool istransitLocationSet
{
    get{ return this.transitLocationFieldSpecified;;}
    set{} // do nothing
}

/**
<summary>startTime the serializable field corresponds to field id 1411663</summary>
*/
    [XmlManagedMsg.TextAttribute(text = "Start time of action")]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983949L)]
    [XmlManagedMsg.ProtoMember(1411663L)]
public  long startTime {
           get { return this.startTimeField;}
           set { this.startTimeField = value; this.startTimeFieldSpecified = true; }
}

/**
<summary> isstartTimeSet is a function added to class CVModelsMsg.VaultTrackerAction to specified whether a field id 1411663 value has been set</summary>
*/
public bool isstartTimeSet
{
    get{ return this.startTimeFieldSpecified;;}
    set{} // do nothing
}

#region IXmlManagedMsg

public override Cdef  getClassDef()
{
// The number matches the one in the ProtoClass attribute on the class and in getClassAttribute;
// the three must stay equal.
return new Cdef("VaultTrackerAction", "CVModelsMsg", 2026754716);

}

/// <summary>
/// Returns the boxed value through fieldValue and, as its result, whether that field was assigned.
/// Unset value fields still yield their default, so the boolean is what tells an unset 0 from an
/// assigned 0.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{

// The last decimal digit of the id selects a group, and the exact comparison inside it selects the
// field; for example 663792 % 10 is 2, so sourceLocation is matched in case 2. Remainders 0, 8 and
// 9, negative ids (whose remainder is negative in C#), and ids that match no branch in their group
// all leave the switch and go to the base class.
switch(fieldId % 10)
{
case 1:
    if (fieldId == 15041921L)
    {
       // Strings are returned as stored, so a null assigned through the setter comes back as null
       // with a true result.
       fieldValue = actionTypeStr; return actionTypeStrFieldSpecified;
    }
    else if (fieldId == 2671151L)
    {
       fieldValue = initiator; return initiatorFieldSpecified;
    }
    else if (fieldId == 5790921L)
    {
       // The long is boxed into a new object here; changing that object does not change
       // completionTime.
       fieldValue = (Object)(completionTime); return completionTimeFieldSpecified;
    }
    else if (fieldId == 10037741L)
    {
       fieldValue = (Object)(policyId); return policyIdFieldSpecified;
    }
    break;
case 2:
    if (fieldId == 7465782L)
    {
       fieldValue = (Object)(libraryId); return libraryIdFieldSpecified;
    }
    else if (fieldId == 633272L)
    {
       fieldValue = (Object)(jobId); return jobIdFieldSpecified;
    }
    else if (fieldId == 14432712L)
    {
       fieldValue = actionStatus; return actionStatusFieldSpecified;
    }
    else if (fieldId == 663792L)
    {
       // A null nested object is never handed out: the caller gets a new, empty IdName and false,
       // even if null was assigned explicitly and the flag is true. The new instance is not
       // stored, so each such call yields a different object.
       if (sourceLocation == null)
       { fieldValue = new CVModelsMsg.IdName(); return false; }
       else
       {fieldValue = sourceLocation; return sourceLocationFieldSpecified;}
    }
    break;
case 3:
    if (fieldId == 2775523L)
    {
       if (destinationLocation == null)
       { fieldValue = new CVModelsMsg.IdName(); return false; }
       else
       {fieldValue = destinationLocation; return destinationLocationFieldSpecified;}
    }
    else if (fieldId == 1411663L)
    {
       fieldValue = (Object)(startTime); return startTimeFieldSpecified;
    }
    break;
case 4:
    if (fieldId == 2829894L)
    {
       fieldValue = (Object)(userId); return userIdFieldSpecified;
    }
    else if (fieldId == 6387344L)
    {
       fieldValue = (Object)(actionType); return actionTypeFieldSpecified;
    }
    break;
case 5:
    if (fieldId == 10285965L)
    {
       fieldValue = (Object)(recallExpirationTime); return recallExpirationTimeFieldSpecified;
    }
    break;
case 6:
    if (fieldId == 3307176L)
    {
       if (transitLocation == null)
       { fieldValue = new CVModelsMsg.IdName(); return false; }
       else
       {fieldValue = transitLocation; return transitLocationFieldSpecified;}
    }
    break;
case 7:
    if (fieldId == 4772337L)
    {
       fieldValue = (Object)(actionId); return actionIdFieldSpecified;
    }
    break;
}
    // Reached for every id this class does not own, so ProcessingInfoBase answers for its own
    // fields.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes a value by id through the public property, so the field's flag is raised exactly as a
/// direct property assignment would raise it.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{

// Uses the same digit grouping as getFieldValue; an id added to one method belongs in the same
// case of the other.
switch(fieldId % 10)
{
case 1:
    if (fieldId == 15041921L)
    {
       // A cast to String accepts null, which is stored and marks the field set; a non-string
       // object throws InvalidCastException before anything changes.
       actionTypeStr = (String)fieldValue; return;
    }
    else if (fieldId == 2671151L)
    {
       initiator = (String)fieldValue; return;
    }
    else if (fieldId == 5790921L)
    {
       // Unboxing needs a boxed long exactly: a boxed int such as (object)5 throws
       // InvalidCastException and null throws NullReferenceException, and in both cases the field
       // and its flag stay as they were.
       completionTime = (Int64)fieldValue; return;
    }
    else if (fieldId == 10037741L)
    {
       // Needs a boxed int; a boxed long fails here even when its value is small, and null throws
       // NullReferenceException.
       policyId = (Int32)fieldValue; return;
    }
    break;
case 2:
    if (fieldId == 7465782L)
    {
       libraryId = (Int32)fieldValue; return;
    }
    else if (fieldId == 633272L)
    {
       jobId = (Int32)fieldValue; return;
    }
    else if (fieldId == 14432712L)
    {
       actionStatus = (String)fieldValue; return;
    }
    else if (fieldId == 663792L)
    {
       // The reference is stored as given, not copied; null is accepted and still raises the flag,
       // after which getFieldValue reports a new IdName and false.
       sourceLocation = (CVModelsMsg.IdName)fieldValue; return;
    }
    break;
case 3:
    if (fieldId == 2775523L)
    {
       destinationLocation = (CVModelsMsg.IdName)fieldValue; return;
    }
    else if (fieldId == 1411663L)
    {
       startTime = (Int64)fieldValue; return;
    }
    break;
case 4:
    if (fieldId == 2829894L)
    {
       userId = (Int32)fieldValue; return;
    }
    else if (fieldId == 6387344L)
    {
       // Expects a boxed ActionType; an object of an unrelated type throws InvalidCastException
       // and leaves the flag unchanged.
       actionType = (CVModelsMsg.ActionType)fieldValue; return;
    }
    break;
case 5:
    if (fieldId == 10285965L)
    {
       recallExpirationTime = (Int64)fieldValue; return;
    }
    break;
case 6:
    if (fieldId == 3307176L)
    {
       transitLocation = (CVModelsMsg.IdName)fieldValue; return;
    }
    break;
case 7:
    if (fieldId == 4772337L)
    {
       actionId = (Int32)fieldValue; return;
    }
    break;
}
    // Ids not handled above, including those whose group matched but whose exact value did not,
    // are passed to the base class.
    base.setFieldValue(fieldId, fieldValue);
    
}
/// <summary>
/// No field in this class is a map, so the empty switch matches nothing and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{

switch(fieldId % 10)
{
}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// No field here is a list, so this returns null for every id and, unlike getFieldValue and
/// setFieldValue, does not ask the base class.
/// </summary>
public override Object getElementInstance(int fieldId)
{

switch(fieldId % 10)
{
}
    return null;
    
}

/// <summary>
/// Returns null for every id without consulting the base class, as no field here is a map.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
}
    return null;
    
}
/// <summary>
/// Returns null for every id; with the two methods above it signals that no field in this class
/// needs a new element, key or value instance.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
}
    return null;
    
}
/// <summary>
/// Maps a property name to its numeric id, the same ids used by getFieldDef and getFieldValue. The
/// match is exact and case-sensitive, so "ActionId" is not found here and goes to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
// A null name matches no case and falls through to the base class like any unknown name.
switch(fieldName)
{
case "actionTypeStr":
    return 15041921; // fieldId for actionTypeStr
case "libraryId":
    return 7465782; // fieldId for libraryId
case "initiator":
    return 2671151; // fieldId for initiator
case "destinationLocation":
    return 2775523; // fieldId for destinationLocation
case "userId":
    return 2829894; // fieldId for userId
case "actionType":
    return 6387344; // fieldId for actionType
case "jobId":
    return 633272; // fieldId for jobId
case "completionTime":
    return 5790921; // fieldId for completionTime
case "recallExpirationTime":
    return 10285965; // fieldId for recallExpirationTime
case "policyId":
    return 10037741; // fieldId for policyId
case "actionStatus":
    return 14432712; // fieldId for actionStatus
case "actionId":
    return 4772337; // fieldId for actionId
case "sourceLocation":
    return 663792; // fieldId for sourceLocation
case "transitLocation":
    return 3307176; // fieldId for transitLocation
case "startTime":
    return 1411663; // fieldId for startTime
}
    // Names not listed, including those of ProcessingInfoBase fields, are resolved by the base
    // class.
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Returns the descriptor for one id: property name, PrimitiveType, the id again and two flags,
/// grouped by the same last digit as getFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 1:
    if (fieldId == 15041921L)
    {
        // A new descriptor is built on every call, so each caller gets its own object.
        return new Fdef("actionTypeStr", PrimitiveType.String,
                    15041921, false, false);
    }
    else if (fieldId == 2671151L)
    {
        return new Fdef("initiator", PrimitiveType.String,
                    2671151, false, false);
    }
    else if (fieldId == 5790921L)
    {
        return new Fdef("completionTime", PrimitiveType.Int64,
                    5790921, false, false);
    }
    else if (fieldId == 10037741L)
    {
        return new Fdef("policyId", PrimitiveType.Int32,
                    10037741, false, false);
    }
    break;
case 2:
    if (fieldId == 7465782L)
    {
        return new Fdef("libraryId", PrimitiveType.Int32,
                    7465782, false, false);
    }
    else if (fieldId == 633272L)
    {
        return new Fdef("jobId", PrimitiveType.Int32,
                    633272, false, false);
    }
    else if (fieldId == 14432712L)
    {
        return new Fdef("actionStatus", PrimitiveType.String,
                    14432712, false, false);
    }
    else if (fieldId == 663792L)
    {
        // The IdName fields are described as ClassObject, while the other twelve fields carry
        // String, Int32, Int64 or Enum.
        return new Fdef("sourceLocation", PrimitiveType.ClassObject,
                    663792, false, false);
    }
    break;
case 3:
    if (fieldId == 2775523L)
    {
        return new Fdef("destinationLocation", PrimitiveType.ClassObject,
                    2775523, false, false);
    }
    else if (fieldId == 1411663L)
    {
        return new Fdef("startTime", PrimitiveType.Int64,
                    1411663, false, false);
    }
    break;
case 4:
    if (fieldId == 2829894L)
    {
        return new Fdef("userId", PrimitiveType.Int32,
                    2829894, false, false);
    }
    else if (fieldId == 6387344L)
    {
        // The only descriptor here with type Enum and a true last flag; getAllFields repeats this
        // exact pair.
        return new Fdef("actionType", PrimitiveType.Enum,
                    6387344, false, true);
    }
    break;
case 5:
    if (fieldId == 10285965L)
    {
        return new Fdef("recallExpirationTime", PrimitiveType.Int64,
                    10285965, false, false);
    }
    break;
case 6:
    if (fieldId == 3307176L)
    {
        return new Fdef("transitLocation", PrimitiveType.ClassObject,
                    3307176, false, false);
    }
    break;
case 7:
    if (fieldId == 4772337L)
    {
        return new Fdef("actionId", PrimitiveType.Int32,
                    4772337, false, false);
    }
    break;
}
// Ids this class does not own are described by the base class.
return base.getFieldDef(fieldId);
}

/// <summary>
/// Builds the full descriptor list for this class and everything it inherits.
/// </summary>
public override List<Fdef> getAllFields()
{
// Starting from the base list puts inherited fields first, then the twelve value fields, then the
// three IdName fields.
List<Fdef> fields = base.getAllFields();
fields.Add(new Fdef("actionTypeStr", PrimitiveType.String,
                    15041921, false, false));
fields.Add(new Fdef("libraryId", PrimitiveType.Int32,
                    7465782, false, false));
fields.Add(new Fdef("initiator", PrimitiveType.String,
                    2671151, false, false));
fields.Add(new Fdef("userId", PrimitiveType.Int32,
                    2829894, false, false));
fields.Add(new Fdef("actionType", PrimitiveType.Enum,
                    6387344, false, true));
fields.Add(new Fdef("jobId", PrimitiveType.Int32,
                    633272, false, false));
fields.Add(new Fdef("completionTime", PrimitiveType.Int64,
                    5790921, false, false));
fields.Add(new Fdef("recallExpirationTime", PrimitiveType.Int64,
                    10285965, false, false));
fields.Add(new Fdef("policyId", PrimitiveType.Int32,
                    10037741, false, false));
fields.Add(new Fdef("actionStatus", PrimitiveType.String,
                    14432712, false, false));
fields.Add(new Fdef("actionId", PrimitiveType.Int32,
                    4772337, false, false));
fields.Add(new Fdef("startTime", PrimitiveType.Int64,
                    1411663, false, false));
// The three ClassObject fields are added after all String, number and enum fields, which is not
// their order among the property declarations.
fields.Add(new Fdef("destinationLocation", PrimitiveType.ClassObject,
                    2775523, false, false));
fields.Add(new Fdef("sourceLocation", PrimitiveType.ClassObject,
                    663792, false, false));
fields.Add(new Fdef("transitLocation", PrimitiveType.ClassObject,
                    3307176, false, false));
// Each descriptor here must match the one getFieldDef returns for the same id, or id-based and
// list-based callers will disagree.
return fields;
}

/// <summary>
/// Rebuilds one attribute that the matching property carries, so callers can get it without
/// reflection; a new attribute object is made on each call.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 1:
    if (fieldId == 15041921L)
    {
        // Value fields answer for TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        // ProtoMember, the four attributes on their properties.
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Action Type" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983942L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(15041921L) ;
        // Any other attribute kind gives null for this known field instead of falling back to the
        // base class.
        default: return null;
        }
    }
    else if (fieldId == 2671151L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Initiator of action" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983947L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(2671151L) ;
        default: return null;
        }
    }
    else if (fieldId == 5790921L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "End time of action" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983950L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(5790921L) ;
        default: return null;
        }
    }
    else if (fieldId == 10037741L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Id of Policy" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983945L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(10037741L) ;
        default: return null;
        }
    }
    break;
case 2:
    if (fieldId == 7465782L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Id of Library" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983943L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(7465782L) ;
        default: return null;
        }
    }
    else if (fieldId == 633272L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Id of job" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983946L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(633272L) ;
        default: return null;
        }
    }
    else if (fieldId == 14432712L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Status of action" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983948L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(14432712L) ;
        default: return null;
        }
    }
    else if (fieldId == 663792L)
    {
        switch(attributeName)
        {
        // The IdName fields are XML elements, not attributes, so only XmlElementAttribute, with
        // unqualified form as on the property, and ProtoMember are returned; asking for
        // TextAttribute or LocaleMsgAttribute gives null.
        case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute()
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(663792L) ;
        default: return null;
        }
    }
    break;
case 3:
    if (fieldId == 2775523L)
    {
        switch(attributeName)
        {
        case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute()
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(2775523L) ;
        default: return null;
        }
    }
    else if (fieldId == 1411663L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Start time of action" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983949L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(1411663L) ;
        default: return null;
        }
    }
    break;
case 4:
    if (fieldId == 2829894L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Id of User" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983944L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(2829894L) ;
        default: return null;
        }
    }
    else if (fieldId == 6387344L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Enum for Action Type" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983941L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(6387344L) ;
        default: return null;
        }
    }
    break;
case 5:
    if (fieldId == 10285965L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "RecallExpirationTime time of action" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983951L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(10285965L) ;
        default: return null;
        }
    }
    break;
case 6:
    if (fieldId == 3307176L)
    {
        switch(attributeName)
        {
        case AttributeEnum.XmlElementAttribute: return  new System.Xml.Serialization.XmlElementAttribute()
                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(3307176L) ;
        default: return null;
        }
    }
    break;
case 7:
    if (fieldId == 4772337L)
    {
        switch(attributeName)
        {
        case AttributeEnum.TextAttribute: return  new TextAttribute(){ text = "Id of Action" } ;
        case AttributeEnum.XmlAttributeAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
        case AttributeEnum.LocaleMsgAttribute: return  new LocaleMsgAttribute() { messageId = 39983940L } ;
        case AttributeEnum.ProtoMember: return new ProtoMember(4772337L) ;
        default: return null;
        }
    }
    break;
}
// Only ids outside this class's fields reach the base class.
return base.getFieldAttribute(fieldId, attributeName) ;
}

/// <summary>
/// Mirrors the four attributes on the class declaration; the ProtoClass number must equal the one
/// in getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch(attributeName)
    {
    case AttributeEnum.ProtoContract: return new ProtoContract() ;
    case AttributeEnum.ProtoClass: return new ProtoClass(2026754716L) ;
    case AttributeEnum.SerializableAttribute: return  new System.SerializableAttribute();
    // Root name and settings are the same as the XmlRootAttribute on the class; both places need
    // the same change if either is edited.
    case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerAction")
        {
            Namespace = "",
            IsNullable = false,
        };
    }
    // Any other attribute kind gives null, without asking the base class.
    return null;
}

#endregion
}
}
