/*
 * Holds two optional lists of client entities, available and selected, and exposes them both as
 * properties and through the numeric-id hooks overridden from ProcessingInfoBase. Each list has a
 * presence flag that only its property setter raises, and getFieldValue returns that flag so
 * callers can tell a set list from a default. The id-based methods branch on the id's last digit,
 * then test the exact id, and hand unknown ids to the base class, except the instance factories,
 * which return null. Every method repeats the same two ids, so changing one id means changing it
 * in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516848446)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients", Namespace="", IsNullable=false)]
    public class CSFailoverMonitoringClients : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for availableClients; it starts as null, and the setter stores the caller's
        /// reference rather than a copy.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> availableClientsField;
        /// <summary>
        /// Presence flag for availableClients: false until the setter runs and never cleared by any
        /// code here, so it stays true even after the list is set to null.
        /// </summary>
        private bool availableClientsFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> selectedClientsField;
        private bool selectedClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("availableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317564)]
        [XmlManagedMsg.ProtoMember(2068223)]
        public List<CvEntitiesMsg.ClientEntity> availableClients {
            get {
                return this.availableClientsField;
            }
            set {
                this.availableClientsField = value;
                // Raised on every assignment, including null; getFieldValue still reports false
                // for a null list because it checks for null before reading this flag.
                this.availableClientsFieldSpecified = true;
            }
        }
        public bool isavailableClientsSet {
            get {return this.availableClientsFieldSpecified;}
            // The setter ignores its value, so this flag can only change through the
            // availableClients setter.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317565)]
        [XmlManagedMsg.ProtoMember(10491629)]
        public List<CvEntitiesMsg.ClientEntity> selectedClients {
            get {
                return this.selectedClientsField;
            }
            set {
                this.selectedClientsField = value;
                this.selectedClientsFieldSpecified = true;
            }
        }
        public bool isselectedClientsSet {
            get {return this.selectedClientsFieldSpecified;}
            // Writes are discarded here as well; only the selectedClients setter changes the flag.
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id that the ProtoClass attribute
        /// and getClassAttribute carry, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("CSFailoverMonitoringClients", "AppMsg", 516848446);
        }
      
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Dispatches on the last decimal digit before comparing exact ids, for example 2068223 %
          // 10 = 3 and 10491629 % 10 = 9; a negative id yields a negative remainder, matches no
          // case and goes to the base class.
          switch(fieldId%10) {
               case 3: {
                 if (fieldId == 2068223) {  
                   // A null list is never handed out: the caller gets a fresh empty list and
                   // false, whatever the presence flag says.
                   if (this.availableClients == null) {
                     fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                     return false;
                   }
                   // Hands out the stored list itself, so changes the caller makes to it show up
                   // in this object.
                   fieldValue = this.availableClients;
                   return this.availableClientsFieldSpecified;
                 }
                 break;
               } 
               case 9: {
                 if (fieldId == 10491629) {  
                   if (this.selectedClients == null) {
                     fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                     return false;
                   }
                   fieldValue = this.selectedClients;
                   return this.selectedClientsFieldSpecified;
                 }
                 break;
               } 
          }
          // Ids not owned here, including ones that end in the same digit but differ, such as 13
          // for case 3, are resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so setting a field by id also raises its presence
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId%10) {
               case 3: {
                 if (fieldId == 2068223) {  
                   // The cast throws InvalidCastException if fieldValue is not a List of
                   // ClientEntity; a null value passes the cast and is stored as null.
                   this.availableClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                   return ;
                 }
                 break;
               } 
               case 9: {
                 if (fieldId == 10491629) {  
                   this.selectedClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                   return ;
                 }
                 break;
               } 
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither list is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// Returns a new empty ClientEntity to fill for either list id, since both lists hold the
        /// same element type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {
               case 3: {
                 if (fieldId == 2068223) {  
                   return new CvEntitiesMsg.ClientEntity();
                 }
                 break;
               } 
               case 9: {
                 if (fieldId == 10491629) {  
                   return new CvEntitiesMsg.ClientEntity();
                 }
                 break;
               } 
          }
          // Unknown ids get null here rather than a base-class answer.
          return null;
        }
        
        /// <summary>
        /// No field here is a map, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
          switch(fieldId%10) {
          }
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch(fieldId%10) {
          }
          return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, such as AvailableClients, is
        /// looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case("availableClients"): {
              return 2068223;
            }
            case("selectedClients"): {
              return 10491629;
            }
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
               case 3: {
                 // Both fields are described as Message-typed with the fourth flag true; the
                 // scalar and single-message fields of MiscSettingsForCSFailover pass false there.
                 if (fieldId == 2068223) {  
                   return new Fdef("availableClients", PrimitiveType.Message, 2068223, true, false);
                 }
                 break;
               } 
               case 9: {
                 if (fieldId == 10491629) {  
                   return new Fdef("selectedClients", PrimitiveType.Message, 10491629, true, false);
                 }
                 break;
               } 
          }
          return base.getFieldDef(fieldId);
        }
      
        public override List<Fdef> getAllFields() {
          // Appends this class's two definitions to whatever list the base class returns, so base
          // fields come first.
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("availableClients", PrimitiveType.Message, 2068223, true, false));
          allFields.Add(new Fdef("selectedClients", PrimitiveType.Message, 10491629, true, false));
          
          return allFields;
        }

        /// <summary>
        /// Builds new attribute objects mirroring each property's declarations on every call; an
        /// attribute kind a known field lacks yields null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
               case 3: {
                 if (fieldId == 2068223) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317564};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(2068223);}
                      case(AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute("availableClients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                      case(AttributeEnum.List): {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");}
                      default:
                        return null;
                   }
                 }
                 break;
               } case 9: {
                 if (fieldId == 10491629) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317565};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(10491629);}
                      case(AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute("selectedClients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                      case(AttributeEnum.List): {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");}
                      default:
                        return null;
                   }
                 }
                 break;
               } 
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case(AttributeEnum.ProtoContract): {
              return new ProtoContract();}
            case(AttributeEnum.ProtoClass): {
              return new ProtoClass(516848446);}
            case(AttributeEnum.Serializable): {
              return new SerializableAttribute();}
            case(AttributeEnum.XmlRoot): {
              return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients"){ Namespace ="", IsNullable=false};}
          }
          return null;
        }
        
    }
}
