/*
 * Describes an AWS cloud-connection payload with two string attributes and two nested objects, and
 * offers a reflective access layer over them keyed by numeric field ids. Each property setter
 * stores the value and raises a matching specified flag, which the is...Set readers and
 * getFieldValue report back, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then confirm the full id. Ids
 * not matched here are passed on to ProcessingInfoBase by these methods and by getNameToFieldId
 * and addMapEntryInField.
 */
namespace CVModelsMsg
{

                using XmlManagedMsg;
using System;
using System.Collections.Generic;

                using System.Xml.Serialization;

                
[Serializable]
                [ProtoContract]
                [ProtoClass(2019204876)]
                [XmlRootAttribute("CVModels_AWSCloudConnectionDetails", Namespace ="", IsNullable=false)]
                
                public class AWSCloudConnectionDetails: ProcessingInfoBase
                {   
   
                /// <summary>
                /// Backing store for regions; null until assigned, and written only through the
                /// property so that the specified flag stays in step with it.
                /// </summary>
                private string regionsField;
  
                private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
  
                private string iamRoleAccountIdField;
  
                private AWSOrganizationDetails organizationDetailsField;
   /// <summary>
   /// One flag per field, false on construction. Each is set to true by its property setter and is
   /// never reset to false anywhere in this class.
   /// </summary>
   private bool regionsFieldSpecified = false;
  private bool organizationConfigurationFieldSpecified = false;
  private bool iamRoleAccountIdFieldSpecified = false;
  private bool organizationDetailsFieldSpecified = false;
 
    /// <summary>
    /// Serialized as an XML attribute and as protobuf member 12367871; the same number is the key
    /// used by the field-id methods below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="List of AWS regions to connect to.")]
    [ProtoMember(12367871)]
    
    public string regions {
    get {
    return this.regionsField;
    }
    set {
    this.regionsField = value;
	// The flag is raised even when value is null, so assigning null still counts as set for
	// isregionsSet and getFieldValue.
	this.regionsFieldSpecified = true;
    }
    }
    /// <summary>
    /// Read-only view of the specified flag for regions.
    /// </summary>
    public bool isregionsSet {
    get { return this.regionsFieldSpecified; }
    // The setter is empty, so any assignment is discarded, for example a serializer writing this
    // public property back. The flag can only change through regions.
    set { }
    }
   
    /// <summary>
    /// Nested object written as an unqualified child element. The property keeps a reference to the
    /// assigned instance, and assigning null still marks it set.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Configuration for AWS Organization cloud connection.")]
    [ProtoMember(15073923)]
    
    public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
    get {
    return this.organizationConfigurationField;
    }
    set {
    this.organizationConfigurationField = value;
	this.organizationConfigurationFieldSpecified = true;
    }
    }
    public bool isorganizationConfigurationSet {
    get { return this.organizationConfigurationFieldSpecified; }
    set { }
    }
   
    /// <summary>
    /// Follows the same pattern as regions: an XML attribute with protobuf member 6671357.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="ID of the AWS account which contains the IAM role to assume for authentication.")]
    [ProtoMember(6671357)]
    
    public string iamRoleAccountId {
    get {
    return this.iamRoleAccountIdField;
    }
    set {
    this.iamRoleAccountIdField = value;
	this.iamRoleAccountIdFieldSpecified = true;
    }
    }
    public bool isiamRoleAccountIdSet {
    get { return this.iamRoleAccountIdFieldSpecified; }
    set { }
    }
   
    /// <summary>
    /// Nested element with protobuf member 11791759. It also carries a LocaleMsg id, which
    /// getFieldAttribute reproduces for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Details of an AWS organization")]
    [LocaleMsg(messageId=39984361)]
    [ProtoMember(11791759)]
    
    public AWSOrganizationDetails organizationDetails {
    get {
    return this.organizationDetailsField;
    }
    set {
    this.organizationDetailsField = value;
	this.organizationDetailsFieldSpecified = true;
    }
    }
    public bool isorganizationDetailsSet {
    get { return this.organizationDetailsFieldSpecified; }
    set { }
    }
   
     /// <summary>
     /// Returns a new descriptor on each call, holding the class name, the namespace and the class
     /// id 2019204876, the same number used in ProtoClass.
     /// </summary>
     public override Cdef getClassDef()
     {
         return new Cdef("AWSCloudConnectionDetails","CVModelsMsg", 2019204876);
     }

      /// <summary>
      /// Writes the current value into fieldValue and returns whether it counts as set. The id's
      /// last digit picks the case; for example, 12367871 % 10 = 1. The exact comparison then
      /// rejects other ids ending in 1, which fall through via break to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch(fieldId%10)
          {

          case 1:
                     if(fieldId == 12367871) 
                     {
                         fieldValue = this.regions;
                         return this.regionsFieldSpecified;
                     }
                     break;
          case 3:
                     if(fieldId == 15073923) 
                     {
                         // For a missing nested object the caller gets a fresh empty instance
                         // rather than null, together with false, even when null was explicitly
                         // assigned and the flag is true.
                         if(this.organizationConfiguration == null) {
                          fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                         return false;                          
                         }
                         fieldValue = this.organizationConfiguration;
                         return this.organizationConfigurationFieldSpecified;
                     }
                     break;
          case 7:
                     if(fieldId == 6671357) 
                     {
                         fieldValue = this.iamRoleAccountId;
                         return this.iamRoleAccountIdFieldSpecified;
                     }
                     break;
          case 9:
                     if(fieldId == 11791759) 
                     {
                         if(this.organizationDetails == null) {
                          fieldValue = new AWSOrganizationDetails();
                         return false;                          
                         }
                         fieldValue = this.organizationDetails;
                         return this.organizationDetailsFieldSpecified;
                     }
                     break;
          }
            // Reached for ids that this class does not declare; the result then depends entirely
            // on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties, so each accepted value also raises its specified flag. The
      /// casts are direct: a value of another type throws InvalidCastException, while null is
      /// accepted and still marks the field set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch(fieldId%10)
          {

          case 1:  
              if(fieldId == 12367871){
                  this.regions = (string)fieldValue;
                     return;
              }
                    break;
          case 3:  
              if(fieldId == 15073923){
                  this.organizationConfiguration = (AWSCloudConnectionOrganizationConfiguration)fieldValue;
                     return;                            
              }
                    break;
          case 7:  
              if(fieldId == 6671357){
                  this.iamRoleAccountId = (string)fieldValue;
                     return;
              }
                    break;
          case 9:  
              if(fieldId == 11791759){
                  this.organizationDetails = (AWSOrganizationDetails)fieldValue;
                     return;                            
              }
                    break;
          }

          // Ids that match no case here, including ones that share a last digit with a local
          // field, are handed to the base class.
          base.setFieldValue(fieldId, fieldValue);
      }

    /// <summary>
    /// No field in this class is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
         int  fNum = fieldId%10;
     
         switch(fNum)
         {
  
         default : break; 
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    /// <summary>
    /// Returns null for every id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
         int  fNum = fieldId%10;
      
         switch(fNum)
         {

         default : return null;
         }
    }

    public override object getMapKeyInstance(int fieldId)
    {
         int  fNum = fieldId%10;
     
         switch(fNum)
         {
  
         default : return null;
         }
    }

    public override object getMapValueInstance(int fieldId)
    {
         int  fNum = fieldId%10;
     
         switch(fNum)
         {
  
         default : return null;
         }
    }

    /// <summary>
    /// Reverse of the ids used above. The switch matches names case-sensitively, and unknown names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
                case "regions": 
                    return 12367871;
                case "organizationConfiguration": 
                    return 15073923;
                case "iamRoleAccountId": 
                    return 6671357;
                case "organizationDetails": 
                    return 11791759;
            default:    return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef per call from the field's name, primitive kind (string_ or class_) and id.
    /// Both trailing flags are false for every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
           switch(fieldId%10)
           {

              case 1:
                   if(fieldId == 12367871) 
                       return new Fdef("regions", PrimitiveType.string_, 12367871, false, false);
                   break;
              case 3:
                   if(fieldId == 15073923) 
                       return new Fdef("organizationConfiguration", PrimitiveType.class_, 15073923, false, false);
                   break;
              case 7:
                   if(fieldId == 6671357) 
                       return new Fdef("iamRoleAccountId", PrimitiveType.string_, 6671357, false, false);
                   break;
              case 9:
                   if(fieldId == 11791759) 
                       return new Fdef("organizationDetails", PrimitiveType.class_, 11791759, false, false);
                   break;
         }
         return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's four fields: the two strings first,
    /// then the two nested objects. This is not declaration order, so callers relying on position
    /// get the listed order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
         
                   l.Add(new Fdef("regions", PrimitiveType.string_, 12367871, false, false)); 

                   l.Add(new Fdef("iamRoleAccountId", PrimitiveType.string_, 6671357, false, false)); 

                   l.Add(new Fdef("organizationConfiguration", PrimitiveType.class_, 15073923, false, false)); 

                   l.Add(new Fdef("organizationDetails", PrimitiveType.class_, 11791759, false, false)); 
        return l; 
    }

    /// <summary>
    /// Rebuilds on demand the attribute instances that decorate each property. For a known id,
    /// asking for an attribute kind the property does not carry returns null at once without asking
    /// the base class. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
           switch(fieldId%10)
           {

                case 1:
                     if(fieldId == 12367871) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="List of AWS regions to connect to."};}
                    
                        case AttributeEnum.XmlAttributeAttribute :
                                 { return new  XmlAttributeAttribute();}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(12367871);}
                         default: return null;
                        }
                     }
                     break;

                case 3:
                     if(fieldId == 15073923) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="Configuration for AWS Organization cloud connection."};}
                    
                        case AttributeEnum.XmlElementAttribute :
                                 { return new  XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(15073923);}
                         default: return null;
                        }
                     }
                     break;

                case 7:
                     if(fieldId == 6671357) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="ID of the AWS account which contains the IAM role to assume for authentication."};}
                    
                        case AttributeEnum.XmlAttributeAttribute :
                                 { return new  XmlAttributeAttribute();}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(6671357);}
                         default: return null;
                        }
                     }
                     break;

                case 9:
                     if(fieldId == 11791759) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="Details of an AWS organization"};}
                    
                        case AttributeEnum.XmlElementAttribute :
                                 { return new  XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    
                        case AttributeEnum.LocaleMsgAttribute :
                                 { return new  LocaleMsgAttribute(){messageId=39984361};}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(11791759);}
                         default: return null;
                        }
                     }
                     break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other kind yields null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
             { return new ProtoContract();}
        case AttributeEnum.ProtoClass:
             { return new ProtoClass(2019204876);}
        case AttributeEnum.SerializableAttribute:
             { return new  SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute:
             { return new  XmlRootAttribute("CVModels_AWSCloudConnectionDetails"){Namespace="", IsNullable=false};}
}

        return null;
    }

    /// <summary>
    /// Leaves every field null and every flag false.
    /// </summary>
    public AWSCloudConnectionDetails()
    {
    }
}
}
