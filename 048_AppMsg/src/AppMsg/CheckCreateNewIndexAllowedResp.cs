/*
 * Carries one optional integer, retVal, and exposes it both through attributed properties and
 * through id-keyed overrides of ProcessingInfoBase. The setter records each assignment in a flag
 * that the generic accessors return, so an explicit 0 can be told apart from an untouched field.
 * Each id-keyed method switches on fieldId % 10, checks the full id, and passes unmatched ids to
 * the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoClass(512098434)]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedResp", Namespace="", IsNullable=false)]
public class CheckCreateNewIndexAllowedResp : ProcessingInfoBase
{

   private int retValField;
   
   /// <summary>
   /// Set true by the retVal setter and never reset in this class, so it means "ever assigned", not
   /// "non-zero".
   /// </summary>
   private bool retValFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(5097152)]
   public int retVal {
      get {
         return this.retValField;
      }
      set {
         this.retValField = value;
         this.retValFieldSpecified = true;
      }
   }
      /// <summary>
      /// The setter body is empty, so assignments here are ignored; only setting retVal changes the
      /// flag.
      /// </summary>
      public bool isretValSet {
         get {
            return this.retValFieldSpecified;
         }
         set
         {   }
       }

   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedResp", "AppMsg", 512098434);
   }

   /// <summary>
   /// Returns the value through the ref argument and the assignment flag as the result. Example:
   /// 5097152 % 10 is 2, so it matches in case 2; 5097162 also reaches case 2 but fails the
   /// equality test and goes to the base.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 2:
             if (fieldId == 5097152)
              {  fieldValue = this.retVal;
                 return retValFieldSpecified;}
                 break;
      default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Goes through the retVal setter, so the flag is set too. The unboxing cast throws on null or
   /// on a boxed value of another type.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 2:
             if (fieldId == 5097152)
              {  this.retVal = (int) fieldValue;
                return;}
                 break;
      default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// The base class is not consulted, so this returns null for every id.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      return null;
   }

   public override object getMapKeyInstance(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
      default:
          break;
      }
      return null;
   }

   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
        {
         case "retVal": return 5097152;
      default: return base.getNameToFieldId(fieldName);
         }
   }

   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
          case 2:
             if (fieldId == 5097152)
                  return new XmlManagedMsg.Fdef("retVal" , PrimitiveType.Int, 5097152u , false, false);
                 break;
      default:
          break;
      }
      return base.getFieldDef(fieldId);
   }

   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
     var flds = base.getAllFields();
     flds.Add(new XmlManagedMsg.Fdef("retVal" , PrimitiveType.Int, 5097152u , false, false));
   return flds;
   }

   /// <summary>
   /// For retVal only ProtoMember and XmlAttribute are answered; any other kind for that id returns
   /// null without asking the base.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch ((int)(fieldId % 10))
      {
          case 2:
             if (fieldId == 5097152)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(5097152);
	    
                      case AttributeEnum.XmlAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
	    
                      default: return null;
                }}
                 break;
      default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Rebuilds the class-level attributes; any other kind returns null without asking the base.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch(attributeName)
      {
         case AttributeEnum.ProtoContract: 
         return new ProtoContract();
	    
         case AttributeEnum.ProtoClass: 
         return new ProtoClass(512098434);
	    
         case AttributeEnum.Serializable: 
         return new System.SerializableAttribute();
	    
         case AttributeEnum.XmlRootAttribute: 
         return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedResp"){ Namespace="", IsNullable=false};
	    
         default: return null;
       }
   }
}
}
