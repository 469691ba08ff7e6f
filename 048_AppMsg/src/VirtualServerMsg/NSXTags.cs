/*
 * Wraps a list of NSXTag messages as one optional field, written as repeated unqualified nsxTags
 * elements and as proto member 15561228. The overrides let the message layer read the list,
 * replace it, obtain blank NSXTag elements, and query its metadata by id or name. Other ids go to
 * ProcessingInfoBase.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(449316332)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags", Namespace = "", IsNullable = false)]
    public class NSXTags : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's list by reference. Changing its contents later does not touch
        /// nsxTagsFieldSpecified, which only the property setter raises.
        /// </summary>
        private System.Collections.Generic.List<NSXTag> nsxTagsField;

        public bool nsxTagsFieldSpecified;

        /// <summary>
        /// The XML element name and the C# property name are both nsxTags, and ListAttribute names
        /// NSXTag as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nsxTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.NSXTag")]
        [XmlManagedMsg.ProtoMember(15561228)]
        public System.Collections.Generic.List<NSXTag> nsxTags
        {
            get
            {
                return this.nsxTagsField;
            }
            set
            {
                this.nsxTagsField = value;
                this.nsxTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nsxTagsFieldSpecified without looking at the list.
        /// </summary>
        public bool isnsxTagsSet
        {
            get
            {
                return this.nsxTagsFieldSpecified;
            }
            set
            {
            
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NSXTags", "VirtualServerMsg", 449316332);
        }

        /// <summary>
        /// For 15561228 (15561228 % 10 = 8), a null list is replaced in the result by a new empty
        /// list and false is returned, even if the flag was raised by assigning null. Otherwise the
        /// stored list and its flag come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if ((fieldId == 15561228))
                {
                    if ((this.nsxTags == null))
                    {
                        fieldValue = new System.Collections.Generic.List<NSXTag>();
                        return false;
                    }
                    fieldValue = this.nsxTags;
                    return this.nsxTagsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the given list itself and raises the flag. Anything other than null or a
        /// List&lt;NSXTag&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if ((fieldId == 15561228))
                {
                    this.nsxTags = ((System.Collections.Generic.List<NSXTag>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank NSXTag for the nsxTags id only. Other ids give null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 8:
                if ((fieldId == 15561228))
                {
                    return new NSXTag();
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
        /// Only the exact name nsxTags maps to 15561228.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "nsxTags":
                return 15561228;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// CLASS type with the fourth flag true, as for DownloadLinks.links. getAllFields repeats
        /// the same entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if ((fieldId == 15561228))
                {
                    return new XmlManagedMsg.Fdef("nsxTags", XmlManagedMsg.PrimitiveType.CLASS, 15561228, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("nsxTags", XmlManagedMsg.PrimitiveType.CLASS, 15561228, true, false));
            return allFields;
        }

        /// <summary>
        /// Gives the List, ProtoMember and XmlElement attributes for nsxTags, and null for any
        /// other kind requested for that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 8:
                if ((fieldId == 15561228))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.NSXTag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15561228);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("nsxTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with 449316332 agreeing with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(449316332);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
