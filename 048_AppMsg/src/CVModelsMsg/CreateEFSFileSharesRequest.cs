/*
 * Holds the data of a request that creates EFS file shares: a client, a backup set, a plan and a
 * list of file-share entities. Each member has a private flag that its setter turns on. The four
 * members can also be reached by integer field ID: getNameToFieldId turns a name into an ID,
 * getFieldValue and setFieldValue read and write by ID, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Each ID must match its property's ProtoMember attribute
 * and be the same in every switch, or lookups by name, by ID and by attribute disagree.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEFSFileSharesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017964233)]
    public class CreateEFSFileSharesRequest : CVModelsMsg.ProcessingInfoBase
    {
        
        private CVModelsMsg.IdName clientField;
        
        /// <summary>
        /// Set to true by the client setter even when the value assigned is null, and nothing here
        /// resets it, so it records that an assignment happened rather than that a value is
        /// present.
        /// </summary>
        private bool clientFieldSpecified;
        
        private CVModelsMsg.BackupSetIdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// Elements are EFSFileShareEntity objects; getElementInstance returns a new, empty one for
        /// this field's ID.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.EFSFileShareEntity> fileShareResourcesField;
        
        private bool fileShareResourcesFieldSpecified;
        
        private CVModelsMsg.PlanIdNameType planField;
        
        private bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CVModelsMsg.IdName client {
            get {
                return this.clientField;
            }
            // Assigning through the property, including from setFieldValue, is the only way the
            // specified flag becomes true.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether client has been assigned; its setter discards the value, so the flag
        /// cannot be forced or cleared through this property.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104)]
        public CVModelsMsg.BackupSetIdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entity as its own repeated
        /// fileShareResources element with no wrapper element. The Text, LocaleMsg, List and
        /// ProtoMember attributes here are rebuilt by hand in getFieldAttribute for ID 6910370, so
        /// a change to one must be repeated in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileShareResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of EFS file shares to be created")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984730)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.EFSFileShareEntity")]
        [XmlManagedMsg.ProtoMember(6910370)]
        public System.Collections.Generic.List<CVModelsMsg.EFSFileShareEntity> fileShareResources {
            get {
                return this.fileShareResourcesField;
            }
            set {
                this.fileShareResourcesField = value;
                this.fileShareResourcesFieldSpecified = true;
            }
        }
        
        public bool isfileShareResourcesSet {
            get {
                return this.fileShareResourcesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CVModelsMsg.PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class identity built from the name, the namespace and the same number used by the
        /// ProtoClass attribute on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef(@"CreateEFSFileSharesRequest",@"CVModelsMsg",2017964233); }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns its specified flag; IDs not
        /// listed here are handled by the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          switch (fieldId) {
            case 6910370: 
              // A null member is replaced by a new empty instance and reported as not set, even
              // when the flag is true. For example, after client = null, isclientSet is true but
              // getFieldValue(1242059, ...) yields a fresh IdName and returns false. For these
              // four IDs the caller therefore never receives null.
              if (this.fileShareResources == null) {
                fieldValue = new System.Collections.Generic.List<CVModelsMsg.EFSFileShareEntity>();
                return false;
              }
              fieldValue = this.fileShareResources;
              return this.fileShareResourcesFieldSpecified;
            case 13195104: 
              if (this.backupset == null) {
                fieldValue = new CVModelsMsg.BackupSetIdName();
                return false;
              }
              fieldValue = this.backupset;
              return this.backupsetFieldSpecified;
            case 1242059: 
              if (this.client == null) {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = this.client;
              return this.clientFieldSpecified;
            case 3443497: 
              if (this.plan == null) {
                fieldValue = new CVModelsMsg.PlanIdNameType();
                return false;
              }
              fieldValue = this.plan;
              return this.planFieldSpecified;
            }
          return base.getFieldValue(fieldId, ref fieldValue);
          }

        /// <summary>
        /// Writes through the public setters so that the specified flags are set. The casts throw
        /// InvalidCastException when fieldValue has the wrong type, while null passes the cast and
        /// is stored with its flag set to true.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch (fieldId) {
            case 6910370: 
              this.fileShareResources = (System.Collections.Generic.List<CVModelsMsg.EFSFileShareEntity>)fieldValue;
              break;
            case 13195104: 
              this.backupset = (CVModelsMsg.BackupSetIdName)fieldValue;
              break;
            case 1242059: 
              this.client = (CVModelsMsg.IdName)fieldValue;
              break;
            case 3443497: 
              this.plan = (CVModelsMsg.PlanIdNameType)fieldValue;
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
            }
          }

        /// <summary>
        /// No map-typed fields are declared here, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
          }

        /// <summary>
        /// Only the list field has an element type; any other ID yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch (fieldId) {
            case 6910370: 
              return new EFSFileShareEntity();
            }
          return null;
          }

        /// <summary>
        /// Empty switch: there are no map fields, so null is returned for every ID.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
          switch (fieldId) {
            }
          return null;
          }

        public override System.Object getMapValueInstance(System.Int32 fieldId) {
          switch (fieldId) {
            }
          return null;
          }

        /// <summary>
        /// Inverse of the IDs used in the other switches. Matching is case-sensitive, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
          switch (fieldName) {
            case "client": return 1242059;
            case "backupset": return 13195104;
            case "fileShareResources": return 6910370;
            case "plan": return 3443497;
            default: return base.getNameToFieldId(fieldName); }
          }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch (fieldId) {
            // The fourth argument is true only for fileShareResources, the one List-typed field,
            // and false for the three single-object fields.
            case 6910370: return new XmlManagedMsg.Fdef(@"fileShareResources",XmlManagedMsg.PrimitiveType.CLASS,6910370,true,false);
            case 13195104: return new XmlManagedMsg.Fdef(@"backupset",XmlManagedMsg.PrimitiveType.CLASS,13195104,false,false);
            case 1242059: return new XmlManagedMsg.Fdef(@"client",XmlManagedMsg.PrimitiveType.CLASS,1242059,false,false);
            case 3443497: return new XmlManagedMsg.Fdef(@"plan",XmlManagedMsg.PrimitiveType.CLASS,3443497,false,false);
            default: return base.getFieldDef(fieldId); }
          }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends these four in
        /// declaration order. The entries must match what getFieldDef returns for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = base.getAllFields();
          allFieldDef.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CLASS,1242059,false,false));
          allFieldDef.Add(new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.CLASS,13195104,false,false));
          allFieldDef.Add(new XmlManagedMsg.Fdef("fileShareResources",XmlManagedMsg.PrimitiveType.CLASS,6910370,true,false));
          allFieldDef.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.CLASS,3443497,false,false));
          return allFieldDef;
          }

        /// <summary>
        /// For a known ID, an attribute kind the property does not carry yields null rather than
        /// falling back to the base class; only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId) {
            case 6910370: 
              switch (attributeName) {
                // Keeps the explicit element name, matching the property's XmlElement attribute;
                // the three other fields are declared without a name.
                case XmlManagedMsg.AttributeEnum.XmlElement_Form: return new System.Xml.Serialization.XmlElementAttribute("fileShareResources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="List of EFS file shares to be created"};
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984730};
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.EFSFileShareEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6910370);
                default: return null;
              }
            case 13195104: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_Form: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13195104);
                default: return null;
              }
            case 1242059: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_Form: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059);
                default: return null;
              }
            case 3443497: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_Form: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
                default: return null;
              }
            }
          return base.getFieldAttribute(fieldId, attributeName);
          }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot_IsNullable: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEFSFileSharesRequest"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017964233);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          }
          return null;
          }
        }
    }
