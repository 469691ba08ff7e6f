/*
 * Wraps a single ProviderEntity as a request message, serialized as an
 * App_GetCompanyMgalviVanmcellMetadataRequest XML root with the provider as an unqualified child
 * element. The provider's assignment is tracked by a flag that its setter raises. Overrides of the
 * ProcessingInfoBase interface expose that one field to generic code by name or id and pass every
 * other id to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 509571744 here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMgalviVanmcellMetadataRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509571744L)]
    public class GetCompanyMgalviVanmcellMetadataRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the generic getter treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;

        private bool providerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            // Raises the flag even when the value assigned is null.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the provider setter can raise this flag; the empty setter ignores assignments.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCompanyMgalviVanmcellMetadataRequest", "AppMsg", 509571744);
        }

        /// <summary>
        /// With one field, a plain if replaces the switch: 2360817 % 10 is 7, so the exact test
        /// runs only for ids ending in 7. The null check comes before the flag, so a provider
        /// explicitly set to null reports false and hands back a new empty ProviderEntity rather
        /// than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 2360817)) {
                    if ((this.provider == null)) {
                        fieldValue = new CvEntitiesMsg.ProviderEntity();
                        return false;
                    }
                    fieldValue = this.provider;
                    return this.providerFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the provider setter, so the flag is raised even for null. Any object that
        /// isn't a ProviderEntity makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 2360817)) {
                    this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids without consulting the base class, as the provider is a single
        /// message, not a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; any other name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "provider")) {
                return 2360817;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// MessageType marks the provider as a nested message rather than a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 2360817)) {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MessageType, 2360817, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the provider after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var myfdef = base.getAllFields();
            myfdef.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.MessageType, 2360817, false, false));
            return myfdef;
        }

        /// <summary>
        /// For the provider, only ProtoMember and XmlElement are answered; any other kind returns
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 2360817)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(2360817L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(509571744L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMgalviVanmcellMetadataRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
