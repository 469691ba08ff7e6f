/*
 * Pairs a storage reference with a list of resource pool entries mapped to it. Both are exposed as
 * properties for XML serialization and by integer field id for the XmlManagedMsg field-access
 * methods. Each setter raises a private Specified flag, which getFieldValue and the is...Set
 * properties report back. Resources is the only list field: getFieldDef and getAllFields mark it
 * as one, getElementInstance supplies a new ResourcePoolInfo for it, and its ListAttribute names
 * that element type. Unhandled ids and names go to ProcessingInfoBase, except in the element,
 * map-key, map-value and class-attribute lookups, which return null.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025821143)]
    public class StorageResourcePoolMap : ProcessingInfoBase
    {

        /// <summary>
        /// The getter hands out this same list instance, so items a caller adds to it are kept
        /// here, while resourcesFieldSpecified stays as it was.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcesField;
        private bool resourcesFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike resources, storage declares no TextAttribute or
        /// LocaleMsgAttribute.
        /// </summary>
        private IdName storageField;
        private bool storageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInfo")]
        [XmlManagedMsg.TextAttribute(text = "List of resources mapped to the storage")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978634)]
        [XmlManagedMsg.ProtoMember(13418021)]
        public System.Collections.Generic.List<ResourcePoolInfo> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                // The flag is raised even when value is null, and no member here lowers it again.
                this.resourcesFieldSpecified = true;
            }
        }
        public bool isresourcesSet
        {
            get { return resourcesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public IdName storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet
        {
            get { return storageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageResourcePoolMap", "CVModelsMsg", 2025821143);
        }
        /// <summary>
        /// Writes a field's value into fieldValue and returns whether it was set. A null field
        /// yields a new empty object and false; for example, a fresh instance gives an empty
        /// List&lt;ResourcePoolInfo&gt; for resources. That list is not stored back, so items added
        /// to it never reach this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 13418021:
                    if (resources == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = resources;
                        return resourcesFieldSpecified;
                    }
                case 11551355:
                    if (storage == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = storage;
                        return storageFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// A value of the wrong type throws InvalidCastException. A null passes the cast, sets the
        /// field to null and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 13418021:
                    resources = (System.Collections.Generic.List<ResourcePoolInfo>)fieldValue;
                    break;
                case 11551355:
                    storage = (IdName)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new blank ResourcePoolInfo for the resources id, the element type named in
        /// its ListAttribute. Storage and any other id get null without reaching the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13418021:
                    return new ResourcePoolInfo();
                default:
                    return null;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the property name case-sensitively and returns the same id the other switch
        /// methods use; unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resources":
                    return 13418021;
                case "storage":
                    return 11551355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13418021:
                    // The true fourth argument marks resources as the list field, while storage
                    // passes false; getAllFields must pass the same values.
                    return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.ePrimitiveType_message, 13418021U, true, false);
                case 11551355:
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.ePrimitiveType_message, 11551355U, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends this class's two fields after the base fields; each entry must match the Fdef
        /// that getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.ePrimitiveType_message, 13418021U, true, false));
            fList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.ePrimitiveType_message, 11551355U, false, false));
            return fList;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. Storage declares only XmlElement and
        /// ProtoMember, so text, locale and list lookups for it return null rather than going to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13418021:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "List of resources mapped to the storage" };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_XmlElement:
                            // Names the element resources explicitly, as the property declaration
                            // does, while the attribute for storage leaves the name to the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInfo");
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978634 };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13418021);
                        default:
                            return null;
                    }
                case 11551355:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11551355);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025821143);
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
