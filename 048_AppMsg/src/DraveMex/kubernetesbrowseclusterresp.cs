/*
 * Holds the items returned by browsing a Kubernetes cluster, as one list of
 * KubernetesClusterBrowseItem; that type comes from CVModelsMsg through the alias on this line.
 * The list has a specified flag that becomes true on first assignment. The id-based accessors
 * match id 16639936 in bucket 6, its last digit, and pass any other id to ProcessingInfoBase. For
 * this field, getFieldValue gives an empty list in place of null, and getElementInstance builds
 * new elements.
 */
using KubernetesClusterBrowseItem = CVModelsMsg.KubernetesClusterBrowseItem;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot("TorlaTia_KubernetesBrowseClusterResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2020953402)]
    public class KubernetesBrowseClusterResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<KubernetesClusterBrowseItem> itemsField;
        private bool itemsFieldSpecified;
        /// <summary>
        /// Each item is written as its own unqualified items element in XML. Id 16639936 ends in 6,
        /// which selects the bucket in every switch below.
        /// </summary>
        [XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(16639936), Text(text = "List of items discovered form a Kubernetes cluster browse")]
        [ListAttribute("DraveMex.KubernetesClusterBrowseItem")]
        [LocaleMsgAttribute(messageId = 39983391)]
        public List<KubernetesClusterBrowseItem> items
        {
            get => this.itemsField;
            set
            {
                this.itemsField = value;
                // Assigning null also marks the list as specified.
                this.itemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag follows assignments to items only.
        /// </summary>
        public bool isitemsSet
        {
            get => this.itemsFieldSpecified;
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "KubernetesBrowseClusterResp",  "DraveMex",  2020953402);
        }

        /// <summary>
        /// For example, 16639936 % 10 = 6 selects the list branch: a null list yields a new empty
        /// list with false, otherwise the stored list and its flag. Other last digits go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldIsSet = false;
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            if (this.items == null)
                            {
                                // This empty list is not kept on the object, so adding to it
                                // leaves items null and unspecified.
                                fieldValue = new List<KubernetesClusterBrowseItem>();
                                fieldIsSet = false;
                            }
                            else
                            {
                                fieldValue = this.items;
                                fieldIsSet = this.itemsFieldSpecified;
                            }
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return fieldIsSet;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            // Keeps the caller's list reference. A value of any other list type
                            // throws InvalidCastException, and null is stored and marked as
                            // specified.
                            this.items = (List<KubernetesClusterBrowseItem>)fieldValue;
                            return;
                    }
                    break;
            }

            // Reached by every id other than 16639936.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Builds an element of the aliased CVModelsMsg type for the items id, so generic code can
        /// fill it in before adding it. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            return new KubernetesClusterBrowseItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name items is resolved here, and other names go to the
        /// base class.
        /// </summary>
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

        public override Fdef getFieldDef(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            // TLIST with the first flag set to true describes the repeated field.
                            // It must match the Fdef in getAllFields.
                            Fdef fResult = new Fdef( "items",  PrimitiveType.TLIST,  16639936,  true,  false);
                            return fResult;
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first, followed by items.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            Fdef f1 = new Fdef("items", PrimitiveType.TLIST, 16639936, true, false);
            result.Add(f1);
            return result;
        }

        /// <summary>
        /// Each call returns new attribute instances that repeat the property's declaration. Kinds
        /// the property lacks return null for 16639936, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "List of items discovered form a Kubernetes cluster browse",
                                    };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        ElementName = "items",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.KubernetesClusterBrowseItem");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 39983391,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16639936);
                            }
                            return null;

                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any kind other than the four class attributes; the ProtoClass number
        /// must equal the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020953402);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "TorlaTia_KubernetesBrowseClusterResp",
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
