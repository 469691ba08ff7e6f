/*
 * Defines one preview entry with four string fields, GUID, name, nameSpace and type, all
 * serialized as XML attributes of a single element. Each setter stores the string and raises a
 * private flag reported by the matching isXSet property. As a result, an unassigned field and one
 * assigned null both read null but differ in their flag. The override methods describe and access
 * these fields by numeric id, branching on the id's last digit and then comparing the full id. Two
 * ids here share a remainder, so that second comparison is what separates them. Unmatched ids go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CVBaseMsg;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the numbers in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2027828149)]
    [XmlRootAttribute("CVModels_KubernetesPreviewItem", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    public class KubernetesPreviewItem : ProcessingInfoBase
    {
        /// <summary>
        /// None of the string fields has an initializer, so each one starts null with its flag
        /// false.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string nameSpaceField;
        private bool nameSpaceFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// Stored exactly as given; nothing in this class checks its format or uniqueness.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // The flag is raised for any assigned value, including null and the empty string.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only assigning GUID raises this flag.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {

                return this.GUIDFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {

                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlManagedMsg.ProtoMember(14705979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameSpace
        {
            get
            {
                return this.nameSpaceField;
            }
            set
            {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }

        public bool isnameSpaceSet
        {
            get
            {

                return this.nameSpaceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Only type carries Text and LocaleMsg attributes, and getFieldAttribute returns null for
        /// those kinds on the other three fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Application type of the content")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983405)]
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {

                return this.typeFieldSpecified;
            }
            set
            {

            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("KubernetesPreviewItem", "CVModelsMsg", 2027828149);
        }

        /// <summary>
        /// Returns the string through fieldValue and its set flag as the result. There is no
        /// placeholder object, so an unset field gives null and false. The remainders are 3575610 %
        /// 10 = 0, 2199177 % 10 = 7, 3373707 % 10 = 7 and 14705979 % 10 = 9.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            fieldValue = this.type;
                            return istypeSet;
                        }

                        break;
                    }
                // Two ids share remainder 7, so both are compared in turn. A new id ending in 7
                // must be added as another comparison inside this case, not as a second case 7.
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            fieldValue = this.GUID;
                            return isGUIDSet;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return isnameSet;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14705979)
                        {
                            fieldValue = this.nameSpace;
                            return isnameSpaceSet;
                        }

                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and calls the setter, so the flag is raised. A non-string value throws
        /// InvalidCastException, and null is stored as null with the flag set.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            this.type = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            this.GUID = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14705979)
                        {
                            this.nameSpace = (string)fieldValue;
                            return;
                        }

                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        /// <summary>
        /// There are no list or map fields, so this method and both map factories below return null
        /// for every id.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public Object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. For example, "namespace" in lower case does not
        /// resolve to 14705979 but goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    {
                        return 2199177;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "nameSpace":
                    {
                        return 14705979;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// All four fields are PrimitiveType.String with both flags false. The two ids with
        /// remainder 7 are told apart by the two comparisons in that case.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {

                        if (fieldId == 3575610)
                        {
                            return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                        }
                        break;
                    }
                case 7:
                    {

                        if (fieldId == 2199177)
                        {
                            return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        }
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        }
                        break;
                    }
                case 9:
                    {

                        if (fieldId == 14705979)
                        {
                            return new Fdef("nameSpace", PrimitiveType.String, 14705979, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's list, in declaration order; the arguments
        /// must match those built in getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("nameSpace", PrimitiveType.String, 14705979, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a matched id, kinds not declared on that property return null without asking the
        /// base class. Every field answers ProtoMember and XmlAttribute, and only type also answers
        /// Text and LocaleMsgId. Unmatched ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    {
                                        TextAttribute attribute = new TextAttribute();
                                        attribute.text = "Application type of the content";
                                        return attribute;
                                    }

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgId:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Must equal the messageId in the LocaleMsgAttribute on
                                        // the type property.
                                        attribute.messageId = 39983405;
                                        return attribute;
                                    }

                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14705979)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14705979);

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot, and returns null for any
        /// other kind; the values must match the attributes on the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027828149);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesPreviewItem");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }

                default:
                    return null;

            }
        }
    }
}
