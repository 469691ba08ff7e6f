/*
 * Defines a request message that carries a client, a backup set, a list of EFS file-share entries
 * and a plan. The message can be serialized through its XmlSerializer attributes and through a
 * field-id reflection API inherited from ProcessingInfoBase. Each property setter records in a
 * private flag that the field was assigned, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default one. The id-keyed overrides pick a field by the numeric id
 * that getNameToFieldId returns for its name, and pass any id they don't own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// The number in ProtoClass is the same class id that getClassDef and getClassAttribute report, so
/// all three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2017964233L)]
[XmlRoot( "CVModels_CreateEFSFileSharesRequest",  Namespace="" , IsNullable=false)]
public class CreateEFSFileSharesRequest : ProcessingInfoBase {
   /// <summary>
   /// The backing fields stay null until assigned, and the matching FieldSpecified flags, not
   /// nullness, record whether a value was set.
   /// </summary>
   private IdName clientField;
   private BackupSetIdName backupsetField;
   private List<EFSFileShareEntity> fileShareResourcesField;
   private PlanIdNameType planField;

   [System.Xml.Serialization.XmlElement(  Form = System.Xml.Schema.XmlSchemaForm.Unqualified   )]
   [ProtoMember(1242059L)]
   public IdName client { 
      get { return this.clientField; }
      // Assigning marks the field as specified even when the value is null, and nothing in this
      // class clears the flag again.
      set {
         this.clientField = value;
         this.clientFieldSpecified = true;
      }
   }

   /// <summary>
   /// Exposes the assigned flag; the setter discards any value, so the flag changes only through
   /// the client setter.
   /// </summary>
   public bool isclientSet { 
      get { return this.clientFieldSpecified; } set { }
   }

   [System.Xml.Serialization.XmlElement(  Form = System.Xml.Schema.XmlSchemaForm.Unqualified   )]
   [ProtoMember(13195104L)]
   public BackupSetIdName backupset { 
      get { return this.backupsetField; }
      set {
         this.backupsetField = value;
         this.backupsetFieldSpecified = true;
      }
   }

   public bool isbackupsetSet { 
      get { return this.backupsetFieldSpecified; } set { }
   }

   /// <summary>
   /// The element name, list element type, locale message id and ProtoMember id here are repeated
   /// as literals in getFieldAttribute, getFieldDef and getAllFields, and those copies must stay in
   /// agreement.
   /// </summary>
   [Text(text="List of EFS file shares to be created")]
   [System.Xml.Serialization.XmlElement( "fileShareResources",  Form = System.Xml.Schema.XmlSchemaForm.Unqualified   )]
   [List("CVModelsMsg.EFSFileShareEntity" )]
   [LocaleMsg(messageId=39984730)]
   [ProtoMember(6910370L)]
   public List<EFSFileShareEntity> fileShareResources { 
      get { return this.fileShareResourcesField; }
      set {
         this.fileShareResourcesField = value;
         this.fileShareResourcesFieldSpecified = true;
      }
   }

   public bool isfileShareResourcesSet { 
      get { return this.fileShareResourcesFieldSpecified; } set { }
   }

   [System.Xml.Serialization.XmlElement(  Form = System.Xml.Schema.XmlSchemaForm.Unqualified   )]
   [ProtoMember(3443497L)]
   public PlanIdNameType plan { 
      get { return this.planField; }
      set {
         this.planField = value;
         this.planFieldSpecified = true;
      }
   }

   public bool isplanSet { 
      get { return this.planFieldSpecified; } set { }
   }

   /// <summary>
   /// All flags start false, so a freshly built request reports every field as unset.
   /// </summary>
   private bool clientFieldSpecified = false;
   private bool backupsetFieldSpecified = false;
   private bool fileShareResourcesFieldSpecified = false;
   private bool planFieldSpecified = false;
   /// <summary>
   /// Reports the class name, the namespace and the class id that ProtoClass also uses.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CreateEFSFileSharesRequest", "CVModelsMsg", 2017964233);
   }
   public override bool getFieldValue(int fieldId, ref  object fieldValue) {
      // The id's last decimal digit picks a branch and an exact comparison confirms it. For
      // example, 6910370 % 10 is 0 and 13195104 % 10 is 4, so each field has its own case. An id
      // that shares a last digit without matching falls through to the base class.
      switch(fieldId % 10) {
         case 0:
            if(fieldId == 6910370) {
               // A null list gives a new empty list and false, even if the property was explicitly
               // set to null, so this branch never hands out null.
               if(fileShareResources == null) {
                  fieldValue = new System.Collections.Generic.List<CVModelsMsg.EFSFileShareEntity>();
                  return false;
               }
               // Here the return is the specified flag, which is true whenever the value came in
               // through the setter.
               fieldValue = fileShareResources;
               return this.fileShareResourcesFieldSpecified;
            }
            break;
         case 4:
            if(fieldId == 13195104) {
               if(backupset == null) {
                  fieldValue = (CVModelsMsg.BackupSetIdName)(new CVModelsMsg.BackupSetIdName());
                  return false;
               }
               fieldValue = backupset;
               return this.backupsetFieldSpecified;
            }
            break;
         case 7:
            if(fieldId == 3443497) {
               if(plan == null) {
                  fieldValue = (CVModelsMsg.PlanIdNameType)(new CVModelsMsg.PlanIdNameType());
                  return false;
               }
               fieldValue = plan;
               return this.planFieldSpecified;
            }
            break;
         case 9:
            if(fieldId == 1242059) {
               if(client == null) {
                  fieldValue = (CVModelsMsg.IdName)(new CVModelsMsg.IdName());
                  return false;
               }
               fieldValue = client;
               return this.clientFieldSpecified;
            }
            break;
         default:
            break;
      }
      // Ids not declared here, such as those owned by ProcessingInfoBase, are resolved by the base
      // class.
      return base.getFieldValue(fieldId,  ref fieldValue);
   }
   /// <summary>
   /// Each assignment goes through the public property, so the field becomes specified. A value of
   /// the wrong runtime type makes the cast throw InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
         case 0:
            if(fieldId == 6910370) {
               this.fileShareResources = (System.Collections.Generic.List<CVModelsMsg.EFSFileShareEntity>)fieldValue;
               return ;
            }
            break;
         case 4:
            if(fieldId == 13195104) {
               this.backupset = (CVModelsMsg.BackupSetIdName)fieldValue;
               return ;
            }
            break;
         case 7:
            if(fieldId == 3443497) {
               this.plan = (CVModelsMsg.PlanIdNameType)fieldValue;
               return ;
            }
            break;
         case 9:
            if(fieldId == 1242059) {
               this.client = (CVModelsMsg.IdName)fieldValue;
               return ;
            }
            break;
         default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }
   /// <summary>
   /// No field of this class is a map, so every entry is passed to the base class unchanged.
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
   /// Supplies a new EFSFileShareEntity when an element of the fileShareResources list (id 6910370)
   /// is requested.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      int c=fieldId % 10;
      switch(c) {
         case 0:
            if(fieldId == 6910370) {
               return new CVModelsMsg.EFSFileShareEntity();
            }
            break;
         default:
            break;
      }
      // Any other id, base-class ids included, gets null here without consulting the base.
      return null;
      
   }
   /// <summary>
   /// With no map fields, this method and getMapValueInstance return null for every id.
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
   /// The string switch matches names exactly, case included, and unknown names go to the base
   /// class.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
         case "client":
            return 1242059;
         case "backupset":
            return 13195104;
         case "fileShareResources":
            return 6910370;
         case "plan":
            return 3443497;
         default:
            break;
      }
      return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Only fileShareResources is built with the first flag true, matching its List type; the other
   /// fields pass false for both flags.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
         case 0:
            if(fieldId == 6910370) {
               return new XmlManagedMsg.Fdef("fileShareResources", XmlManagedMsg.PrimitiveType.class_, 6910370, true , false);
            }
            break;
         case 4:
            if(fieldId == 13195104) {
               return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false , false);
            }
            break;
         case 7:
            if(fieldId == 3443497) {
               return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false , false);
            }
            break;
         case 9:
            if(fieldId == 1242059) {
               return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false , false);
            }
            break;
         default:
            break;
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Starts from the base class's list and appends this class's four fields in declaration order,
   /// so base fields come first.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false , false));
      fieldList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false , false));
      fieldList.Add(new XmlManagedMsg.Fdef("fileShareResources", XmlManagedMsg.PrimitiveType.class_, 6910370, true , false));
      fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false , false));
      return fieldList;
   }
   /// <summary>
   /// Mirrors the attributes declared on each property. For a known field id, an attribute kind
   /// that property doesn't carry returns null instead of asking the base class.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
         case 0:
            if(fieldId == 6910370) {
               switch(attributeName) {
                  case AttributeEnum.TextAttribute:
                     return new XmlManagedMsg.TextAttribute() { 
                        text = "List of EFS file shares to be created"
                     };
                  
                  case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute( "fileShareResources") { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified      
                     };
                  
                  case AttributeEnum.ListAttribute:
                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.EFSFileShareEntity" );
                  
                  case AttributeEnum.LocaleMsgAttribute:
                     return new XmlManagedMsg.LocaleMsgAttribute() { 
                        messageId = 39984730
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(6910370);
                  
               }
               // Reached for fileShareResources when the requested kind isn't one of the five it
               // declares.
               return null;
            }
            break;
         case 4:
            if(fieldId == 13195104) {
               switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified      
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(13195104);
                  
               }
               return null;
            }
            break;
         case 7:
            if(fieldId == 3443497) {
               switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified      
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(3443497);
                  
               }
               return null;
            }
            break;
         case 9:
            if(fieldId == 1242059) {
               switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified      
                     };
                  
                  case AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(1242059);
                  
               }
               return null;
            }
            break;
         default:
            break;
      }
      // Only ids that none of the cases match reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Returns the four class-level attributes declared on the class; any other kind gives null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
         case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
         
         case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2017964233 );
         
         case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
         
         case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute( "CVModels_CreateEFSFileSharesRequest") { 
               Namespace = "", IsNullable = false
            };
         
      }
      return null;
   }
   }
}
