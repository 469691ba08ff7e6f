// This file is generated.
// Do not edit.

#pragma warning disable 1591
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023414791)]
    [XmlRoot("CVModels_AddDiskAccessPath", Namespace="", IsNullable=false)]
    [MandatoryFields("/CVModels_AddDiskAccessPath/mediaAgents")]
    public class AddDiskAccessPath:ProcessingInfoBase
    {
        [Required()]
        [Text(text = "Can add a list of media agents to be added as the disk access path.")]
        [XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39979782)]
        [ProtoMember(7536402)]
        public System.Collections.Generic.List<CVModelsMsg.IdName> mediaAgents
        {
            get
            {
                return mediaAgentsField;
            }
            set
            {
                mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CVModelsMsg.IdName> mediaAgentsField;
        private bool mediaAgentsFieldSpecified;

        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddDiskAccessPath", "CVModelsMsg", 2023414791);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            if (mediaAgents == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>(); return false;}
                            fieldValue=mediaAgents;
                            return mediaAgentsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            mediaAgents = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402: return new CVModelsMsg.IdName();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                default: 
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402: return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute {text = "Can add a list of media agents to be added as the disk access path."};
                                case XmlManagedMsg.AttributeEnum.Anchor:
                                    System.Xml.Serialization.XmlElementAttribute xmlAnchorElementAttribute = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                                    xmlAnchorElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAnchorElementAttribute;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979782};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7536402);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023414791);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("CVModels_AddDiskAccessPath");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
