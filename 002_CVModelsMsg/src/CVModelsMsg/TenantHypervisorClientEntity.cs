/*
 * Defines one hypervisor entry: a host name, a numeric client id, a client name and a display
 * name. TenantHypervisorListResponse carries these entries in its clients list. All four values
 * serialize as XML attributes, not child elements. As in the other message classes, setters flag
 * each field as assigned, and the id-keyed overrides route by the numeric id from
 * getNameToFieldId, falling back to ProcessingInfoBase for ids they don't own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;

namespace CVModelsMsg {
[Serializable]
[ProtoContract]
[ProtoClass(2024769967L)]
[XmlRoot( "CVModels_TenantHypervisorClientEntity",  Namespace="" , IsNullable=false)]
public class TenantHypervisorClientEntity : ProcessingInfoBase {
   /// <summary>
   /// The strings default to null and clientIdField to 0, so only the specified flags tell a set
   /// value from an untouched one.
   /// </summary>
   private string hostNameField;
   private int clientIdField;
   private string clientNameField;
   private string displayNameField;

   [Text(text="Virtual server host associated with the hypervisor")]
      [System.Xml.Serialization.XmlAttribute ]
      [LocaleMsg(messageId=39984734)]
      [ProtoMember(1232979L)]
   public string hostName { 
      // Each setter below marks its field as specified even when given null, and this class never
      // resets a flag.
      get { return this.hostNameField; }
      set {
         this.hostNameField = value;
         this.hostNameFieldSpecified = true;
      }
   }

   public bool ishostNameSet { 
      get { return this.hostNameFieldSpecified; } set { }
   }

   [Text(text="Id of the hypervisor")]
      [System.Xml.Serialization.XmlAttribute ]
      [LocaleMsg(messageId=39984731)]
      [ProtoMember(2438726L)]
   public int clientId { 
      get { return this.clientIdField; }
      // clientId is a value type, so 0 is ambiguous: after construction isclientIdSet is false,
      // while an explicit clientId = 0 makes it true.
      set {
         this.clientIdField = value;
         this.clientIdFieldSpecified = true;
      }
   }

   /// <summary>
   /// The setter ignores assignments, so this reflects only whether the clientId setter has run.
   /// </summary>
   public bool isclientIdSet { 
      get { return this.clientIdFieldSpecified; } set { }
   }

   [Text(text="Client Name of the hypervisor")]
      [System.Xml.Serialization.XmlAttribute ]
      [LocaleMsg(messageId=39984732)]
      [ProtoMember(11732214L)]
   public string clientName { 
      get { return this.clientNameField; }
      set {
         this.clientNameField = value;
         this.clientNameFieldSpecified = true;
      }
   }

   public bool isclientNameSet { 
      get { return this.clientNameFieldSpecified; } set { }
   }

   [Text(text="Display Name of the hypervisor")]
      [System.Xml.Serialization.XmlAttribute ]
      [LocaleMsg(messageId=39984733)]
      [ProtoMember(2872941L)]
   public string displayName { 
      get { return this.displayNameField; }
      set {
         this.displayNameField = value;
         this.displayNameFieldSpecified = true;
      }
   }

   public bool isdisplayNameSet { 
      get { return this.displayNameFieldSpecified; } set { }
   }

   /// <summary>
   /// All four flags begin false, so an untouched entity reports nothing as set.
   /// </summary>
   private bool hostNameFieldSpecified = false;
   private bool clientIdFieldSpecified = false;
   private bool clientNameFieldSpecified = false;
   private bool displayNameFieldSpecified = false;
   /// <summary>
   /// The class id here matches the ProtoClass value on the class and in getClassAttribute.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TenantHypervisorClientEntity", "CVModelsMsg", 2024769967);
   }
   public override bool getFieldValue(int fieldId, ref  object fieldValue) {
      // Routing is by last digit and then exact id: 2872941 gives 1, 11732214 gives 4, 2438726
      // gives 6 and 1232979 gives 9, so each digit holds one field. Nonmatching ids go to the base
      // class.
      switch(fieldId % 10) {
         case 1:
            if(fieldId == 2872941) {
               // Unlike class-typed fields elsewhere in this namespace, a null string is returned
               // as null with no substitute value.
               fieldValue = (object)displayName;
               return this.displayNameFieldSpecified;
            }
            break;
         case 4:
            if(fieldId == 11732214) {
               fieldValue = (object)clientName;
               return this.clientNameFieldSpecified;
            }
            break;
         case 6:
            if(fieldId == 2438726) {
               // The int is boxed into object, so an unset id comes back as 0 and the method
               // returns false.
               fieldValue = (object)clientId;
               return this.clientIdFieldSpecified;
            }
            break;
         case 9:
            if(fieldId == 1232979) {
               fieldValue = (object)hostName;
               return this.hostNameFieldSpecified;
            }
            break;
         default:
            break;
      }
      return base.getFieldValue(fieldId,  ref fieldValue);
   }
   /// <summary>
   /// Assignments go through the properties, so each sets its specified flag.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
         case 1:
            if(fieldId == 2872941) {
               this.displayName = (string)fieldValue;
               return ;
            }
            break;
         case 4:
            if(fieldId == 11732214) {
               this.clientName = (string)fieldValue;
               return ;
            }
            break;
         case 6:
            if(fieldId == 2438726) {
               // Unboxing requires a boxed int: a boxed long throws InvalidCastException, and null
               // throws NullReferenceException.
               this.clientId = (int)fieldValue;
               return ;
            }
            break;
         case 9:
            if(fieldId == 1232979) {
               this.hostName = (string)fieldValue;
               return ;
            }
            break;
         default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }
   /// <summary>
   /// No field here is a map, so every entry goes straight to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   /// <summary>
   /// The class has no list fields, so every id gets null without consulting the base.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      return null;
      
   }
   /// <summary>
   /// Map key and value instances are null for every id because there are no map fields.
   /// </summary>
   public override object getMapKeyInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      return null;
      
   }
   public override object getMapValueInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         default:
            break;
      }
      return null;
      
   }
   /// <summary>
   /// Names match exactly, case included, and anything else is looked up by the base class.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
         case "hostName":
            return 1232979;
         case "clientId":
            return 2438726;
         case "clientName":
            return 11732214;
         case "displayName":
            return 2872941;
         default:
            break;
      }
      return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// clientId is described as int_ and the rest as string_; all four pass false for both flags
   /// because none is a list.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
         case 1:
            if(fieldId == 2872941) {
               return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false , false);
            }
            break;
         case 4:
            if(fieldId == 11732214) {
               return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false , false);
            }
            break;
         case 6:
            if(fieldId == 2438726) {
               return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false , false);
            }
            break;
         case 9:
            if(fieldId == 1232979) {
               return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false , false);
            }
            break;
         default:
            break;
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Base-class fields come first, then these four in declaration order.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false , false));
      fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false , false));
      fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false , false));
      fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false , false));
      return fieldList;
   }
   /// <summary>
   /// For each known id the kinds offered are TextAttribute, XmlAttributeAttribute,
   /// LocaleMsgAttribute and ProtoMember. Any other kind, such as XmlElementAttribute, returns null
   /// instead of falling back to the base.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
         case 1:
            if(fieldId == 2872941) {
               switch(attributeName) {
                  case AttributeEnum.TextAttribute:
                     return new XmlManagedMsg.TextAttribute() { 
                        text = "Display Name of the hypervisor"
                     };
                  
                  case AttributeEnum.XmlAttributeAttribute:
                     // The attribute is created without a name, like the bare XmlAttribute on the
                     // property, so XmlSerializer uses the member name as the attribute name.
                     return new System.Xml.Serialization.XmlAttributeAttribute() {};
                  
                  case AttributeEnum.LocaleMsgAttribute:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                        messageId = 39984733
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2872941);
                  
               }
               return null;
            }
            break;
         case 4:
            if(fieldId == 11732214) {
               switch(attributeName) {
                  case AttributeEnum.TextAttribute:
                     return new XmlManagedMsg.TextAttribute() { 
                        text = "Client Name of the hypervisor"
                     };
                  
                  case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute() {};
                  
                  case AttributeEnum.LocaleMsgAttribute:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                        messageId = 39984732
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(11732214);
                  
               }
               return null;
            }
            break;
         case 6:
            if(fieldId == 2438726) {
               switch(attributeName) {
                  case AttributeEnum.TextAttribute:
                     return new XmlManagedMsg.TextAttribute() { 
                        text = "Id of the hypervisor"
                     };
                  
                  case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute() {};
                  
                  case AttributeEnum.LocaleMsgAttribute:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                        messageId = 39984731
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2438726);
                  
               }
               return null;
            }
            break;
         case 9:
            if(fieldId == 1232979) {
               switch(attributeName) {
                  case AttributeEnum.TextAttribute:
                     return new XmlManagedMsg.TextAttribute() { 
                        text = "Virtual server host associated with the hypervisor"
                     };
                  
                  case AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute() {};
                  
                  case AttributeEnum.LocaleMsgAttribute:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                        messageId = 39984734
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(1232979);
                  
               }
               return null;
            }
            break;
         default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Returns the four class-level attributes declared on the class; any other kind yields null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
         case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
         
         case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2024769967 );
         
         case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
         
         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute( "CVModels_TenantHypervisorClientEntity") { 
               Namespace = "", IsNullable = false
            };
         
      }
      return null;
   }
   }
}
