/*
 * Groups a list of AzureCloudConfigResourceMap entries under the Azure resource type they apply
 * to. Each property setter raises a Specified flag, and the id-based overrides read, write and
 * describe fields by their ProtoMember numbers, deferring unknown ids to ProcessingInfoBase. The
 * list field sets this class apart from the other two. getElementInstance supplies blank list
 * items for a reader to fill. getFieldValue hands out an empty list when the stored list is null.
 */
using CVModelsMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    ///<summary>
    ///Processing info holding the resource mappings for an azure resource type
    ///</summary>
    [Serializable]
    
    [XmlRoot("CVModels_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false)]
    
    [ProtoContract]
    [ProtoClass(2027191462)]
    public class AzureCloudConfigResourceMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The list starts null and nothing in this class creates it, so readers of the property
        /// must allow for null.
        /// </summary>
        private List<AzureCloudConfigResourceMap> resourceMappingsField;

        private string resourceTypeField;

        /// <summary>
        /// Serialized as repeated, unqualified resourceMappings elements, one per entry, with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AzureCloudConfigResourceMap")]
        
        [ProtoMember(14105491)]
        public List<AzureCloudConfigResourceMap> resourceMappings
        {
            get
            {
                return this.resourceMappingsField;
            }
            set
            {
                // Replacing the list sets the flag; adding to or removing from the existing list
                // does not touch it.
                this.resourceMappingsField = value;
                this.resourceMappingsFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if resourceMappings is set or not
        ///</summary>
        ///<value>
        ///True if resourceMappings is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool isresourceMappingsSet
        {
            get
            {
                return this.resourceMappingsFieldSpecified;
            }
            set
            {
            }
        }

        ///<summary>
        ///The azure resource type for which the mappings are given
        ///</summary>
        [Text(text="The azure resource type for which the mappings given")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980613)]
        
        [ProtoMember(1511528)]
        public string resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                // Any assignment, null included, marks resourceType as set.
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate if resourceType is set or not
        ///</summary>
        ///<value>
        ///True if resourceType is set, false otherwise
        ///This is used for internal purposes only
        ///</value>
        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigResourceMappingInfo", "CVModelsMsg",2027191462);
        }


        /// <summary>
        /// Last-digit dispatch: 14105491 % 10 = 1 selects the list, and 1511528 % 10 = 8 selects
        /// resourceType. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 14105491)
                    {
                        // A null list is reported as a fresh empty list with a return of false,
                        // even when null was assigned and the flag is true. That list is not
                        // stored, so items added to it do not reach this object.
                        if (resourceMappings == null)
                        {
                           fieldValue = new List< AzureCloudConfigResourceMap>();
                           return false;
                        }
                        else
                        {
                           fieldValue = resourceMappings;
                           return resourceMappingsFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1511528)
                    {
                         fieldValue = resourceType;
                         return resourceTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 14105491)
                    {
                         // The cast accepts only a List<AzureCloudConfigResourceMap> or null;
                         // another collection type, such as an array, throws InvalidCastException.
                         resourceMappings = ( List<AzureCloudConfigResourceMap>) fieldValue;
                         return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1511528)
                    {
                         resourceType = (string) fieldValue;
                         return;
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        private bool resourceMappingsFieldSpecified = false;

        private bool resourceTypeFieldSpecified = false;

        /// <summary>
        /// No map fields, so every entry is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a new blank AzureCloudConfigResourceMap for the list field, so a reader can
        /// fill in one element at a time. Every other id gives null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 14105491)
                    {
                        return new AzureCloudConfigResourceMap();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceMappings":
                    return 14105491;
                case "resourceType":
                    return 1511528;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as class_ with the fourth argument true, the only such field
        /// in this class; resourceType is a plain string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 14105491)
                    {
                        return new Fdef("resourceMappings", PrimitiveType.class_, 14105491, true, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1511528)
                    {
                        return new Fdef("resourceType", PrimitiveType.string_, 1511528, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends resourceType before resourceMappings, the reverse of the order used in the
        /// switch statements.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("resourceType", PrimitiveType.string_, 1511528, false, false));
            flds.Add(new Fdef("resourceMappings", PrimitiveType.class_, 14105491, true, false));
            return flds;
        }

        /// <summary>
        /// The list field reports XmlElement, List and ProtoMember attributes but no Text or
        /// LocaleMsg, so asking for those kinds returns null for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 14105491)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.AzureCloudConfigResourceMap");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14105491);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1511528)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text = "The azure resource type for which the mappings given"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 39980613};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1511528);
                        default:
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes declared on the type are answered; other kinds give
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2027191462);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_AzureCloudConfigResourceMappingInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
