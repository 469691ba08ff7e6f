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
    [ProtoClass(504498553)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares", Namespace="", IsNullable=false)]
    public partial class FileStoreShares : ProcessingInfoBase
    {
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private List<FileStore> fileStoresField;
        
        private bool fileStoresFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FileStore")]
        [ProtoMember(6420558)]
        public List<FileStore> fileStores
        {
            get
            {
                return this.fileStoresField;
            }
            set
            {
                this.fileStoresField = value;
                this.fileStoresFieldSpecified = true;
            }
        }
        
        public bool isfileStoresSet
        {
            get
            {
                return this.fileStoresFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
          return new Cdef("FileStoreShares", "AppMsg", 504498553);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
            case 4:
              switch (fieldId) {
                case 12898824: {
                  if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                  }
                  fieldValue = error;
                  return errorFieldSpecified;
                }
                default: {
                  break;
                }
              }
              break; // end of: case 4
            case 8:
              switch (fieldId) {
                case 6420558: {
                  if (fileStores == null) {
                    fieldValue = new List<FileStore>();
                    return false;
                  }
                  fieldValue = fileStores;
                  return fileStoresFieldSpecified;
                }
                default: {
                  break;
                }
              }
              break; // end of: case 8
            default: {
              break;
            }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
          switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                  case 12898824: {
                    error = (GenericResp)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  }
                }
                break; // end of: case 4
            case 8:
                switch (fieldId) {
                  case 6420558: {
                    fileStores = (List<FileStore>)fieldValue;
                    break;
                  }
                  default: {
                    break;
                  }
                }
                break; // end of: case 8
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
            case 8: {
              switch (fieldId) {
                case 6420558: {
                  return new FileStore();
                }
                default: {
                  return null;
                }
              }
            }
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
            case "error": {
              return 12898824;
            }
            case "fileStores": {
              return 6420558;
            }
            default: {
              return base.getNameToFieldId(fieldName);
            }
          }
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 4: {
              switch (fieldId) {
                case 12898824: {
                  return new Fdef("error", (PrimitiveType) 13, (uint) fieldId, false, false);
                }
                default: {
                  return base.getFieldDef(fieldId);
                }
              }
            }
            case 8: {
              switch (fieldId) {
                case 6420558: {
                  return new Fdef("fileStores", (PrimitiveType) 13, (uint) fieldId, true, false);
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
          fields.Add(new Fdef("error", (PrimitiveType) 13, 12898824, false, false));
          fields.Add(new Fdef("fileStores", (PrimitiveType) 13, 6420558, true, false));
          return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      		switch (fieldId % 10) {
            case 4: {
              switch (fieldId) {
                case 12898824: {
                  switch (attributeName) {
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(12898824);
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
            case 8: {
              switch (fieldId) {
                case 6420558: {
                  switch (attributeName) {
                    case AttributeEnum.collectionItemType: {
                      return new ListAttribute("AppMsg.FileStore");
                    }
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(6420558);
                    }
                    case AttributeEnum.xmlElement: {
                      return new System.Xml.Serialization.XmlElementAttribute("fileStores") {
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
              return new ProtoClass(504498553);
            }
            case AttributeEnum.serializable: {
              return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares") {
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
