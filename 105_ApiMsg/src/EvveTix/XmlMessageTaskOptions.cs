/*
 * Two message types built on ProcessingInfoBase are defined here, and each pairs every value with
 * a "specified" flag that its property setter raises. Apart from typed properties, each class can
 * be read and written by numeric field id. getNameToFieldId turns a name into an id. getFieldValue
 * and setFieldValue move values through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and attributes. Each id lookup first
 * switches on the id's last decimal digit and then compares the exact id. An id that isn't matched
 * falls through to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AppMsg;

using XmlManagedMsg;

namespace EvveTix
{
/// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromArchiveStorageOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(217398478)]
    public partial class LiveBrowseFromArchiveStorageOption : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for copyId. The flag below tells an explicit assignment apart from the
        /// default 0.
        /// </summary>
        private ulong copyIdField;
        
        /// <summary>
        /// Starts false and is set true by the copyId setter on any assignment, including 0. No
        /// shown code resets it.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private ulong appIdField;
        
        private bool appIdFieldSpecified = false;
        
        private ulong archiveFileIdField;
        
        private bool archiveFileIdFieldSpecified = false;
        
/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4239216)]
    public ulong copyId {
        get {
            return this.copyIdField;
        }
        set {
            this.copyIdField = value;
// Raising the flag here means setFieldValue also marks the field, because it assigns through this
// property.
copyIdFieldSpecified = true;
        }
    }
    public bool iscopyIdSet {
        get {
            return this.copyIdFieldSpecified;
        }
        // The assigned value is discarded, so the flag cannot be cleared or forced through this
        // property.
        set {
            // no-op
        }
    }
/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
// Same pattern as copyId. Assigning 0 still counts as set.
jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
            // no-op
        }
    }
/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9142044)]
    public ulong appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
// Same pattern as copyId: any assignment marks appId as specified.
appIdFieldSpecified = true;
        }
    }
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
            // no-op
        }
    }
/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2573081)]
    public ulong archiveFileId {
        get {
            return this.archiveFileIdField;
        }
        set {
            this.archiveFileIdField = value;
// Same pattern as copyId: any assignment marks archiveFileId as specified.
archiveFileIdFieldSpecified = true;
        }
    }
    public bool isarchiveFileIdSet {
        get {
            return this.archiveFileIdFieldSpecified;
        }
        set {
            // no-op
        }
    }
    /// <summary>
    /// The number must stay equal to the ProtoClass value on the class and in getClassAttribute
    /// (217398478).
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromArchiveStorageOption", "EvveTix", 217398478);
    }

/// <summary>
/// Writes the current value into fieldValue and returns the specified flag, not a found/not-found
/// result. An unset field still yields 0 with false. Example: 2573081 % 10 = 1, so the case 1
/// branch compares 2573081 exactly and returns archiveFileId. An id such as 2573091 also lands in
/// case 1, fails the compare and reaches the base call.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1:
{
if (fieldId == 2573081){
fieldValue = archiveFileId;
// Returns the flag rather than true, so callers can skip fields that were never assigned.
return archiveFileIdFieldSpecified;
}
break;
}
case 2:
{
if (fieldId == 633272){
fieldValue = jobId;
return jobIdFieldSpecified;
}
break;
}
case 4:
{
if (fieldId == 9142044){
fieldValue = appId;
return appIdFieldSpecified;
}
break;
}
case 6:
{
if (fieldId == 4239216){
fieldValue = copyId;
return copyIdFieldSpecified;
}
break;
}
}
// Reached for every id not owned by this class, including ids that share a last digit with one
// that is.
return base.getFieldValue(fieldId, ref fieldValue);
}
 

/// <summary>
/// Uses the same digit-then-exact-id dispatch as getFieldValue. The (ulong) cast unboxes, so a
/// boxed value of another type, such as a boxed int, throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1:
{
if (fieldId == 2573081) {
// Assigns through the property, so archiveFileIdFieldSpecified becomes true.
archiveFileId = (ulong)fieldValue;
return;
}
break;
}
case 2:
{
if (fieldId == 633272) {
jobId = (ulong)fieldValue;
return;
}
break;
}
case 4:
{
if (fieldId == 9142044) {
appId = (ulong)fieldValue;
return;
}
break;
}
case 6:
{
if (fieldId == 4239216) {
copyId = (ulong)fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The empty switch means this class adds no map fields, and every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list fields exist here. Every id returns null, and unlike the other lookups the base class is
/// not consulted.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId % 10){
case 5:
{
break;
}
}
return null;
}
/// <summary>
/// No map fields exist, so null is returned for any id without reaching the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
case 5:
{
break;
}
}
return null;
}
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10){
case 5:
{
break;
}
}
return null;
}
/// <summary>
/// Matching is exact and case-sensitive on the property names. The returned ids are the same
/// numbers used in the ProtoMember attributes.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "copyId":
{
    return 4239216;
}
case "jobId":
{
    return 633272;

}
case "appId":
{
    return 9142044;

}
case "archiveFileId":
{
    return 2573081;

}
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Each Fdef carries the name, primitive type and id. The two trailing flags are false for all four
/// UINT64 fields here.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
{
if (fieldId == 2573081){
return new XmlManagedMsg.Fdef("archiveFileId", PrimitiveType.UINT64, 2573081, false, false);
}
break;
}
case 2:
{
if (fieldId == 633272){
return new XmlManagedMsg.Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
}
break;
}
case 4:
{
if (fieldId == 9142044){
return new XmlManagedMsg.Fdef("appId", PrimitiveType.UINT64, 9142044, false, false);
}
break;
}
case 6:
{
if (fieldId == 4239216){
return new XmlManagedMsg.Fdef("copyId", PrimitiveType.UINT64, 4239216, false, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's four fields to the base list. Their order here differs from the switch
/// order elsewhere, so callers should not rely on position.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> l=base.getAllFields();
l.Add(new XmlManagedMsg.Fdef("copyId", PrimitiveType.UINT64, 4239216, false, false));
l.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
l.Add(new XmlManagedMsg.Fdef("appId", PrimitiveType.UINT64, 9142044, false, false));
l.Add(new XmlManagedMsg.Fdef("archiveFileId", PrimitiveType.UINT64, 2573081, false, false));
return l;
}
/// <summary>
/// Returns a new attribute object on each call that mirrors the attributes declared on the
/// property. For a known id, an attribute kind it does not declare gives null and is not passed to
/// the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch (fieldId % 10) {
case 1:
{
if (fieldId == 2573081) {
switch (attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
    {
        return new System.Xml.Serialization.XmlAttributeAttribute();

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(2573081);
}
default:
return null;
}
}
break;
}
case 2:
{
if (fieldId == 633272) {
switch (attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
    {
        return new System.Xml.Serialization.XmlAttributeAttribute();

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(633272);
}
default:
return null;
}
}
break;
}
case 4:
{
if (fieldId == 9142044) {
switch (attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
    {
        return new System.Xml.Serialization.XmlAttributeAttribute();

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(9142044);
}
default:
return null;
}
}
break;
}
case 6:
{
if (fieldId == 4239216) {
switch (attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
    {
        return new System.Xml.Serialization.XmlAttributeAttribute();

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(4239216);
}
default:
return null;
}
}
// Only ids that match no branch reach the base call that follows.
break;
}
}return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Answers only the four class-level kinds declared on the class. Any other kind gives null without
/// asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.PROTO_CONTRACT:
        {
        return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.PROTO_CLASS:
        {
        return new XmlManagedMsg.ProtoClass(217398478);
        }
        case AttributeEnum.SERIALIZABLE:
    {
        return new System.SerializableAttribute();

    }
    case AttributeEnum.XML_ROOT:
    {
        // The root name and settings repeat the XmlRoot attribute on the class and must stay in
        // step with it.
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromArchiveStorageOption") { Namespace="", IsNullable=false};

    }
}
return null;
}

}
/// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudConfigRestoreOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(212393004)]
    public partial class CloudConfigRestoreOption : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list by reference. getElementInstance supplies new items of its element type.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigSubclient> cloudConfigSubclientsField;
        
        private bool cloudConfigSubclientsFieldSpecified = false;
        
        /// <summary>
        /// Nested message. getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CloudConfigDestinationInfo ccDestinationInfoField;
        
        private bool ccDestinationInfoFieldSpecified = false;
        
        private int destCloudConnectionClientIdField;
        
        private bool destCloudConnectionClientIdFieldSpecified = false;
        
        private string regionField;
        
        private bool regionFieldSpecified = false;
        
/// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CloudConfigSubclient")]
    [ProtoMember(10226943)]
    public System.Collections.Generic.List<CloudConfigSubclient> cloudConfigSubclients {
        get {
            return this.cloudConfigSubclientsField;
        }
        set {
            // Stores the given list instance itself. Changes a caller makes to that list later
            // show through this property.
            this.cloudConfigSubclientsField = value;
cloudConfigSubclientsFieldSpecified = true;
        }
    }
    public bool iscloudConfigSubclientsSet {
        get {
            return this.cloudConfigSubclientsFieldSpecified;
        }
        set {
            // no-op
        }
    }
/// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10011996)]
    public CloudConfigDestinationInfo ccDestinationInfo {
        get {
            return this.ccDestinationInfoField;
        }
        set {
            this.ccDestinationInfoField = value;
ccDestinationInfoFieldSpecified = true;
        }
    }
    public bool isccDestinationInfoSet {
        get {
            return this.ccDestinationInfoFieldSpecified;
        }
        set {
            // no-op
        }
    }
/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9385303)]
    public int destCloudConnectionClientId {
        get {
            return this.destCloudConnectionClientIdField;
        }
        set {
            this.destCloudConnectionClientIdField = value;
destCloudConnectionClientIdFieldSpecified = true;
        }
    }
    public bool isdestCloudConnectionClientIdSet {
        get {
            return this.destCloudConnectionClientIdFieldSpecified;
        }
        set {
            // no-op
        }
    }
/// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564)]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
regionFieldSpecified = true;
        }
    }
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
            // no-op
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRestoreOption", "EvveTix", 212393004);
    }

/// <summary>
/// Two ids here, 10226943 and 9385303, both end in 3, so case 3 tests them one after another. The
/// list and nested-message fields never hand out null. region, a string, can still return null
/// together with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 3:
{
if (fieldId == 10226943){
// A null list yields a new empty list and false, even if null was explicitly assigned and the flag
// is true.
if(cloudConfigSubclients==null){
    fieldValue=new System.Collections.Generic.List<CloudConfigSubclient>();
return false;
}
fieldValue = cloudConfigSubclients;
return cloudConfigSubclientsFieldSpecified;
}
if (fieldId == 9385303){
fieldValue = destCloudConnectionClientId;
return destCloudConnectionClientIdFieldSpecified;
}
break;
}
case 4:
{
if (fieldId == 4728564){
fieldValue = region;
return regionFieldSpecified;
}
break;
}
case 6:
{
if (fieldId == 10011996){
// Same as the list case: a null destination info yields an empty CloudConfigDestinationInfo and
// false.
if(ccDestinationInfo==null){
    fieldValue=new CloudConfigDestinationInfo();
return false;
}
fieldValue = ccDestinationInfo;
return ccDestinationInfoFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
 

/// <summary>
/// Reference casts accept null, which stores null and raises the flag. The (int) unboxing at id
/// 9385303 throws on null or on a non-int box.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 3:
{
if (fieldId == 10226943) {
cloudConfigSubclients = (System.Collections.Generic.List<CloudConfigSubclient>)
    fieldValue;
return;
}
if (fieldId == 9385303) {
destCloudConnectionClientId = (int)fieldValue;
return;
}
break;
}
case 4:
{
if (fieldId == 4728564) {
region = (string)fieldValue;
return;
}
break;
}
case 6:
{
if (fieldId == 10011996) {
ccDestinationInfo = (CloudConfigDestinationInfo)
    fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}   

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// For the list id, each call returns a fresh, empty CloudConfigSubclient, the item type named in
/// the ListAttribute. Every other id gets null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId % 10){
case 3:
{
if(fieldId==10226943){
return new AppMsg.CloudConfigSubclient();
}
break;
}
}
return null;
}
/// <summary>
/// This class has no map fields, so every id gives null.
/// </summary>
public override object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
case 3:
{
break;
}
}
return null;
}
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10){
case 3:
{
break;
}
}
return null;
}
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "cloudConfigSubclients":
{
    return 10226943;
}
case "ccDestinationInfo":
{
    return 10011996;

}
case "destCloudConnectionClientId":
{
    return 9385303;

}
case "region":
{
    return 4728564;

}
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// cloudConfigSubclients is the only field in this file whose fourth Fdef argument is true. It is
/// also the only List-typed field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 3:
{
if (fieldId == 10226943){
return new XmlManagedMsg.Fdef("cloudConfigSubclients", PrimitiveType.MESSAGE, 10226943, true, false);
}
if (fieldId == 9385303){
return new XmlManagedMsg.Fdef("destCloudConnectionClientId", PrimitiveType.INT32, 9385303, false, false);
}
break;
}
case 4:
{
if (fieldId == 4728564){
return new XmlManagedMsg.Fdef("region", PrimitiveType.STRING, 4728564, false, false);
}
break;
}
case 6:
{
if (fieldId == 10011996){
return new XmlManagedMsg.Fdef("ccDestinationInfo", PrimitiveType.MESSAGE, 10011996, false, false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The fields are added in a different order from getNameToFieldId, but with the same names, types
/// and ids as getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> l=base.getAllFields();
l.Add(new XmlManagedMsg.Fdef("destCloudConnectionClientId", PrimitiveType.INT32, 9385303, false, false));
l.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.STRING, 4728564, false, false));
l.Add(new XmlManagedMsg.Fdef("cloudConfigSubclients", PrimitiveType.MESSAGE, 10226943, true, false));
l.Add(new XmlManagedMsg.Fdef("ccDestinationInfo", PrimitiveType.MESSAGE, 10011996, false, false));
return l;
}
/// <summary>
/// The list field answers XML_ELEMENT, LIST and PROTO_MEMBER. Asking it for XML_ATTRIBUTE gives
/// null, because the field is written as an element.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch (fieldId % 10) {
case 3:
{
if (fieldId == 10226943) {
switch (attributeName) {
case AttributeEnum.XML_ELEMENT:
    {
        // The explicit element name matches the XmlElement attribute on the property, including
        // the unqualified form.
        return new System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

    }
case AttributeEnum.LIST:
{
return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigSubclient");
}
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(10226943);
}
default:
return null;
}
}
if (fieldId == 9385303) {
switch (attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
    {
        return new System.Xml.Serialization.XmlAttributeAttribute();

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(9385303);
}
default:
return null;
}
}
break;
}
case 4:
{
if (fieldId == 4728564) {
switch (attributeName) {
case AttributeEnum.XML_ATTRIBUTE:
    {
        return new System.Xml.Serialization.XmlAttributeAttribute();

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(4728564);
}
default:
return null;
}
}
break;
}
case 6:
{
if (fieldId == 10011996) {
switch (attributeName) {
case AttributeEnum.XML_ELEMENT:
    {
        // No element name is given here, matching the property's attribute, which also omits one.
        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

    }
case AttributeEnum.PROTO_MEMBER:
{
return new XmlManagedMsg.ProtoMember(10011996);
}
default:
return null;
}
}
break;
}
}return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Same shape as the first class. Only the ProtoClass number and the root name differ.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.PROTO_CONTRACT:
        {
        return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.PROTO_CLASS:
        {
        return new XmlManagedMsg.ProtoClass(212393004);
        }
        case AttributeEnum.SERIALIZABLE:
    {
        return new System.SerializableAttribute();

    }
    case AttributeEnum.XML_ROOT:
    {
        // Root name, empty namespace and IsNullable=false mirror the XmlRoot attribute declared on
        // CloudConfigRestoreOption.
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudConfigRestoreOption") { Namespace="", IsNullable=false};

    }
}
return null;
}

}
}
