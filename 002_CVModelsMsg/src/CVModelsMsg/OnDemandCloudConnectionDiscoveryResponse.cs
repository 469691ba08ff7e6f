/*
 * Wraps a single optional GenericResponse under the name error. A setter raises a specified flag,
 * and reflective accessors are keyed by field id 12898824. Because that id ends in 4, every id
 * switch has only a case 4, and unmatched ids are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg
{

                using XmlManagedMsg;
using System;
using System.Collections.Generic;

                using System.Xml.Serialization;

                
[Serializable]
                [ProtoContract]
                [ProtoClass(2027927720)]
                [XmlRootAttribute("CVModels_OnDemandCloudConnectionDiscoveryResponse", Namespace ="", IsNullable=false)]
                
                public class OnDemandCloudConnectionDiscoveryResponse: ProcessingInfoBase
                {   
   
                private GenericResponse errorField;
   /// <summary>
   /// False until the error setter runs, and never cleared afterwards.
   /// </summary>
   private bool errorFieldSpecified = false;
 
    /// <summary>
    /// Unlike most fields here, this one carries no Text or LocaleMsg attribute, so
    /// getFieldAttribute can only reproduce XmlElement and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    
    public GenericResponse error {
    get {
    return this.errorField;
    }
    set {
    this.errorField = value;
	// Set even when null is assigned.
	this.errorFieldSpecified = true;
    }
    }
    public bool iserrorSet {
    get { return this.errorFieldSpecified; }
    // Assignments are discarded, so the flag reflects only calls to the error setter.
    set { }
    }
   
     public override Cdef getClassDef()
     {
         return new Cdef("OnDemandCloudConnectionDiscoveryResponse","CVModelsMsg", 2027927720);
     }

      /// <summary>
      /// 12898824 % 10 = 4 selects the case, and the full comparison confirms the id before
      /// reading.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch(fieldId%10)
          {

          case 4:
                     if(fieldId == 12898824) 
                     {
                         // A null error gives the caller a new, unstored GenericResponse and
                         // false, even if null was explicitly assigned.
                         if(this.error == null) {
                          fieldValue = new GenericResponse();
                         return false;                          
                         }
                         fieldValue = this.error;
                         return this.errorFieldSpecified;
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
              if(fieldId == 12898824){
                  // A value of another type throws InvalidCastException, while null is accepted
                  // and marks the field set.
                  this.error = (GenericResponse)fieldValue;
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
    /// Returns null for every id without asking the base class; the two map-instance methods below
    /// do the same.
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

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
                case "error": 
                    return 12898824;
            default:    return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes error as a class_-kind field, with both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
           switch(fieldId%10)
           {

              case 4:
                   if(fieldId == 12898824) 
                       return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                   break;
         }
         return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class fields come first, followed by error.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
         
                   l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false)); 
        return l; 
    }

    /// <summary>
    /// Returns null for any attribute kind other than the two declared on error, without reaching
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
           switch(fieldId%10)
           {

                case 4:
                     if(fieldId == 12898824) 
                     { 
                        switch(attributeName){
                    
                        case AttributeEnum.XmlElementAttribute :
                                 { return new  XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    
                        case AttributeEnum.ProtoMember :
                                 { return new  ProtoMember(12898824);}
                         default: return null;
                        }
                     }
                     break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only four class-level kinds produce an instance; every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
             { return new ProtoContract();}
        case AttributeEnum.ProtoClass:
             { return new ProtoClass(2027927720);}
        case AttributeEnum.SerializableAttribute:
             { return new  SerializableAttribute();}
        case AttributeEnum.XmlRootAttribute:
             { return new  XmlRootAttribute("CVModels_OnDemandCloudConnectionDiscoveryResponse"){Namespace="", IsNullable=false};}
}

        return null;
    }

    /// <summary>
    /// The error field starts null and its flag starts false.
    /// </summary>
    public OnDemandCloudConnectionDiscoveryResponse()
    {
    }
}
}
