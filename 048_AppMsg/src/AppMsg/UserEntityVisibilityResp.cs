/*
 * Defines a response message that holds a list of UserVisibleEntity records and a single
 * GenericResp under error. Each property keeps a private flag that its setter raises. The override
 * methods expose both fields to generic code by name or numeric id. getElementInstance supplies
 * blank list elements, and getFieldValue returns empty objects in place of null, so callers always
 * get a non-null value along with a false flag. The lookup, description, value and attribute
 * methods hand ids and names this class does not know to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508391760)]
    [XmlRoot("App_UserEntityVisibilityResp", Namespace="", IsNullable=false)]
    public class UserEntityVisibilityResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the list by reference.
        /// </summary>
        private System.Collections.Generic.List<UserVisibleEntity> userVisibleEntitiesField;

        /// <summary>
        /// The userVisibleEntities setter raises this flag, including when it assigns null, and
        /// nothing here lowers it.
        /// </summary>
        private bool userVisibleEntitiesFieldSpecified;

        /// <summary>
        /// A single nested response object rather than a list. It is null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// The error setter raises this flag, including for null, and nothing in this class lowers
        /// it.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElement("userVisibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserVisibleEntity")]
        [ProtoMember(14509832)]
        public System.Collections.Generic.List<UserVisibleEntity> userVisibleEntities
        {
            get
            {
                return this.userVisibleEntitiesField;
            }
            set
            {
                this.userVisibleEntitiesField = value;
                this.userVisibleEntitiesFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag only turns on through userVisibleEntities.
        /// </summary>
        public bool isuserVisibleEntitiesSet
        {
            get
            {
                return this.userVisibleEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property: error.
        /// </summary>
        [ProtoMember(12898824)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// Assignments here are ignored as well, so the flag changes only through the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UserEntityVisibilityResp", "AppMsg", 508391760);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14509832 % 10 is 2 and 12898824 % 10 is 4. Any other id falls through to the base
            // class, as does an id with the same remainder that fails the exact check.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        // A null list is reported as a new empty list with false. The new list is
                        // not stored.
                        if ((this.userVisibleEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<UserVisibleEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userVisibleEntities;
                            return this.userVisibleEntitiesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            // Likewise, a null error is reported as a new GenericResp with false.
                            // Reading it neither creates nor stores an error in this message.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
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
                case 2:
                    if ((fieldId == 14509832))
                    {
                        // The cast accepts null or the list type. Assigning through the property
                        // raises the flag, even for null.
                        this.userVisibleEntities = ((System.Collections.Generic.List<UserVisibleEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Null passes the cast and is stored as set. An object that is not a
                        // GenericResp throws InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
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
        /// Only userVisibleEntities gets a blank element. Error's id 12898824 lands in default and
        /// returns null, like every other id, without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        return new UserVisibleEntity();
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
                case "userVisibleEntities":
                    return 14509832;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list and false for error. Keep each Fdef
        /// identical to its copy in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        return new Fdef("userVisibleEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 14509832, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, then userVisibleEntities and then error.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("userVisibleEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 14509832, true, false));
            fdefList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// For the list, LIST_ATTRIBUTE names the element type AppMsg.UserVisibleEntity, which
        /// matches getElementInstance. For error there is no list attribute, and the
        /// XmlElementAttribute carries no name, as on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("AppMsg.UserVisibleEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14509832);
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute("userVisibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// 508391760 matches the ProtoClass attribute and getClassDef. Unlisted attribute kinds
        /// return null without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(508391760);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_UserEntityVisibilityResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
