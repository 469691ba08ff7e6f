/*
 * Carries a single required string, clientName, for a bucket entity. A setter raises a specified
 * flag, and the reflective methods are keyed by numeric field id. The field id 11732214 ends in 4,
 * so each id switch below has only a case 4, and every other id falls through to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{

                using XmlManagedMsg;
using System;
using System.Collections.Generic;

                using System.Xml.Serialization;

                
[Serializable]
                [ProtoContract]
                [ProtoClass(2021643917)]
                [XmlRootAttribute("CVModels_BucketEntity", Namespace ="", IsNullable=false)]
				[MandatoryFields("/CVModels_BucketEntity/@clientName")]
                
                public class BucketEntity: ProcessingInfoBase
                {   
   
                private string clientNameField;
   /// <summary>
   /// False until the clientName setter runs, and never reset afterwards.
   /// </summary>
   private bool clientNameFieldSpecified = false;
 
    /// <summary>
    /// Serialized as an XML attribute and as protobuf member 11732214, the key used by every
    /// field-id method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Required()]
    [Text(text="Name of the GALLANIX S3 store")]
    [LocaleMsg(messageId=39984362)]
    [ProtoMember(11732214)]
    
    public string clientName {
    get {
    return this.clientNameField;
    }
    set {
    this.clientNameField = value;
	// Raised even for null, so an explicit null still reports as set.
	this.clientNameFieldSpecified = true;
    }
    }
    public bool isclientNameSet {
    get { return this.clientNameFieldSpecified; }
    // The empty setter discards assignments, so only clientName can change the flag.
    set { }
    }
   
     public override Cdef getClassDef()
     {
         return new Cdef("BucketEntity","CVModelsMsg", 2021643917);
     }

      /// <summary>
      /// Returns the string, which may be null, together with the flag. 11732214 % 10 = 4 selects
      /// the case, and the exact comparison then filters other ids ending in 4.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch(fieldId%10)
          {

          case 4:
                     if(fieldId == 11732214) 
                     {
                         fieldValue = this.clientName;
                         return this.clientNameFieldSpecified;
                     }
                     break;
          }
            return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch(fieldId%10)
          {

          case 4:  
              if(fieldId == 11732214){
                  // A non-string value throws InvalidCastException; null passes and marks the
                  // field set.
                  this.clientName = (string)fieldValue;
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
    /// Returns null for every id, and so do the two map-instance methods below; none of them asks
    /// the base class.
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
    /// Maps "clientName" to its id with a case-sensitive match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
                case "clientName": 
                    return 11732214;
            default:    return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
           switch(fieldId%10)
           {

              case 4:
                   if(fieldId == 11732214) 
                       return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                   break;
         }
         return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the one local field after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
         
                   l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false)); 
        return l; 
    }

    /// <summary>
    /// Asking for a kind that clientName lacks returns null directly instead of deferring to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
           switch(fieldId%10)
           {

                case 4:
                     if(fieldId == 11732214) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.RequiredAttribute :
                                 { return new  RequiredAttribute();}
                    
                        case AttributeEnum.TextAttribute :
                                 { return new  TextAttribute(){text="Name of the GALLANIX S3 store"};}
                    
                        case AttributeEnum.XmlAttributeAttribute :
                                 { return new  XmlAttributeAttribute();}
                    
                        case AttributeEnum.LocaleMsgAttribute :
                                 { return new  LocaleMsgAttribute(){messageId=39984362};}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(11732214);}
                         default: return null;
                        }
                     }
                     break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh instances for four class-level kinds, and null for anything else.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
             { return new ProtoContract();}
        case AttributeEnum.ProtoClass:
             { return new ProtoClass(2021643917);}
        case AttributeEnum.SerializableAttribute:
             { return new  SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute:
             { return new  XmlRootAttribute("CVModels_BucketEntity"){Namespace="", IsNullable=false};}
}

        return null;
    }

    /// <summary>
    /// The field starts null with its flag false.
    /// </summary>
    public BucketEntity()
    {
    }
}
}
