/*
 * Holds the owner-discovery settings of an AWS cloud connection: a region string and a list of
 * permission-set names. Both are marked Required and named in the class-level MandatoryFields
 * paths. Property setters raise a per-field flag. Numeric field ids are dispatched on their last
 * digit and then checked exactly; they drive getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and unknown ids go to ProcessingInfoBase.
 */
namespace CVModelsMsg
{

                using XmlManagedMsg;
using System;
using System.Collections.Generic;

                using System.Xml.Serialization;

                
[Serializable]
                [ProtoContract]
                [ProtoClass(2023065475)]
                [XmlRootAttribute("CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration", Namespace ="", IsNullable=false)]
				[MandatoryFields("/CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration/@identityCenterRegion", "/CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration/ownerPermissionSets")]
                
                public class AWSCloudConnectionOwnerDiscoveryConfiguration: ProcessingInfoBase
                {   
   
                private string identityCenterRegionField;
  
                /// <summary>
                /// Holds the list reference exactly as given. The setter does not copy it, so later
                /// changes to the caller's list show up here.
                /// </summary>
                private List<string> ownerPermissionSetsField;
   /// <summary>
   /// Both flags start false and become true only through the property setters.
   /// </summary>
   private bool identityCenterRegionFieldSpecified = false;
  private bool ownerPermissionSetsFieldSpecified = false;
 
    /// <summary>
    /// XML attribute with protobuf member 5448583; 5448583 % 10 = 3, which is the case used for it
    /// in the switches below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Required()]
    [Text(text="Region code of the region in which IAM Identity Center service is enabled in the AWS organization.")]
    [LocaleMsg(messageId=39984359)]
    [ProtoMember(5448583)]
    
    public string identityCenterRegion {
    get {
    return this.identityCenterRegionField;
    }
    set {
    this.identityCenterRegionField = value;
	// Raised even for a null value, so assigning null counts as set.
	this.identityCenterRegionFieldSpecified = true;
    }
    }
    public bool isidentityCenterRegionSet {
    get { return this.identityCenterRegionFieldSpecified; }
    // The empty setter discards assignments; the flag follows identityCenterRegion alone.
    set { }
    }
   
    /// <summary>
    /// Each string is written as its own ownerPermissionSets element. ListAttribute("String")
    /// records the element type, and getFieldAttribute returns it.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="ownerPermissionSets")]
    [Required()]
    [Text(text="List of IAM Identity center permission sets that identify account owners.")]
    [List("String")]
    [LocaleMsg(messageId=39984360)]
    [ProtoMember(8262739)]
    
    public List<string> ownerPermissionSets {
    get {
    return this.ownerPermissionSetsField;
    }
    set {
    this.ownerPermissionSetsField = value;
	this.ownerPermissionSetsFieldSpecified = true;
    }
    }
    public bool isownerPermissionSetsSet {
    get { return this.ownerPermissionSetsFieldSpecified; }
    // The empty setter discards assignments; the flag follows ownerPermissionSets alone.
    set { }
    }
   
     public override Cdef getClassDef()
     {
         return new Cdef("AWSCloudConnectionOwnerDiscoveryConfiguration","CVModelsMsg", 2023065475);
     }

      /// <summary>
      /// Dispatches on the last digit, for example 8262739 % 10 = 9, and then confirms the full id
      /// before reading. The result is the specified flag, not whether the value is non-null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch(fieldId%10)
          {

          case 3:
                     if(fieldId == 5448583) 
                     {
                         fieldValue = this.identityCenterRegion;
                         return this.identityCenterRegionFieldSpecified;
                     }
                     break;
          case 9:
                     if(fieldId == 8262739) 
                     {
                         // When the list is null, the caller gets a new empty list and false. That
                         // list is not stored, so filling it does not change this object.
                         if(this.ownerPermissionSets == null) {
                          fieldValue = new List<string>();
                         return false;                          
                         }
                         fieldValue = this.ownerPermissionSets;
                         return this.ownerPermissionSetsFieldSpecified;
                     }
                     break;
          }
            return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The casts are direct, so a list of another element type or any non-list value throws
      /// InvalidCastException. Null is accepted and marks the field set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch(fieldId%10)
          {

          case 3:  
              if(fieldId == 5448583){
                  this.identityCenterRegion = (string)fieldValue;
                     return;
              }
                    break;
          case 9:  
              if(fieldId == 8262739){
                  this.ownerPermissionSets = (List<string>)fieldValue;
                     return;                            
              }
                    break;
          }

          base.setFieldValue(fieldId, fieldValue);
      }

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
    /// Returns null for every id, including the list field 8262739, and never consults the base
    /// class.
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
    /// Maps the two property names to their ids with a case-sensitive match; other names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
                case "identityCenterRegion": 
                    return 5448583;
                case "ownerPermissionSets": 
                    return 8262739;
            default:    return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
           switch(fieldId%10)
           {

              case 3:
                   if(fieldId == 5448583) 
                       return new Fdef("identityCenterRegion", PrimitiveType.string_, 5448583, false, false);
                   break;
              case 9:
                   // The fourth argument is true only here, for the one List<string> field, whose
                   // kind is given as string_, the element type.
                   if(fieldId == 8262739) 
                       return new Fdef("ownerPermissionSets", PrimitiveType.string_, 8262739, true, false);
                   break;
         }
         return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class fields come first, then identityCenterRegion, then ownerPermissionSets.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
         
                   l.Add(new Fdef("identityCenterRegion", PrimitiveType.string_, 5448583, false, false)); 

                   l.Add(new Fdef("ownerPermissionSets", PrimitiveType.string_, 8262739, true, false)); 
        return l; 
    }

    /// <summary>
    /// For a known id, returns a new instance of the requested attribute, starting with Required. A
    /// kind the property lacks gives null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
           switch(fieldId%10)
           {

                case 3:
                     if(fieldId == 5448583) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.RequiredAttribute :
                                 { return new  RequiredAttribute();}
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="Region code of the region in which IAM Identity Center service is enabled in the AWS organization."};}
                    
                        case AttributeEnum.XmlAttributeAttribute :
                                 { return new  XmlAttributeAttribute();}
                    
                        case AttributeEnum.LocaleMsgAttribute :
                                 { return new  LocaleMsgAttribute(){messageId=39984359};}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(5448583);}
                         default: return null;
                        }
                     }
                     break;

                case 9:
                     if(fieldId == 8262739) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.RequiredAttribute :
                                 { return new  RequiredAttribute();}
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="List of IAM Identity center permission sets that identify account owners."};}
                    
                        case AttributeEnum.XmlElementAttribute :
                                 { return new  XmlElementAttribute("ownerPermissionSets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    
                        case AttributeEnum.ListAttribute :
                                 { return new  ListAttribute("String");}
                    
                        case AttributeEnum.LocaleMsgAttribute :
                                 { return new  LocaleMsgAttribute(){messageId=39984360};}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(8262739);}
                         default: return null;
                        }
                     }
                     break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only the four listed kinds produce an instance; every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
             { return new ProtoContract();}
        case AttributeEnum.ProtoClass:
             { return new ProtoClass(2023065475);}
        case AttributeEnum.SerializableAttribute:
             { return new  SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute:
             { return new  XmlRootAttribute("CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration"){Namespace="", IsNullable=false};}
}

        return null;
    }

    /// <summary>
    /// The list starts null rather than empty, and both flags start false.
    /// </summary>
    public AWSCloudConnectionOwnerDiscoveryConfiguration()
    {
    }
}
}
