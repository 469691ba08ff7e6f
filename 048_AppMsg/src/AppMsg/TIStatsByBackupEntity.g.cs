using CVXmlSerializer;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;

#pragma warning disable 0168
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0612
#pragma warning disable 1591

namespace AppMsg {
/// <remarks />
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_TIStatsByBackupEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518850566)]
public class TIStatsByBackupEntity : ProcessingInfoBase  {

        private System.Int32 instanceIdField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12831888)]
    public System.Int32 instanceId {
            get {
                return instanceIdField;
            }
            set {
                    instanceIdField = value;
                instanceIdFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isinstanceIdSet{
                get {
                return instanceIdFieldSpecified;
            }
            set { 
            }
        }
        private bool instanceIdFieldSpecified;
        private System.String instanceNameField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(340160)]
    public System.String instanceName {
            get {
                return instanceNameField;
            }
            set {
                    instanceNameField = value;
                instanceNameFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isinstanceNameSet{
                get {
                return instanceNameFieldSpecified;
            }
            set { 
            }
        }
        private bool instanceNameFieldSpecified;
        private System.String backupsetNameField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11769355)]
    public System.String backupsetName {
            get {
                return backupsetNameField;
            }
            set {
                    backupsetNameField = value;
                backupsetNameFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isbackupsetNameSet{
                get {
                return backupsetNameFieldSpecified;
            }
            set { 
            }
        }
        private bool backupsetNameFieldSpecified;
        private System.Int32 backupsetIdField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13699227)]
    public System.Int32 backupsetId {
            get {
                return backupsetIdField;
            }
            set {
                    backupsetIdField = value;
                backupsetIdFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isbackupsetIdSet{
                get {
                return backupsetIdFieldSpecified;
            }
            set { 
            }
        }
        private bool backupsetIdFieldSpecified;
        private System.Int32 applicationIdField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12057227)]
    public System.Int32 applicationId {
            get {
                return applicationIdField;
            }
            set {
                    applicationIdField = value;
                applicationIdFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isapplicationIdSet{
                get {
                return applicationIdFieldSpecified;
            }
            set { 
            }
        }
        private bool applicationIdFieldSpecified;
        private System.Int32 malwaresField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2273086)]
    public System.Int32 malwares {
            get {
                return malwaresField;
            }
            set {
                    malwaresField = value;
                malwaresFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool ismalwaresSet{
                get {
                return malwaresFieldSpecified;
            }
            set { 
            }
        }
        private bool malwaresFieldSpecified;
        private System.Int32 encryptedFilesField;

        /// <remarks />
        [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9243411)]
    public System.Int32 encryptedFiles {
            get {
                return encryptedFilesField;
            }
            set {
                    encryptedFilesField = value;
                encryptedFilesFieldSpecified = true;

            }
        }

        /// <remarks />
        public bool isencryptedFilesSet{
                get {
                return encryptedFilesFieldSpecified;
            }
            set { 
            }
        }
        private bool encryptedFilesFieldSpecified;

    public override  Cdef getClassDef() { 
      return new Cdef("TIStatsByBackupEntity", "AppMsg", 518850566);
    }


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) { 
        case 0:  {
          //instanceName
          if(fieldId == 340160) { 
            fieldValue = instanceName;
            return instanceNameFieldSpecified;
          }
          break ; 
        } 



        case 1:  {
          //encryptedFiles
          if(fieldId == 9243411) { 
            fieldValue = encryptedFiles;
            return encryptedFilesFieldSpecified;
          }
          break ; 
        } 



        case 5:  {
          //backupsetName
          if(fieldId == 11769355) { 
            fieldValue = backupsetName;
            return backupsetNameFieldSpecified;
          }
          break ; 
        } 



        case 6:  {
          //malwares
          if(fieldId == 2273086) { 
            fieldValue = malwares;
            return malwaresFieldSpecified;
          }
          break ; 
        } 



        case 7:  {
          //backupsetId
          if(fieldId == 13699227) { 
            fieldValue = backupsetId;
            return backupsetIdFieldSpecified;
          }

          //applicationId
          if(fieldId == 12057227) { 
            fieldValue = applicationId;
            return applicationIdFieldSpecified;
          }
          break ; 
        } 



        case 8:  {
          //instanceId
          if(fieldId == 12831888) { 
            fieldValue = instanceId;
            return instanceIdFieldSpecified;
          }
          break ; 
        } 
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    } 


    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) { 
        case 0:  {
          //instanceName
          if(fieldId == 340160) { 
            this.instanceName = (String) fieldValue;
            return;
          }
          break ; 
        } 



        case 1:  {
          //encryptedFiles
          if(fieldId == 9243411) { 
            this.encryptedFiles = (Int32) fieldValue;
            return;
          }
          break ; 
        } 



        case 5:  {
          //backupsetName
          if(fieldId == 11769355) { 
            this.backupsetName = (String) fieldValue;
            return;
          }
          break ; 
        } 



        case 6:  {
          //malwares
          if(fieldId == 2273086) { 
            this.malwares = (Int32) fieldValue;
            return;
          }
          break ; 
        } 



        case 7:  {
          //backupsetId
          if(fieldId == 13699227) { 
            this.backupsetId = (Int32) fieldValue;
            return;
          }

          //applicationId
          if(fieldId == 12057227) { 
            this.applicationId = (Int32) fieldValue;
            return;
          }
          break ; 
        } 



        case 8:  {
          //instanceId
          if(fieldId == 12831888) { 
            this.instanceId = (Int32) fieldValue;
            return;
          }
          break ; 
        } 
      } 
      base.setFieldValue(fieldId, fieldValue);
    } 


    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) { 
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } 


    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    } 


    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    } 


    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    } 


    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) { 
        case "instanceId":
          return 12831888;
        case "instanceName":
          return 340160;
        case "backupsetName":
          return 11769355;
        case "backupsetId":
          return 13699227;
        case "applicationId":
          return 12057227;
        case "malwares":
          return 2273086;
        case "encryptedFiles":
          return 9243411;
       default:
          break;
      } 
      return base.getNameToFieldId(fieldName);
    } 


    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
        case 0:  {
          //instanceName
          if(fieldId == 340160) { 
            return new Fdef("instanceName", PrimitiveType.PT_STRING, 340160, false, false);
          }
          break ; 
        } 



        case 1:  {
          //encryptedFiles
          if(fieldId == 9243411) { 
            return new Fdef("encryptedFiles", PrimitiveType.PT_INT, 9243411, false, false);
          }
          break ; 
        } 



        case 5:  {
          //backupsetName
          if(fieldId == 11769355) { 
            return new Fdef("backupsetName", PrimitiveType.PT_STRING, 11769355, false, false);
          }
          break ; 
        } 



        case 6:  {
          //malwares
          if(fieldId == 2273086) { 
            return new Fdef("malwares", PrimitiveType.PT_INT, 2273086, false, false);
          }
          break ; 
        } 



        case 7:  {
          //backupsetId
          if(fieldId == 13699227) { 
            return new Fdef("backupsetId", PrimitiveType.PT_INT, 13699227, false, false);
          }

          //applicationId
          if(fieldId == 12057227) { 
            return new Fdef("applicationId", PrimitiveType.PT_INT, 12057227, false, false);
          }
          break ; 
        } 



        case 8:  {
          //instanceId
          if(fieldId == 12831888) { 
            return new Fdef("instanceId", PrimitiveType.PT_INT, 12831888, false, false);
          }
          break ; 
        } 
      } 
      return base.getFieldDef(fieldId);
    } 



    public override List<Fdef> getAllFields() { 
      List<Fdef> fields = base.getAllFields(); 
      fields.Add(new Fdef("instanceId", PrimitiveType.PT_INT, 12831888, false, false));
      fields.Add(new Fdef("instanceName", PrimitiveType.PT_STRING, 340160, false, false));
      fields.Add(new Fdef("backupsetName", PrimitiveType.PT_STRING, 11769355, false, false));
      fields.Add(new Fdef("backupsetId", PrimitiveType.PT_INT, 13699227, false, false));
      fields.Add(new Fdef("applicationId", PrimitiveType.PT_INT, 12057227, false, false));
      fields.Add(new Fdef("malwares", PrimitiveType.PT_INT, 2273086, false, false));
      fields.Add(new Fdef("encryptedFiles", PrimitiveType.PT_INT, 9243411, false, false));
      return fields; 
    } 



    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) { 
              case 0:  {
                  //instanceName
                  if(fieldId == 340160) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(340160);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 1:  {
                  //encryptedFiles
                  if(fieldId == 9243411) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(9243411);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 5:  {
                  //backupsetName
                  if(fieldId == 11769355) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(11769355);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 6:  {
                  //malwares
                  if(fieldId == 2273086) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(2273086);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 7:  {
                  //backupsetId
                  if(fieldId == 13699227) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }

                  //applicationId
                  if(fieldId == 12057227) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(12057227);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }

              case 8:  {
                  //instanceId
                  if(fieldId == 12831888) {
                      switch (attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                          case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                          default: break;
                      }
                      return null;
                  }
                  break;
              }
          } 
          return base.getFieldAttribute(fieldId, attributeName);
      } 



      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_TIStatsByBackupEntity") { Namespace = "", IsNullable = false};
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518850566);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            default: break;
          }
          return null;
      } 


} 


}
#pragma warning restore 0168
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 0612
#pragma warning restore 1591
