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
    [ProtoClass(2015618036)]
    [XmlRoot("CVModels_StorageAssociatedCopies", Namespace="", IsNullable=false)]
    public class StorageAssociatedCopies:ProcessingInfoBase
    {
        [Text(text = "List of copies associated with given storage pool")]
        [XmlElement("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.StorageAssociatedCopy")]
        [LocaleMsg(messageId = 39979783)]
        [ProtoMember(4224723)]
        public System.Collections.Generic.List<CVModelsMsg.StorageAssociatedCopy> copies
        {
            get
            {
                return copiesField;
            }
            set
            {
                copiesField = value;
                copiesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CVModelsMsg.StorageAssociatedCopy> copiesField;
        private bool copiesFieldSpecified;

        public bool iscopiesSet
        {
            get { return this.copiesFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageAssociatedCopies", "CVModelsMsg", 2015618036);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            if (copies == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.StorageAssociatedCopy>(); return false;}
                            fieldValue=copies;
                            return copiesFieldSpecified;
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
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            copies = (System.Collections.Generic.List<CVModelsMsg.StorageAssociatedCopy>)fieldValue;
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
                case 3:
                    switch (fieldId)
                    {
                        case 4224723: return new CVModelsMsg.StorageAssociatedCopy();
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
                case "copies":
                    return 4224723;
                default: 
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723: return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.MESSAGE, 4224723, true, false);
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
            fdefList.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.MESSAGE, 4224723, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute {text = "List of copies associated with given storage pool"};
                                case XmlManagedMsg.AttributeEnum.Anchor:
                                    System.Xml.Serialization.XmlElementAttribute xmlAnchorElementAttribute = new System.Xml.Serialization.XmlElementAttribute("copies");
                                    xmlAnchorElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAnchorElementAttribute;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageAssociatedCopy");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979783};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4224723);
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
                    return new XmlManagedMsg.ProtoClass(2015618036);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageAssociatedCopies");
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
