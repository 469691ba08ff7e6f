/*
 * Carries a response listing hypervisor client entries, with a single list member and its set
 * flag. The list can be reached by field ID through the same get, set and describe methods as the
 * other messages, and getElementInstance supplies new TenantHypervisorClientEntity objects for it.
 * Names, IDs and attribute kinds not handled here go to ProcessingInfoBase, except in the element,
 * map and class-attribute lookups, which return null.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorListResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023470368)]
    public class TenantHypervisorListResponse : CVModelsMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Together with the XmlElement on the property, each entry is written as its own repeated
        /// clients element without a wrapper.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.TenantHypervisorClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.TenantHypervisorClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CVModelsMsg.TenantHypervisorClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Only replacing the list object sets the flag; adding entries to the list returned by
            // the getter does not. No list exists until one is assigned, so clients.Add on a new
            // message throws NullReferenceException.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef(@"TenantHypervisorListResponse",@"CVModelsMsg",2023470368); }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          switch (fieldId) {
            case 4949512: 
              // A null list comes back as a new empty list together with false. For a new message,
              // getFieldValue(4949512, ...) yields an empty list and false; after assigning a list
              // of two entries it yields that list and true.
              if (this.clients == null) {
                fieldValue = new System.Collections.Generic.List<CVModelsMsg.TenantHypervisorClientEntity>();
                return false;
              }
              fieldValue = this.clients;
              return this.clientsFieldSpecified;
            }
          return base.getFieldValue(fieldId, ref fieldValue);
          }

        /// <summary>
        /// The cast needs a List&lt;TenantHypervisorClientEntity&gt; and throws
        /// InvalidCastException for any other type; null passes the cast and is stored with the
        /// flag set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch (fieldId) {
            case 4949512: 
              this.clients = (System.Collections.Generic.List<CVModelsMsg.TenantHypervisorClientEntity>)fieldValue;
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
            }
          }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
          }

        /// <summary>
        /// Supplies a blank entry for the clients field; any other ID gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch (fieldId) {
            case 4949512: 
              return new TenantHypervisorClientEntity();
            }
          return null;
          }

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

        public override System.Int32 getNameToFieldId(System.String fieldName) {
          switch (fieldName) {
            case "clients": return 4949512;
            default: return base.getNameToFieldId(fieldName); }
          }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch (fieldId) {
            // The fourth argument is true here, as it is for the other List-typed field,
            // fileShareResources.
            case 4949512: return new XmlManagedMsg.Fdef(@"clients",XmlManagedMsg.PrimitiveType.CLASS,4949512,true,false);
            default: return base.getFieldDef(fieldId); }
          }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = base.getAllFields();
          allFieldDef.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.CLASS,4949512,true,false));
          return allFieldDef;
          }

        /// <summary>
        /// For the clients ID, attribute kinds it does not carry return null; other IDs go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId) {
            case 4949512: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_Form: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantHypervisorClientEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512);
                default: return null;
              }
            }
          return base.getFieldAttribute(fieldId, attributeName);
          }

        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot_IsNullable: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorListResponse"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023470368);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          }
          return null;
          }
        }
    }
