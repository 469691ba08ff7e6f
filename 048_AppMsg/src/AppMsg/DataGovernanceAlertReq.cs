/*
 * Carries an alert request with three optional fields: an AlertAppType enum, a bool and a
 * NameValueMaps message. Each property setter marks its field as assigned. The id-keyed overrides
 * of ProcessingInfoBase read and write the fields by numeric id and return that mark, so a caller
 * can tell an explicit false or default enum from an unset one. Lookups switch on fieldId % 10,
 * then compare the full id; unmatched ids go to the base class, except in the element and map
 * instance lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{

[System.SerializableAttribute()]
[ProtoClass(511169294)]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq", Namespace="", IsNullable=false)]
public class DataGovernanceAlertReq : ProcessingInfoBase
{

   private AlertAppType alertAppTypeField;
   
   private bool alertAppTypeFieldSpecified;
   
   /// <summary>
   /// May be null until assigned; getFieldValue substitutes an empty NameValueMaps in that case
   /// rather than handing back null.
   /// </summary>
   private NameValueMaps additionalInfoField;
   
   private bool additionalInfoFieldSpecified;
   
   private bool verifyCriteriaField;
   
   private bool verifyCriteriaFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(2921471)]
   public AlertAppType alertAppType {
      get {
         return this.alertAppTypeField;
      }
      set {
         this.alertAppTypeField = value;
         this.alertAppTypeFieldSpecified = true;
      }
   }
      /// <summary>
      /// Assignments to this property are discarded by the empty setter; the flag changes only when
      /// alertAppType is set.
      /// </summary>
      public bool isalertAppTypeSet {
         get {
            return this.alertAppTypeFieldSpecified;
         }
         set
         {   }
       }

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(15558005)]
   public NameValueMaps additionalInfo {
      get {
         return this.additionalInfoField;
      }
      set {
         this.additionalInfoField = value;
         this.additionalInfoFieldSpecified = true;
      }
   }
      public bool isadditionalInfoSet {
         get {
            return this.additionalInfoFieldSpecified;
         }
         set
         {   }
       }

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [ProtoMember(10830584)]
   public bool verifyCriteria {
      get {
         return this.verifyCriteriaField;
      }
      set {
         this.verifyCriteriaField = value;
         this.verifyCriteriaFieldSpecified = true;
      }
   }
      public bool isverifyCriteriaSet {
         get {
            return this.verifyCriteriaFieldSpecified;
         }
         set
         {   }
       }

   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("DataGovernanceAlertReq", "AppMsg", 511169294);
   }

   /// <summary>
   /// Worked routing: 2921471 % 10 is 1, 10830584 % 10 is 4 and 15558005 % 10 is 5, so each field
   /// has its own case. An id with one of these remainders but a different value breaks out of the
   /// case and is answered by the base.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 2921471)
              {  fieldValue = this.alertAppType;
                 return alertAppTypeFieldSpecified;}
                 break;
          case 4:
             if (fieldId == 10830584)
              {  fieldValue = this.verifyCriteria;
                 return verifyCriteriaFieldSpecified;}
                 break;
          case 5:
             if (fieldId == 15558005)
              {   
                // A null additionalInfo yields a fresh empty NameValueMaps and false, even if the
                // flag is true because null was assigned through the setter. This object is not
                // stored back, so later reads create another one.
                if (this.additionalInfo==null){
                   fieldValue = new NameValueMaps();
                   return false;
                }
                else
                {
                   fieldValue = additionalInfo;
                   return additionalInfoFieldSpecified;}}
                 break;
      default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Each branch assigns through the property so the matching flag is set. The enum and bool casts
   /// unbox and throw on null or on a mismatched boxed type.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 2921471)
              {  this.alertAppType = (AlertAppType) fieldValue;
                return;}
                 break;
          case 4:
             if (fieldId == 10830584)
              {  this.verifyCriteria = (bool) fieldValue;
                return;}
                 break;
          case 5:
             // A null value passes the reference cast, so additionalInfo becomes null while its
             // flag turns true.
             if (fieldId == 15558005)
              {  this.additionalInfo = (NameValueMaps) fieldValue;
                return;}
                 break;
      default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// No field here is a map, so every call is passed to the base class unchanged.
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

   /// <summary>
   /// Maps the property names to the ids used above; a name not listed is resolved by the base
   /// class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
        {
         case "alertAppType": return 2921471;
         case "additionalInfo": return 15558005;
         case "verifyCriteria": return 10830584;
      default: return base.getNameToFieldId(fieldName);
         }
   }

   /// <summary>
   /// Returns metadata matching the property types; alertAppType is the only one of the three built
   /// with true as the last Fdef argument. Unmatched ids go to the base.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 2921471)
                  return new XmlManagedMsg.Fdef("alertAppType" , PrimitiveType.Enum, 2921471u , false, true);
                 break;
          case 4:
             if (fieldId == 10830584)
                  return new XmlManagedMsg.Fdef("verifyCriteria" , PrimitiveType.Bool, 10830584u , false, false);
                 break;
          case 5:
             if (fieldId == 15558005)
                  return new XmlManagedMsg.Fdef("additionalInfo" , PrimitiveType.Message, 15558005u , false, false);
                 break;
      default:
          break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Appends after the base list in the order alertAppType, verifyCriteria, additionalInfo, which
   /// differs from declaration order. These entries repeat those built in getFieldDef, so a change
   /// to one belongs in both.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
   {
     var flds = base.getAllFields();
     flds.Add(new XmlManagedMsg.Fdef("alertAppType" , PrimitiveType.Enum, 2921471u , false, true));
     flds.Add(new XmlManagedMsg.Fdef("verifyCriteria" , PrimitiveType.Bool, 10830584u , false, false));
     flds.Add(new XmlManagedMsg.Fdef("additionalInfo" , PrimitiveType.Message, 15558005u , false, false));
   return flds;
   }

   /// <summary>
   /// Returns XmlAttribute for the two scalar fields and XmlElement with unqualified form for
   /// additionalInfo, mirroring the property attributes. Asking a matched id for any other kind
   /// returns null without consulting the base.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch ((int)(fieldId % 10))
      {
          case 1:
             if (fieldId == 2921471)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(2921471);
	    
                      case AttributeEnum.XmlAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
	    
                      default: return null;
                }}
                 break;
          case 4:
             if (fieldId == 10830584)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(10830584);
	    
                      case AttributeEnum.XmlAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
	    
                      default: return null;
                }}
                 break;
          case 5:
             if (fieldId == 15558005)
                {
                   switch(attributeName)
              {
                      case AttributeEnum.ProtoMember: 
                           return new ProtoMember(15558005);
	    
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
   /// Rebuilds the class-level attributes; any other kind returns null without asking the base.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch(attributeName)
      {
         case AttributeEnum.ProtoContract: 
         return new ProtoContract();
	    
         case AttributeEnum.ProtoClass: 
         return new ProtoClass(511169294);
	    
         case AttributeEnum.Serializable: 
         return new System.SerializableAttribute();
	    
         case AttributeEnum.XmlRootAttribute: 
         return new System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq"){ Namespace="", IsNullable=false};
	    
         default: return null;
       }
   }
}
}
