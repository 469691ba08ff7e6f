/*
 * Defines a message that wraps a list of GenericCopyEntity records under the element name
 * auxCopyEntityList. The list property records in a private flag that it was assigned. The
 * override methods let generic readers and writers reach it by name or by the id 16186458:
 * getFieldDef describes it as a MESSAGE field, getElementInstance makes a blank GenericCopyEntity
 * for each element read, and getFieldValue and setFieldValue move the list in and out. The lookup,
 * description, value and attribute methods pass unknown ids and names to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510819853)]
    [XmlRoot("App_GenericCopyEntityList", Namespace="", IsNullable=false)]
    public class GenericCopyEntityList : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the list reference it is given, so later changes
        /// the caller makes to that list show in this message.
        /// </summary>
        private System.Collections.Generic.List<GenericCopyEntity> auxCopyEntityListField;

        /// <summary>
        /// The auxCopyEntityList setter raises this flag, including when it assigns null, and
        /// nothing in this class lowers it.
        /// </summary>
        private bool auxCopyEntityListFieldSpecified;

        [XmlElement("auxCopyEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericCopyEntity")]
        [ProtoMember(16186458)]
        public System.Collections.Generic.List<GenericCopyEntity> auxCopyEntityList
        {
            get
            {
                return this.auxCopyEntityListField;
            }
            set
            {
                this.auxCopyEntityListField = value;
                this.auxCopyEntityListFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so it only reports the flag.
        /// </summary>
        public bool isauxCopyEntityListSet
        {
            get
            {
                return this.auxCopyEntityListFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GenericCopyEntityList", "AppMsg", 510819853);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16186458 % 10 is 8, so only case 8 can match, and every other id goes to the base
            // class.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 16186458))
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a list object. The new list is not kept.
                        if ((this.auxCopyEntityList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GenericCopyEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.auxCopyEntityList;
                            // Within this class, the field only gets a value through the setter,
                            // which also raises the flag. A non-null list therefore comes back
                            // with true.
                            return this.auxCopyEntityListFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 16186458))
                    {
                        // The cast accepts null or a List<GenericCopyEntity>, and any other type
                        // throws InvalidCastException. Going through the property raises the flag.
                        this.auxCopyEntityList = ((System.Collections.Generic.List<GenericCopyEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates the blank entity that a reader fills for each auxCopyEntityList element. Other
        /// ids in case 8, and all ids outside it, return null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 16186458))
                    {
                        return new GenericCopyEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auxCopyEntityList":
                    return 16186458;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 16186458))
                    {
                        // Keep this Fdef equal to the one added in getAllFields.
                        return new Fdef("auxCopyEntityList", XmlManagedMsg.PrimitiveType.MESSAGE, 16186458, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, followed by auxCopyEntityList.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("auxCopyEntityList", XmlManagedMsg.PrimitiveType.MESSAGE, 16186458, true, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates the property's attributes. LIST_ATTRIBUTE names the element type by its full
        /// name, AppMsg.GenericCopyEntity, which matches the type getElementInstance creates.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 16186458))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("AppMsg.GenericCopyEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16186458);
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute("auxCopyEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 510819853 matches the ProtoClass attribute and getClassDef. Unlisted attribute kinds
        /// return null without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(510819853);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GenericCopyEntityList") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
