namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507203872)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq", Namespace="", IsNullable=false)]
    public partial class DeleteSharedFolderReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
        
        private bool shareFolderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311456)]
        [ProtoMember(6141229)]
        public CvEntitiesMsg.SyncWebFolderEntity shareFolder
        {
            get
            {
                return this.shareFolderField;
            }
            set
            {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        public bool isshareFolderSet
        {
            get
            {
                return this.shareFolderFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
          return new Cdef("DeleteSharedFolderReq", "AppMsg", 507203872);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
            case 9:
              switch (fieldId) {
                case 6141229: {
                  if (shareFolder == null) {
                    fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                    return false;
                  }
                  fieldValue = shareFolder;
                  return shareFolderFieldSpecified;
                }
                default: {
                  break;
                }
              }
              break; // end of: case 9
            default: {
              break;
            }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                  case 6141229: {
                    shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  }
                }
                break; // end of: case 9
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
          }
          return;
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId % 10) {
            default: {
              break;
            }
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default: {
              return null;
            }
          }
        }

        public override System.Object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            default: {
              return null;
            }
          }
        }

        public override System.Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            default: {
              return null;
            }
          }
        }

        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "shareFolder": {
              return 6141229;
            }
            default: {
              return base.getNameToFieldId(fieldName);
            }
          }
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 9: {
              switch (fieldId) {
                case 6141229: {
                  return new Fdef("shareFolder", (PrimitiveType) 13, (uint) fieldId, false, false);
                }
                default: {
                  return base.getFieldDef(fieldId);
                }
              }
            }
            default: {
              return base.getFieldDef(fieldId);
            }
          }
        }

        public override List<Fdef> getAllFields() {
          List<Fdef> fields= base.getAllFields();
          fields.Add(new Fdef("shareFolder", (PrimitiveType) 13, 6141229, false, false));
          return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      		switch (fieldId % 10) {
            case 9: {
              switch (fieldId) {
                case 6141229: {
                  switch (attributeName) {
                    case AttributeEnum.localeMessageId: {
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 36311456,
                      };
                    }
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(6141229);
                    }
                    case AttributeEnum.xmlElement: {
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                    }
                    default: {
                      return null;
                    }
                  }
                }
                default: {
                  return base.getFieldAttribute(fieldId, attributeName);
                }
              }
            }
            default: {
              return base.getFieldAttribute(fieldId, attributeName);
            }
          }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.protoBase: {
              return new ProtoContract();
            }
            case AttributeEnum.protoClass: {
              return new ProtoClass(507203872);
            }
            case AttributeEnum.serializable: {
              return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq") {
                Namespace = "",
                IsNullable = false,
              };
            }
            default: {
              return null;
            }
          }
        }
    }
}
