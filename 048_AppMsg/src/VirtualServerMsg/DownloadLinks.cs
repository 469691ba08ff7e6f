/*
 * Wraps a list of DownloadLink messages as one optional repeated field, written as repeated
 * unqualified links elements and as proto member 2314169. The setter raises a presence flag. The
 * id-based overrides let the message layer read and replace the list, get blank DownloadLink
 * elements, and query the field's metadata, and they defer other ids to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(443866097)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks", Namespace = "", IsNullable = false)]
    public class DownloadLinks : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. Adding items to the list returned by links does not raise
        /// linksFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<DownloadLink> linksField;

        public bool linksFieldSpecified;

        /// <summary>
        /// ListAttribute names the same element type, DownloadLink, that getElementInstance creates
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("links", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.DownloadLink")]
        [XmlManagedMsg.ProtoMember(2314169)]
        public System.Collections.Generic.List<DownloadLink> links
        {
            get
            {
                return this.linksField;
            }
            set
            {
                this.linksField = value;
                this.linksFieldSpecified = true;
            }
        }

        public bool islinksSet
        {
            get
            {
                return this.linksFieldSpecified;
            }
            set
            {
            
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadLinks", "VirtualServerMsg", 443866097);
        }

        /// <summary>
        /// For the links id (2314169 % 10 = 9), a null list is never handed out. The caller gets a
        /// new empty list and false, even if linksFieldSpecified was raised by assigning null. A
        /// non-null list is returned by reference, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 2314169))
                {
                    if ((this.links == null))
                    {
                        fieldValue = new System.Collections.Generic.List<DownloadLink>();
                        return false;
                    }
                    fieldValue = this.links;
                    return this.linksFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the caller's list itself and raises the flag. A non-null object that is not a
        /// List&lt;DownloadLink&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 2314169))
                {
                    this.links = ((System.Collections.Generic.List<DownloadLink>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank DownloadLink, the list's element type, for the links id. Any other id
        /// yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 9:
                if ((fieldId == 2314169))
                {
                    return new DownloadLink();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact C# name links is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "links":
                return 2314169;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as it is for NSXTags.nsxTags. It is false for
        /// every non-list field in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if ((fieldId == 2314169))
                {
                    return new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.CLASS, 2314169, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.CLASS, 2314169, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns the List, ProtoMember and XmlElement attributes that decorate links. Any other
        /// attribute kind gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 9:
                if ((fieldId == 2314169))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DownloadLink");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2314169);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("links") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes as declared. The number 443866097 matches getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(443866097);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
