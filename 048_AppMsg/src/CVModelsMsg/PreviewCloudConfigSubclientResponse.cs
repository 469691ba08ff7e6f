/*
 * Holds a list of CloudConfigResourceItem objects in cloudConfigResources, with a flag set when
 * the list is assigned. Through the ProcessingInfoBase overrides, the list is reachable by id
 * 10087950 or by name. Its definition is marked as a Message field with the first trailing flag
 * true, and getElementInstance supplies a new CloudConfigResourceItem for it. The ListAttribute
 * names that element type as a string, so it must stay in step with the list's generic type.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Root element CVModels_PreviewCloudConfigSubclientResponse with an empty namespace;
    /// ProtoClass number 2022472221 reappears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(2022472221)]
    [ProtoContract()]
    public class PreviewCloudConfigSubclientResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The list itself, null until assigned; nothing in this class stores a list here except
        /// the property setter.
        /// </summary>
        private List<CloudConfigResourceItem> cloudConfigResourcesField;

        /// <summary>
        /// Raised when the list reference is assigned, null included; adding items to the list does
        /// not touch it.
        /// </summary>
        private bool cloudConfigResourcesFieldSpecified;

        /// <summary>
        /// Each item is written as its own unqualified cloudConfigResources element, since
        /// XmlElement on a List emits one element per item with no wrapper; tagged ProtoMember
        /// 10087950.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudConfigResourceItem")]
        [ProtoMember(10087950)]
        public List<CloudConfigResourceItem> cloudConfigResources
        {
            get
            {
                return this.cloudConfigResourcesField;
            }
            set
            {
                this.cloudConfigResourcesField = value;
                this.cloudConfigResourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; reflects only whether the list property was assigned.
        /// </summary>
        public bool iscloudConfigResourcesSet
        {
            get
            {
                return this.cloudConfigResourcesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PreviewCloudConfigSubclientResponse", "CVModelsMsg", 2022472221);
        }

        /// <summary>
        /// 10087950 % 10 = 0, so the list sits in case 0. A null list is reported as a new empty
        /// List&lt;CloudConfigResourceItem&gt; with false, even when null was set explicitly.
        /// Otherwise the stored list itself is returned with its flag, so a caller that changes it
        /// changes this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10087950) /*10087950 CVModelsMsg.PreviewCloudConfigSubclientResponse.cloudConfigResources*/
                    {
                        if(this.cloudConfigResources == null)
                        {
                            fieldValue = new List<CloudConfigResourceItem>();
                            return false;
                        }
                        fieldValue = this.cloudConfigResources;
                        return this.cloudConfigResourcesFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list through the property; the cast throws InvalidCastException for
        /// anything but a List&lt;CloudConfigResourceItem&gt; or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10087950) /*10087950 CVModelsMsg.PreviewCloudConfigSubclientResponse.cloudConfigResources*/
                    {
                        this.cloudConfigResources = (List<CloudConfigResourceItem>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a fresh CloudConfigResourceItem for the list's id, the same type named in
        /// ListAttribute; every other id gets null without the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10087950) /*10087950 CVModelsMsg.PreviewCloudConfigSubclientResponse.cloudConfigResources*/
                    {
                        return new CloudConfigResourceItem();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only cloudConfigResources is known here; every other name, and null, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudConfigResources":
                    return 10087950;
                default:
                case null:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// This definition passes true as the first of its two trailing flags, which among the
        /// shown classes happens only for this list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10087950) /*10087950 CVModelsMsg.PreviewCloudConfigSubclientResponse.cloudConfigResources*/
                    {
                        return new Fdef("cloudConfigResources", PrimitiveType.Message, 10087950, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list definition after the base's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("cloudConfigResources", PrimitiveType.Message, 10087950, true, false));
            return list;
        }

        /// <summary>
        /// For the list id, answers XmlElement (with the element name), List (the item type name)
        /// and ProtoMember; other kinds are null and not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 10087950) /*10087950 CVModelsMsg.PreviewCloudConfigSubclientResponse.cloudConfigResources*/
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResources"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.CloudConfigResourceItem");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10087950);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class attribute kinds are answered; others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022472221);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
