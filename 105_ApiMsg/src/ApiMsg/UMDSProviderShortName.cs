/*
 * UMDSProviderShortName holds an optional domainName string and an unsigned id, both written as
 * XML attributes, and exposes them to generic XmlManagedMsg code by numeric field id. Each
 * property setter raises a presence flag, so callers can tell an assigned value from the default.
 * Lookups split ids by their last decimal digit before an exact match; here both ids end in 5, so
 * one case tests them in turn. Most overrides pass ids they do not know to ProcessingInfoBase, and
 * the metadata methods rebuild the attributes declared on the class and properties.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg 
  {
  [Serializable]
  [ProtoContract]
  [ProtoClass(1980535759L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderShortName", Namespace="", IsNullable=false)]
  public class UMDSProviderShortName : ProcessingInfoBase 
  {		
    /// <summary>
    /// String backing field; it is null until assigned.
    /// </summary>
    private string domainNameField;

    private uint idField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715661L)]
    [ProtoMember(14205295L)]
    public string domainName {
      get { return this.domainNameField; }
      // Assigning null still raises the flag, so isdomainNameSet can be true while the value is
      // null.
      set { this.domainNameField = value; this.domainNameFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value; only assigning domainName changes the flag.
    /// </summary>
    public bool isdomainNameSet { get { return domainNameFieldSpecified; } set { ;} }


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715660L)]
    [ProtoMember(3355L)]
    public uint id {
      get { return this.idField; }
      set { this.idField = value; this.idFieldSpecified = true; }
    }
    public bool isidSet { get { return idFieldSpecified; } set { ;} }
    


    /// <summary>
    /// The class id is the same number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("UMDSProviderShortName","ApiMsg",1980535759);
          }

      /// <summary>
      /// 14205295 % 10 and 3355 % 10 are both 5, so the single case checks the two ids one after
      /// the other. An id ending in 5 that matches neither, such as 15, falls through to the base
      /// class. The return value is the presence flag, so an unset id still yields 0 with false.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue) {              
          switch (fieldId%10) {
            case 5: if (fieldId == 14205295) { 
                        fieldValue = domainName;
                       return domainNameFieldSpecified; 
                    }if (fieldId == 3355) { 
                        fieldValue = id;
                       return idFieldSpecified; 
                    }
                    break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Assignments go through the properties to raise the flags. A null string is accepted, but
      /// id needs a boxed uint, and a boxed int or null throws.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue ) {          
          switch (fieldId%10) {
            case 5: if (fieldId == 14205295) { domainName = (string) fieldValue; return; }if (fieldId == 3355) { id = (uint) fieldValue; return; }
                    break;
          }
          base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// No field here is a map, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent ) {
          switch (fieldId %10) {
                        }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
      }     
      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }
      /// <summary>
      /// Matching is case-sensitive: "domainName" gives 14205295 and "id" gives 3355, and other
      /// names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
                          case "domainName": return 14205295;
              case "id": return 3355;
              
              default :
                  return base.getNameToFieldId(fieldName);
            }
      }



         /// <summary>
         /// domainName is described as OPTSTRING and id as UINT32, using the same shared-digit
         /// check as getFieldValue.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
            case 5: if (fieldId == 14205295) { return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.OPTSTRING,14205295u,false,false);}if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UINT32,3355u,false,false);}
                    break;
          }
                  return base.getFieldDef(fieldId);
          }
          
         /// <summary>
         /// Base fields come first, then domainName and id in declaration order.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
                      retval.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.OPTSTRING,14205295u,false,false));
              retval.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UINT32,3355u,false,false));
              return retval;
          }

         /// <summary>
         /// Both ids answer the same three attribute kinds, each with its own LocaleMsg and
         /// ProtoMember numbers. Any other kind for a known id returns null instead of asking the
         /// base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
            case 5: if (fieldId == 14205295) { 
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715661L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(14205295L);
                          }
                          return null;
                      }if (fieldId == 3355) { 
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715660L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(3355L);
                          }
                          return null;
                      }
                      break;
          }
                  return base.getFieldAttribute(fieldId,attributeName);
          }

          /// <summary>
          /// Other attribute kinds return null without consulting the base class.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                      return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                      return new XmlManagedMsg.ProtoClass(1980535759L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderShortName"){
                            
                                  Namespace = "",
                                  IsNullable = false
                        };
              }
              return null;
          } 

    /// <summary>
    /// Both flags start false and are raised only by the property setters.
    /// </summary>
    private bool domainNameFieldSpecified = false;

    private bool idFieldSpecified = false;
      }
  }
