/*
 * Carries a response with an optional integer portNo and an optional GenericResp message,
 * errorResp, readable and writable both through attributed properties and through id-keyed
 * overrides of ProcessingInfoBase. Setters record each assignment in a flag that the generic
 * getter returns, so an explicit 0 differs from an unset port. Id lookups switch on fieldId % 10,
 * compare the full id and otherwise defer to the base, except the element and map instance
 * lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoClass(519513603)]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse", Namespace="", IsNullable=false)]
public class SetupTPPMForServiceResponse : ProcessingInfoBase
{

   /// <summary>
   /// Stays 0 until assigned; use isportNoSet or getFieldValue's result, not the value, to tell
   /// whether a port was given.
   /// </summary>
   private int portNoField;
   
   private bool portNoFieldSpecified;
   
   /// <summary>
   /// Null until assigned; getFieldValue replaces null with an empty GenericResp.
   /// </summary>
   private GenericResp errorRespField;
   
   private bool errorRespFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(7374370)]
   public int portNo {
      get {
         return this.portNoField;
      }
      set {
         this.portNoField = value;
         this.portNoFieldSpecified = true;
      }
   }
      /// <summary>
      /// The empty setter ignores assignments; only setting portNo changes the flag.
      /// </summary>
      public bool isportNoSet {
         get {
            return this.portNoFieldSpecified;
         }
         set
         {   }
       }

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(10706424)]
   public GenericResp errorResp {
      get {
         return this.errorRespField;
      }
      set {
         this.errorRespField = value;
         this.errorRespFieldSpecified = true;
      }
   }
      public bool iserrorRespSet {
         get {
            return this.errorRespFieldSpecified;
         }
         set
         {   }
       }

   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("SetupTPPMForServiceResponse", "AppMsg", 519513603);
   }

   /// <summary>
   /// Worked routing: 7374370 % 10 is 0 and 10706424 % 10 is 4, so portNo uses case 0 and errorResp
   /// case 4. An id with either remainder but a different value goes to the base.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 0:
             if (fieldId == 7374370)
              {  fieldValue = this.portNo;
                 return portNoFieldSpecified;}
                 break;
          case 4:
             if (fieldId == 10706424)
              {   
                // A null errorResp yields a new empty GenericResp and false, even if null was
                // assigned through the setter. The object is not stored, so each read builds a new
                // one.
                if (this.errorResp==null){
                   fieldValue = new GenericResp();
                   return false;
                }
                else
                {
                   fieldValue = errorResp;
                   return errorRespFieldSpecified;}}
                 break;
      default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the properties so the flags are set. The int unboxing throws on null or
   /// another boxed type, while a null GenericResp is accepted.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 0:
             if (fieldId == 7374370)
              {  this.portNo = (int) fieldValue;
                return;}
                 break;
          case 4:
             if (fieldId == 10706424)
              {  this.errorResp = (GenericResp) fieldValue;
                return;}
                 break;
      default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// Neither field is a map, so every call goes to the base.
   /// </summary>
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
   /// Returns null for every id without consulting the base.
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

   /// <summary>
   /// Unlisted names are resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
        {
         case "portNo": return 7374370;
         case "errorResp": return 10706424;
      default: return base.getNameToFieldId(fieldName);
         }
   }

   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
          case 0:
             if (fieldId == 7374370)
                  return new XmlManagedMsg.Fdef("portNo" , PrimitiveType.Int, 7374370u , false, false);
                 break;
          case 4:
             if (fieldId == 10706424)
                  return new XmlManagedMsg.Fdef("errorResp" , PrimitiveType.Message, 10706424u , false, false);
                 break;
      default:
          break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Base fields come first, then portNo and errorResp. These entries repeat getFieldDef's, so a
   /// change belongs in both.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
     var flds = base.getAllFields();
     flds.Add(new XmlManagedMsg.Fdef("portNo" , PrimitiveType.Int, 7374370u , false, false));
     flds.Add(new XmlManagedMsg.Fdef("errorResp" , PrimitiveType.Message, 10706424u , false, false));
   return flds;
   }

   /// <summary>
   /// portNo answers XmlAttribute and errorResp XmlElement with unqualified form, matching the
   /// properties; any other kind for a matched id returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch ((int)(fieldId % 10))
      {
          case 0:
             if (fieldId == 7374370)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(7374370);
	    
                      case AttributeEnum.XmlAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
	    
                      default: return null;
                }}
                 break;
          case 4:
             if (fieldId == 10706424)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(10706424);
	    
                      case AttributeEnum.XmlElement: 
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	    
                      default: return null;
                }}
                 break;
      default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Kinds other than the four class-level attributes return null without asking the base.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch(attributeName)
      {
         case AttributeEnum.ProtoContract: 
         return new ProtoContract();
	    
         case AttributeEnum.ProtoClass: 
         return new ProtoClass(519513603);
	    
         case AttributeEnum.Serializable: 
         return new System.SerializableAttribute();
	    
         case AttributeEnum.XmlRootAttribute: 
         return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse"){ Namespace="", IsNullable=false};
	    
         default: return null;
       }
   }
}
}
