/*
 * Defines a request message that carries a list of SubclientMPEntity records, each pairing a
 * subclient id with a mount path id. The list property records in a private flag whether it was
 * ever assigned. The override methods expose that one field to generic code by numeric id:
 * getNameToFieldId turns the name ScMpList into 12454769, getFieldDef and getAllFields describe
 * it, getFieldValue and setFieldValue read and write it, and getElementInstance makes a blank
 * element to fill the list. The value, lookup, description and attribute methods hand ids they do
 * not know to ProcessingInfoBase, so inherited fields travel the same path.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515476101)]
    [XmlRoot("App_DeleteSubclientToMountPathMapReq", Namespace="", IsNullable=false)]
    public class DeleteSubclientToMountPathMapReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for ScMpList. It stays null until a list is assigned, and getFieldValue
        /// reports an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<SubclientMPEntity> ScMpListField;

        /// <summary>
        /// The ScMpList setter raises this flag and nothing in this class lowers it. It therefore
        /// records that an assignment happened, even an assignment of null, not that the list has
        /// entries.
        /// </summary>
        private bool ScMpListFieldSpecified;

        [XmlElement("ScMpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SubclientMPEntity")]
        [ProtoMember(12454769)]
        public System.Collections.Generic.List<SubclientMPEntity> ScMpList
        {
            get
            {
                return this.ScMpListField;
            }
            set
            {
                this.ScMpListField = value;
                this.ScMpListFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only turn on through the ScMpList setter.
        /// </summary>
        public bool isScMpListSet
        {
            get
            {
                return this.ScMpListFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSubclientToMountPathMapReq", "AppMsg", 515476101);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit, then on the exact id. 12454769 % 10 is
            // 9, so only case 9 can match ScMpList. Any other id goes to the base class, including
            // a negative id, whose remainder is negative.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 12454769))
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so adding to it leaves the message unchanged.
                        if ((this.ScMpList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SubclientMPEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ScMpList;
                            // Returns the flag rather than checking for entries, so a list that
                            // was assigned and later emptied still reports true.
                            return this.ScMpListFieldSpecified;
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
                case 9:
                    if ((fieldId == 12454769))
                    {
                        // Assigning through the property rather than the field marks the list as
                        // set. A null fieldValue stores null and still raises the flag, while an
                        // object of another type throws InvalidCastException.
                        this.ScMpList = ((System.Collections.Generic.List<SubclientMPEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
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
        /// Supplies a blank SubclientMPEntity for each element a reader adds to ScMpList. Unlike
        /// getFieldValue, unknown ids return null here instead of reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 12454769))
                    {
                        return new SubclientMPEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields and the base class is not consulted, so the result is null for
        /// every id. getMapValueInstance below behaves the same way.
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
                case "ScMpList":
                    return 12454769;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 12454769))
                    {
                        // Keep these arguments identical to the Fdef that getAllFields adds,
                        // because both methods describe the same field.
                        return new Fdef("ScMpList", XmlManagedMsg.PrimitiveType.MESSAGE, 12454769, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, and ScMpList is appended after them.
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("ScMpList", XmlManagedMsg.PrimitiveType.MESSAGE, 12454769, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on ScMpList on request. For this id, an attribute kind
        /// that is not listed returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 12454769))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("AppMsg.SubclientMPEntity");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12454769);
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new XmlElementAttribute("ScMpList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The id 515476101 here must match the ProtoClass attribute and the id in getClassDef.
        /// Unlisted attribute kinds return null rather than going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(515476101);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_DeleteSubclientToMountPathMapReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
