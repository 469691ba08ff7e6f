/*
 * Defines an organization message whose fifteen properties each pair a value with a "specified"
 * flag, so a value that was never assigned can be told apart from one that holds a default. The
 * class is set up for XML serialization, carries numbered Proto attributes, and also gives generic
 * access to every field through a numeric field id. getNameToFieldId turns a property name into
 * that id. getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read
 * and write them, getElementInstance supplies list element prototypes, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id lookup first switches on fieldId%10,
 * then compares the exact id, and hands any id it does not match to the base class.
 */
using XmlManagedMsg;
namespace ApiMsg
{
/// <summary>
/// The XML root element is named Api_OrganizationInfo rather than after the class. The ProtoClass
/// number 1992046753 is repeated in getClassDef and getClassAttribute, so all three places must
/// change together.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1992046753)]
public class OrganizationInfo: ProcessingInfoBase
{
/// <summary>
/// Every value field below is paired with a bool flag directly after it. Only the matching property
/// setter sets the flag to true, and no shown code ever sets it back to false.
/// </summary>
private string websiteField;

/// <summary>
/// Stays false until the website setter runs, including when the value assigned is null, so it
/// records "assigned" rather than "non-null".
/// </summary>
private bool websiteFieldSpecified;

/// <summary>
/// Stays null until assigned. getFieldValue then hands out a fresh empty list in its place and
/// reports the field as not specified.
/// </summary>
private System.Collections.Generic.List<AppMsg.Client> clientsField;

private bool clientsFieldSpecified;

private CompanyAddress addressField;

private bool addressFieldSpecified;

/// <summary>
/// Being an enum, this field holds the enum's default value until assigned, so only its flag shows
/// whether a real value was given.
/// </summary>
private DraveMex.ListOperationType planDetailsOperationTypeField;

private bool planDetailsOperationTypeFieldSpecified;

private System.Collections.Generic.List<AppMsg.RegistryKeyInfo> regKeysField;

private bool regKeysFieldSpecified;

private string accountTypeField;

private bool accountTypeFieldSpecified;

private AppMsg.TenantInfo tenantInfoField;

private bool tenantInfoFieldSpecified;

private string provisioningMessageField;

private bool provisioningMessageFieldSpecified;

private OrganizationProperties organizationPropertiesField;

private bool organizationPropertiesFieldSpecified;

private System.Collections.Generic.List<OrganizationFeatureType> visibleFeaturesField;

private bool visibleFeaturesFieldSpecified;

/// <summary>
/// Defaults to false, and onBoardingTenantFieldSpecified is the only way to tell an explicit false
/// from a value that was never set.
/// </summary>
private bool onBoardingTenantField;

private bool onBoardingTenantFieldSpecified;

private System.Collections.Generic.List<PlanSummary> planDetailsField;

private bool planDetailsFieldSpecified;

private AppMsg.UMDSProvider organizationField;

private bool organizationFieldSpecified;

private string provisioningCountryField;

private bool provisioningCountryFieldSpecified;

private string customerIdField;

private bool customerIdFieldSpecified;
/// <summary>
/// Serialized as an XML attribute. The ProtoMember number 16375963 is the same id that
/// getNameToFieldId returns for "website" and that the id switches test. It ends in 3, so it is
/// handled under case 3 of every fieldId%10 switch.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(16375963)]
public string website{
get{
return this.websiteField;
}
// Marks the field as specified on every assignment, even when the value is null.
set{
this.websiteField = value;
this.websiteFieldSpecified = true;
}
}
/// <summary>
/// The setter discards whatever is assigned, so this flag changes only through the website setter.
/// </summary>
public bool iswebsiteSet{
get{
return this.websiteFieldSpecified;
}
set{
}
}
/// <summary>
/// Because an XmlElement name is applied to a List, XmlSerializer writes each item as a repeated
/// "clients" element with no wrapping element. The ListAttribute names the element type, which
/// getElementInstance also creates for this id.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.Client")]
[ProtoMember(4949512)]
public System.Collections.Generic.List<AppMsg.Client> clients{
get{
return this.clientsField;
}
set{
this.clientsField = value;
this.clientsFieldSpecified = true;
}
}
public bool isclientsSet{
get{
return this.clientsFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9935860)]
public CompanyAddress address{
get{
return this.addressField;
}
set{
this.addressField = value;
this.addressFieldSpecified = true;
}
}
public bool isaddressSet{
get{
return this.addressFieldSpecified;
}
set{
}
}
/// <summary>
/// An enum written as an XML attribute. getFieldDef marks it UMSG_ENUM, and its last flag is true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=39715248)]
[ProtoMember(13555432)]
public DraveMex.ListOperationType planDetailsOperationType{
get{
return this.planDetailsOperationTypeField;
}
set{
this.planDetailsOperationTypeField = value;
this.planDetailsOperationTypeFieldSpecified = true;
}
}
public bool isplanDetailsOperationTypeSet{
get{
return this.planDetailsOperationTypeFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.RegistryKeyInfo")]
[ProtoMember(11464872)]
public System.Collections.Generic.List<AppMsg.RegistryKeyInfo> regKeys{
get{
return this.regKeysField;
}
set{
this.regKeysField = value;
this.regKeysFieldSpecified = true;
}
}
public bool isregKeysSet{
get{
return this.regKeysFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10530567)]
public string accountType{
get{
return this.accountTypeField;
}
set{
this.accountTypeField = value;
this.accountTypeFieldSpecified = true;
}
}
public bool isaccountTypeSet{
get{
return this.accountTypeFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8346744)]
public AppMsg.TenantInfo tenantInfo{
get{
return this.tenantInfoField;
}
set{
this.tenantInfoField = value;
this.tenantInfoFieldSpecified = true;
}
}
public bool istenantInfoSet{
get{
return this.tenantInfoFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5378138)]
public string provisioningMessage{
get{
return this.provisioningMessageField;
}
set{
this.provisioningMessageField = value;
this.provisioningMessageFieldSpecified = true;
}
}
public bool isprovisioningMessageSet{
get{
return this.provisioningMessageFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39715249)]
[ProtoMember(15708870)]
public OrganizationProperties organizationProperties{
get{
return this.organizationPropertiesField;
}
set{
this.organizationPropertiesField = value;
this.organizationPropertiesFieldSpecified = true;
}
}
public bool isorganizationPropertiesSet{
get{
return this.organizationPropertiesFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlElementAttribute("visibleFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.OrganizationFeatureType")]
[ProtoMember(14853839)]
public System.Collections.Generic.List<OrganizationFeatureType> visibleFeatures{
get{
return this.visibleFeaturesField;
}
set{
this.visibleFeaturesField = value;
this.visibleFeaturesFieldSpecified = true;
}
}
public bool isvisibleFeaturesSet{
get{
return this.visibleFeaturesFieldSpecified;
}
set{
}
}
/// <summary>
/// Written as an XML attribute. In getFieldValue and setFieldValue it is boxed and unboxed as a
/// bool.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15374021)]
public bool onBoardingTenant{
get{
return this.onBoardingTenantField;
}
set{
this.onBoardingTenantField = value;
this.onBoardingTenantFieldSpecified = true;
}
}
public bool isonBoardingTenantSet{
get{
return this.onBoardingTenantFieldSpecified;
}
set{
}
}
/// <summary>
/// Carries both a ListAttribute and a LocaleMsg id. getFieldAttribute must return both of them for
/// id 13291225.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("planDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiMsg.PlanSummary")]
[LocaleMsg(messageId=39715247)]
[ProtoMember(13291225)]
public System.Collections.Generic.List<PlanSummary> planDetails{
get{
return this.planDetailsField;
}
set{
this.planDetailsField = value;
this.planDetailsFieldSpecified = true;
}
}
public bool isplanDetailsSet{
get{
return this.planDetailsFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39715245)]
[ProtoMember(4517171)]
public AppMsg.UMDSProvider organization{
get{
return this.organizationField;
}
set{
this.organizationField = value;
this.organizationFieldSpecified = true;
}
}
public bool isorganizationSet{
get{
return this.organizationFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8284137)]
public string provisioningCountry{
get{
return this.provisioningCountryField;
}
set{
this.provisioningCountryField = value;
this.provisioningCountryFieldSpecified = true;
}
}
public bool isprovisioningCountrySet{
get{
return this.provisioningCountryFieldSpecified;
}
set{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12650905)]
public string customerId{
get{
return this.customerIdField;
}
set{
this.customerIdField = value;
this.customerIdFieldSpecified = true;
}
}
public bool iscustomerIdSet{
get{
return this.customerIdFieldSpecified;
}
set{
}
}
/// <summary>
/// Returns the class name, namespace and class id, matching the ProtoClass attribute on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("OrganizationInfo", "ApiMsg", 1992046753);

}
/// <summary>
/// Puts the field's current value into fieldValue and returns its specified flag. Class and list
/// fields that are null instead yield a new empty instance and return false. Strings, the bool and
/// the enum are returned as stored, even when null or default. Ids not handled here go to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Example: 9935860 % 10 is 0, so case 0 compares it against address and organizationProperties. An
// id that lands in a case but matches nothing breaks out and goes to the base class. No field id
// here ends in 6, so ids ending in 6 always reach the base.
switch (fieldId%10){
case 0: 
  if (fieldId==9935860) 
    {
        // Setting address to null still sets its flag. In that case this branch returns false with
        // an empty CompanyAddress, not null with true.
        if (this.address==null)
            {
                fieldValue = new CompanyAddress();
                return false;
            }
         else
            {
                fieldValue = this.address;
                return this.addressFieldSpecified;
            }
    }
    else {
    if (fieldId==15708870) 
        {
            if (this.organizationProperties==null)
                {
                    fieldValue = new OrganizationProperties();
                    return false;
                }
             else
                {
                    fieldValue = this.organizationProperties;
                    return this.organizationPropertiesFieldSpecified;
                }
        }
    }
    break;
case 1: 
  if (fieldId==15374021) 
        {
            // The bool is boxed into fieldValue, and the flag alone says whether false was
            // assigned or is just the default.
            fieldValue = this.onBoardingTenant;
            return this.onBoardingTenantFieldSpecified;
        }
    else {
    if (fieldId==4517171) 
            {
                if (this.organization==null)
                    {
                        fieldValue = new AppMsg.UMDSProvider();
                        return false;
                    }
                 else
                    {
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
            }
        }
    break;
case 2: 
  if (fieldId==4949512) 
            {
                if (this.clients==null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppMsg.Client>();
                        return false;
                    }
                 else
                    {
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
            }
      else {
      if (fieldId==13555432) 
                {
                    // The enum is boxed without any null check, because a value type always has a
                    // value.
                    fieldValue = this.planDetailsOperationType;
                    return this.planDetailsOperationTypeFieldSpecified;
                }
        else {
        if (fieldId==11464872) 
                    {
                        if (this.regKeys==null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>();
                                return false;
                            }
                         else
                            {
                                fieldValue = this.regKeys;
                                return this.regKeysFieldSpecified;
                            }
                    }
                }
            }
        break;
case 3: 
  if (fieldId==16375963) 
                {
                    // A null website is returned as null. The result is true if null was
                    // explicitly assigned.
                    fieldValue = this.website;
                    return this.websiteFieldSpecified;
                }
    break;
case 4: 
  if (fieldId==8346744) 
                {
                    if (this.tenantInfo==null)
                        {
                            fieldValue = new AppMsg.TenantInfo();
                            return false;
                        }
                     else
                        {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                }
    break;
case 5: 
  if (fieldId==13291225) 
                    {
                        if (this.planDetails==null)
                            {
                                fieldValue = new System.Collections.Generic.List<PlanSummary>();
                                return false;
                            }
                         else
                            {
                                fieldValue = this.planDetails;
                                return this.planDetailsFieldSpecified;
                            }
                    }
      else {
      if (fieldId==12650905) 
                    {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
        }
    break;
case 7: 
  if (fieldId==10530567) 
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
      else {
      if (fieldId==8284137) 
                    {
                        fieldValue = this.provisioningCountry;
                        return this.provisioningCountryFieldSpecified;
                    }
        }
    break;
case 8: 
  if (fieldId==5378138) 
                    {
                        fieldValue = this.provisioningMessage;
                        return this.provisioningMessageFieldSpecified;
                    }
    break;
case 9: 
  if (fieldId==14853839) 
        {
            if (this.visibleFeatures==null)
                {
                    fieldValue = new System.Collections.Generic.List<OrganizationFeatureType>();
                    return false;
                }
             else
                {
                    fieldValue = this.visibleFeatures;
                    return this.visibleFeaturesFieldSpecified;
                }
        }
    break;
}
// Reached for any id this class does not declare, so inherited fields share the same entry point.
return base.getFieldValue(fieldId, ref fieldValue);

}
/// <summary>
/// Writes through the property setters, so every successful write also sets the field's specified
/// flag. Each cast needs fieldValue to be of the field's exact type, or the cast throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10){
case 0: 
  if (fieldId==9935860) 
    {
        // Assigning null here is allowed, and it still marks address as specified.
        this.address = (CompanyAddress) fieldValue;
        return;
    }
    else {
    if (fieldId==15708870) 
        {
            this.organizationProperties = (OrganizationProperties) fieldValue;
            return;
        }
    }
    break;
case 1: 
  if (fieldId==15374021) 
        {
            // Unboxing to bool needs a boxed bool. A null fieldValue throws NullReferenceException
            // instead of clearing the field.
            this.onBoardingTenant = (bool) fieldValue;
            return;
        }
    else {
    if (fieldId==4517171) 
            {
                this.organization = (AppMsg.UMDSProvider) fieldValue;
                return;
            }
        }
    break;
case 2: 
  if (fieldId==4949512) 
            {
                this.clients = (System.Collections.Generic.List<AppMsg.Client>) fieldValue;
                return;
            }
      else {
      if (fieldId==13555432) 
                {
                    // fieldValue must be a boxed DraveMex.ListOperationType (or its underlying
                    // integer type) for this unbox to succeed.
                    this.planDetailsOperationType = (DraveMex.ListOperationType) fieldValue;
                    return;
                }
        else {
        if (fieldId==11464872) 
                    {
                        this.regKeys = (System.Collections.Generic.List<AppMsg.RegistryKeyInfo>) fieldValue;
                        return;
                    }
                }
            }
        break;
case 3: 
  if (fieldId==16375963) 
                {
                    this.website = (string) fieldValue;
                    return;
                }
    break;
case 4: 
  if (fieldId==8346744) 
                {
                    this.tenantInfo = (AppMsg.TenantInfo) fieldValue;
                    return;
                }
    break;
case 5: 
  if (fieldId==13291225) 
                    {
                        this.planDetails = (System.Collections.Generic.List<PlanSummary>) fieldValue;
                        return;
                    }
      else {
      if (fieldId==12650905) 
                    {
                        this.customerId = (string) fieldValue;
                        return;
                    }
        }
    break;
case 7: 
  if (fieldId==10530567) 
                    {
                        this.accountType = (string) fieldValue;
                        return;
                    }
      else {
      if (fieldId==8284137) 
                    {
                        this.provisioningCountry = (string) fieldValue;
                        return;
                    }
        }
    break;
case 8: 
  if (fieldId==5378138) 
                    {
                        this.provisioningMessage = (string) fieldValue;
                        return;
                    }
    break;
case 9: 
  if (fieldId==14853839) 
        {
            this.visibleFeatures = (System.Collections.Generic.List<OrganizationFeatureType>) fieldValue;
            return;
        }
    break;
}
// Ids not matched above fall through to ProcessingInfoBase, which handles inherited fields.
base.setFieldValue(fieldId, fieldValue);

}
/// <summary>
/// No field in this class is a map, so every id is passed on to the base class unchanged. The
/// modulo result is computed, but the switch has only a default branch.
/// </summary>
public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
int unused100 = fieldId%10;
switch (unused100){
default: 
base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
break;
}
}
/// <summary>
/// Returns a sample element for the four list fields, so a caller can learn or build the element
/// type. clients gives a Client, regKeys a RegistryKeyInfo, planDetails a PlanSummary and
/// visibleFeatures an enum value. Any other id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId%10){
case 2: 
    if (fieldId==4949512) 
    return new AppMsg.Client();
    else {
    if (fieldId==11464872) 
    return new AppMsg.RegistryKeyInfo();
    }
    break;
case 5: 
    if (fieldId==13291225) 
        {
            return new PlanSummary();
        }
    break;
case 9: 
    if (fieldId==14853839) 
        {
            // Enum elements cannot be built with new, so a fixed member of OrganizationFeatureType
            // is returned, boxed, to stand for the element type.
            return OrganizationFeatureType.SHARED_LAPTOP_USAGE;
        }
    break;
}
return null;

}
/// <summary>
/// No map fields exist here, so the switch is empty and every id yields null without calling the
/// base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch (fieldId%10){
}
return null;

}
/// <summary>
/// Like getMapKeyInstance, this always returns null and never calls the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch (fieldId%10){
}
return null;

}
/// <summary>
/// Maps a property name to its field id using an exact, case-sensitive string switch. Unknown names
/// are passed to the base class. Each returned id must match the id's ProtoMember number and the id
/// checks in the other switches.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName){
case "website": 
{
return 16375963;
}
case "clients": 
{
return 4949512;
}
case "address": 
{
return 9935860;
}
case "planDetailsOperationType": 
{
return 13555432;
}
case "regKeys": 
{
return 11464872;
}
case "accountType": 
{
return 10530567;
}
case "tenantInfo": 
{
return 8346744;
}
case "provisioningMessage": 
{
return 5378138;
}
case "organizationProperties": 
{
return 15708870;
}
case "visibleFeatures": 
{
return 14853839;
}
case "onBoardingTenant": 
{
return 15374021;
}
case "planDetails": 
{
return 13291225;
}
case "organization": 
{
return 4517171;
}
case "provisioningCountry": 
{
return 8284137;
}
case "customerId": 
{
return 12650905;
}
}
return base.getNameToFieldId(fieldName);

}
/// <summary>
/// Builds a field descriptor from name, primitive type, id and two flags. The first flag is true
/// exactly for the four List fields, and the second exactly for the two UMSG_ENUM fields. Other ids
/// go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId%10){
case 0: 
  if (fieldId==9935860) 
    {
        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 9935860, false, false);
    }
    else {
    if (fieldId==15708870) 
        {
            return new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 15708870, false, false);
        }
    }
    break;
case 1: 
  if (fieldId==15374021) 
        {
            // The one bool property uses PrimitiveType.BOOL. Strings use UMSG_STRING, and nested
            // objects and object lists use UMSG_CLASS.
            return new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.BOOL, 15374021, false, false);
        }
    else {
    if (fieldId==4517171) 
            {
                return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 4517171, false, false);
            }
        }
    break;
case 2: 
  if (fieldId==4949512) 
            {
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 4949512, true, false);
            }
      else {
      if (fieldId==13555432) 
                {
                    // Both flags differ here from the other fields. The first is false because
                    // this is a single value, and the second is true because it is an enum.
                    return new XmlManagedMsg.Fdef("planDetailsOperationType", XmlManagedMsg.PrimitiveType.UMSG_ENUM, 13555432, false, true);
                }
        else {
        if (fieldId==11464872) 
                    {
                        return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 11464872, true, false);
                    }
                }
            }
        break;
case 3: 
  if (fieldId==16375963) 
                {
                    return new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.UMSG_STRING, 16375963, false, false);
                }
    break;
case 4: 
  if (fieldId==8346744) 
                {
                    return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 8346744, false, false);
                }
    break;
case 5: 
  if (fieldId==13291225) 
                    {
                        return new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 13291225, true, false);
                    }
      else {
      if (fieldId==12650905) 
                    {
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.UMSG_STRING, 12650905, false, false);
                    }
        }
    break;
case 7: 
  if (fieldId==10530567) 
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.UMSG_STRING, 10530567, false, false);
                    }
      else {
      if (fieldId==8284137) 
                    {
                        return new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.UMSG_STRING, 8284137, false, false);
                    }
        }
    break;
case 8: 
  if (fieldId==5378138) 
                    {
                        return new XmlManagedMsg.Fdef("provisioningMessage", XmlManagedMsg.PrimitiveType.UMSG_STRING, 5378138, false, false);
                    }
    break;
case 9: 
  if (fieldId==14853839) 
        {
            // The only field with both flags true, since it is both a list and an enum.
            return new XmlManagedMsg.Fdef("visibleFeatures", XmlManagedMsg.PrimitiveType.UMSG_ENUM, 14853839, true, true);
        }
    break;
}
return base.getFieldDef(fieldId);

}
/// <summary>
/// Starts from the base class's descriptors and appends one per property of this class, fifteen in
/// all. The string, enum and bool fields come first, then class and list fields. Each entry must
/// match what getFieldDef returns for the same id, so adding a property means updating both
/// methods.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
tmp.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.UMSG_STRING, 16375963, false, false));
tmp.Add(new XmlManagedMsg.Fdef("planDetailsOperationType", XmlManagedMsg.PrimitiveType.UMSG_ENUM, 13555432, false, true));
tmp.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.UMSG_STRING, 10530567, false, false));
tmp.Add(new XmlManagedMsg.Fdef("provisioningMessage", XmlManagedMsg.PrimitiveType.UMSG_STRING, 5378138, false, false));
tmp.Add(new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.BOOL, 15374021, false, false));
tmp.Add(new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.UMSG_STRING, 8284137, false, false));
tmp.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.UMSG_STRING, 12650905, false, false));
tmp.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 4949512, true, false));
tmp.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 9935860, false, false));
tmp.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 11464872, true, false));
tmp.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 8346744, false, false));
tmp.Add(new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 15708870, false, false));
tmp.Add(new XmlManagedMsg.Fdef("visibleFeatures", XmlManagedMsg.PrimitiveType.UMSG_ENUM, 14853839, true, true));
tmp.Add(new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 13291225, true, false));
tmp.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.UMSG_CLASS, 4517171, false, false));
return tmp;

}
/// <summary>
/// Rebuilds the attribute of the requested kind exactly as it is declared on the property, with the
/// same element names, list type names, LocaleMsg ids and ProtoMember numbers. Example: id 13291225
/// with LocaleMsgAttribute yields messageId 39715247, the value declared on planDetails. Ids not
/// matched go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10){
case 0: 
  if (fieldId==9935860) 
    {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9935860);
        default:
        // A kind the field does not carry, such as XmlAttributeAttribute for address, returns null
        // here and is not passed to the base class.
        return (System.Attribute)null;
        }
    }
    else {
    if (fieldId==15708870) 
        {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715249};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15708870);
            default:
            return (System.Attribute)null;
            }
        }
    }
    break;
case 1: 
  if (fieldId==15374021) 
        {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15374021);
            default:
            return (System.Attribute)null;
            }
        }
    else {
    if (fieldId==4517171) 
            {
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715245};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4517171);
                default:
                return (System.Attribute)null;
                }
            }
        }
    break;
case 2: 
  if (fieldId==4949512) 
            {
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The explicit element name "clients" is kept, matching the property's
                    // XmlElement declaration and the repeated-element layout.
                    return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.Client");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4949512);
                default:
                return (System.Attribute)null;
                }
            }
      else {
      if (fieldId==13555432) 
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715248};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13555432);
                    default:
                    return (System.Attribute)null;
                    }
                }
        else {
        if (fieldId==11464872) 
                    {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("regKeys"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11464872);
                        default:
                        return (System.Attribute)null;
                        }
                    }
                }
            }
        break;
case 3: 
  if (fieldId==16375963) 
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16375963);
                    default:
                    return (System.Attribute)null;
                    }
                }
    break;
case 4: 
  if (fieldId==8346744) 
                {
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8346744);
                    default:
                    return (System.Attribute)null;
                    }
                }
    break;
case 5: 
  if (fieldId==13291225) 
                    {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("planDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715247};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13291225);
                        default:
                        return (System.Attribute)null;
                        }
                    }
      else {
      if (fieldId==12650905) 
                    {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12650905);
                        default:
                        return (System.Attribute)null;
                        }
                    }
        }
    break;
case 7: 
  if (fieldId==10530567) 
                    {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10530567);
                        default:
                        return (System.Attribute)null;
                        }
                    }
      else {
      if (fieldId==8284137) 
                    {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8284137);
                        default:
                        return (System.Attribute)null;
                        }
                    }
        }
    break;
case 8: 
  if (fieldId==5378138) 
                    {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5378138);
                        default:
                        return (System.Attribute)null;
                        }
                    }
    break;
case 9: 
  if (fieldId==14853839) 
        {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("visibleFeatures"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.OrganizationFeatureType");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14853839);
            default:
            return (System.Attribute)null;
            }
        }
    break;
}
return base.getFieldAttribute(fieldId,attributeName);

}
/// <summary>
/// Returns the four attributes declared on the class, rebuilt with the same arguments. Any other
/// kind yields null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
    return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
    return new XmlManagedMsg.ProtoClass(1992046753);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    // Root element name and empty namespace match the XmlRoot attribute on the class. IsNullable
    // is false, so an absent object is not written with xsi:nil.
    return new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo"){Namespace="",IsNullable=false};
default:
return (System.Attribute)null;
}

}
}
}
