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
    [ProtoClass(508838053)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStore", Namespace="", IsNullable=false)]
    public partial class FileStore : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientEntity objectStoreField;
        
        private bool objectStoreFieldSpecified;
        
        private CvEntitiesMsg.ShareFolderEntity publicShareField;
        
        private bool publicShareFieldSpecified;
        
        private CvEntitiesMsg.ShareFolderEntity privateShareField;
        
        private bool privateShareFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3577058)]
        public CvEntitiesMsg.ClientEntity objectStore
        {
            get
            {
                return this.objectStoreField;
            }
            set
            {
                this.objectStoreField = value;
                this.objectStoreFieldSpecified = true;
            }
        }
        
        public bool isobjectStoreSet
        {
            get
            {
                return this.objectStoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15779574)]
        public CvEntitiesMsg.ShareFolderEntity publicShare
        {
            get
            {
                return this.publicShareField;
            }
            set
            {
                this.publicShareField = value;
                this.publicShareFieldSpecified = true;
            }
        }
        
        public bool ispublicShareSet
        {
            get
            {
                return this.publicShareFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16462876)]
        public CvEntitiesMsg.ShareFolderEntity privateShare
        {
            get
            {
                return this.privateShareField;
            }
            set
            {
                this.privateShareField = value;
                this.privateShareFieldSpecified = true;
            }
        }
        
        public bool isprivateShareSet
        {
            get
            {
                return this.privateShareFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
          return new Cdef("FileStore", "AppMsg", 508838053);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          switch (fieldId % 10) {
            case 4:
              switch (fieldId) {
                case 15779574: {
                  if (publicShare == null) {
                    fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                    return false;
                  }
                  fieldValue = publicShare;
                  return publicShareFieldSpecified;
                }
                default: {
                  break;
                }
              }
              break; // end of: case 4
            case 6:
              switch (fieldId) {
                case 16462876: {
                  if (privateShare == null) {
                    fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                    return false;
                  }
                  fieldValue = privateShare;
                  return privateShareFieldSpecified;
                }
                default: {
                  break;
                }
              }
              break; // end of: case 6
            case 8:
              switch (fieldId) {
                case 3577058: {
                  if (objectStore == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                  }
                  fieldValue = objectStore;
                  return objectStoreFieldSpecified;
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
                  case 15779574: {
                    publicShare = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
                    break;
                  }
                  default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                  }
                }
                break; // end of: case 4
            case 6:
                switch (fieldId) {
                  case 16462876: {
                    privateShare = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
                    break;
                  }
                  default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                  }
                }
                break; // end of: case 6
            case 8:
                switch (fieldId) {
                  case 3577058: {
                    objectStore = (CvEntitiesMsg.ClientEntity)fieldValue;
                    break;
                  }
                  default: {
                    base.setFieldValue(fieldId, fieldValue);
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
            case "objectStore": {
              return 3577058;
            }
            case "publicShare": {
              return 15779574;
            }
            case "privateShare": {
              return 16462876;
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
                case 15779574: {
                  return new Fdef("publicShare", (PrimitiveType) 13, (uint) fieldId, false, false);
                }
                default: {
                  return base.getFieldDef(fieldId);
                }
              }
            }
            case 6: {
              switch (fieldId) {
                case 16462876: {
                  return new Fdef("privateShare", (PrimitiveType) 13, (uint) fieldId, false, false);
                }
                default: {
                  return base.getFieldDef(fieldId);
                }
              }
            }
            case 8: {
              switch (fieldId) {
                case 3577058: {
                  return new Fdef("objectStore", (PrimitiveType) 13, (uint) fieldId, false, false);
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
          fields.Add(new Fdef("objectStore", (PrimitiveType) 13, 3577058, false, false));
          fields.Add(new Fdef("publicShare", (PrimitiveType) 13, 15779574, false, false));
          fields.Add(new Fdef("privateShare", (PrimitiveType) 13, 16462876, false, false));
          return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      		switch (fieldId % 10) {
            case 4: {
              switch (fieldId) {
                case 15779574: {
                  switch (attributeName) {
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(15779574);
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
            case 6: {
              switch (fieldId) {
                case 16462876: {
                  switch (attributeName) {
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(16462876);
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
                case 3577058: {
                  switch (attributeName) {
                    case AttributeEnum.protoTag: {
                      return new ProtoMember(3577058);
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
              return new ProtoClass(508838053);
            }
            case AttributeEnum.serializable: {
              return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRoot: {
              return new System.Xml.Serialization.XmlRootAttribute("App_FileStore") {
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
