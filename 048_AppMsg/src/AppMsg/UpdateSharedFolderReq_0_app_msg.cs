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
    [ProtoClass(515718722)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSharedFolderReq", Namespace="", IsNullable=false)]
    public partial class UpdateSharedFolderReq : ProcessingInfoBase
    {
        
        private ShareInfo shareInfoField;
        
        private bool shareInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311455)]
        [ProtoMember(11477293)]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
          return new Cdef("UpdateSharedFolderReq", "AppMsg", 515718722);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 11477293: {
                  if (shareInfo == null) {
                    fieldValue = new ShareInfo();
                    return false;
                  }
                  fieldValue = shareInfo;
                  return shareInfoFieldSpecified;
                }
                default: {
                  break;
                }
              }
              break; // end of: case 3
            default: {
              break;
            }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                  case 11477293: {
                    shareInfo = (ShareInfo)fieldValue;
                    break;
                  }
                  default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                  }
                }
                break; // end of: case 3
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
            case "shareInfo": {
              return 11477293;
            }
            default: {
              return base.getNameToFieldId(fieldName);
            }
          }
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 3: {
              switch (fieldId) {
                case 11477293: {
                  return new Fdef("shareInfo", (PrimitiveType) 13, (uint) fieldId, false, false);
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
          fields.Add(new Fdef("shareInfo", (PrimitiveType) 13, 11477293, false, false));
          return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      		switch (fieldId % 10) {
            case 3: {
              switch (fieldId) {
                case 11477293: {
                  switch (attributeName) {
                    case AttributeEnum.localeMessageId: {
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 36311455,
                      };
                    }
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(11477293);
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
              return new ProtoClass(515718722);
            }
            case AttributeEnum.serializable: {
              return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSharedFolderReq") {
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
