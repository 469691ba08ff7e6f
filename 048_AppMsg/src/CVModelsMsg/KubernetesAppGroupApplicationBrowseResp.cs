using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Response message carrying a list of application items. It shares the items id 16639936 with
    /// the namespace response; they differ only in element type.
    /// </summary>
    [Serializable(), ProtoContract, ProtoClass(2015139558L)]
    [XmlRoot("CVModels_KubernetesAppGroupApplicationBrowseResp", Namespace = "", IsNullable = false)]
    public class KubernetesAppGroupApplicationBrowseResp : ProcessingInfoBase
    {
        [XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem")]
        [ProtoMember(16639936L)]
        public System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem> items { get => itemsField; set { itemsField = value; itemsFieldSpecified = true; } }
        public bool isitemsSet { get => itemsFieldSpecified; set { } }

        /// <summary>
        /// Returns the Class Definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesAppGroupApplicationBrowseResp", "CVModelsMsg", 2015139558);
        }

        /// <summary>
        /// gets the Field Value based on the FieldId.
        /// </summary>
        /// <param name = "fieldId" >Field Id,</param>
        /// <param name = "fieldValue" > Ref Object to store the contents</param>
        /// <returns>Returns if the Field Value was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16639936 % 10 = 6, so items sits under case 6; any other id is handled by the base
            // class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // A null list is returned as a new empty list with false, so callers never
                        // receive null, but they cannot tell an unset list from one explicitly set
                        // to null.
                        if (this.items == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem>();
                            return false;
                        }
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Sets the Field Values based on FieldId.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        /// <param name = "fieldValue" >Field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // The cast requires exactly List<KubernetesAppGroupBrowseApplicationItem>;
                        // a namespace-item list throws InvalidCastException, even though it has
                        // the same id.
                        this.items = (System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem>)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// Helper method used to add the map field with the KeyValuePair.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        /// <param name = "fieldKeyContent" > Content used as the key</param>
        /// <param name = "fieldValueContent" > Content used as the value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Helper method used to get the object instance of element.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh KubernetesAppGroupBrowseApplicationItem for each list entry; other
            // ids get null here, not a base-class result.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        return new KubernetesAppGroupBrowseApplicationItem();
                    }
                    goto default;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method used to get the object instance of Key.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method used to get the object instance of Value.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Helper method to get the FieldId from Name.
        /// </summary>
        /// <param name = "fieldName" >The name of the field.</param>
        /// <return >field id</return>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "items":
                    return 16639936;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Helper method used to get the Field Definition from FieldId.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // The true flag marks items as a repeated field of messages, matching its
                        // List attribute.
                        return new Fdef("items", PrimitiveType.Message, 16639936u, true, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Get All Field Definitions
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("items", PrimitiveType.Message, 16639936u, true, false));
            return fields;
        }

        /// <summary>
        /// Helper method used to get the Attribute Instance for the Field.
        /// </summary>
        /// <param name = "fieldId" >Field Id</param>
        /// <param name = "attributeName" > Attribute of the instance</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                            // The ListAttribute type name must match the element type created in
                            // getElementInstance.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16639936L);
                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Helper method used to get the Class Attribute Instance.
        /// </summary>
        /// <param name = "attributeName" > Attribute of the instance</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2015139558L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationBrowseResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region private variables
        private System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem> itemsField;
        private bool itemsFieldSpecified;

        #endregion
    }
}
