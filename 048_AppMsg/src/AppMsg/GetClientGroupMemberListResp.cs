/*
 * Defines the response message holding one optional list of CvEntitiesMsg.ClientEntity items. The
 * list is serialized as repeated unqualified clients elements and as proto member 4949512. It is
 * stored with a specified flag that only the clients setter raises. The framework overrides
 * resolve the name clients to that id, then read, write, describe or instantiate elements for it,
 * and send other ids to the base class. When the list is null, getFieldValue hands back a new
 * empty list and reports the field as absent, so readers never get null from it.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// The App Msg wrapper from the generated http request for GetClientGroupMemberListResp
    /// </summary>
    /// <param name="clients ">List<CvEntitiesMsg.ClientEntity></param>
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(511988294)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListResp", Namespace="", IsNullable=false)]
    public class GetClientGroupMemberListResp: XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; no empty list is created up front.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by any assignment through clients, including assigning null, and never reset.
        /// </summary>
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// Each list item becomes its own clients element with no wrapping element. The List
        /// attribute records the item type by name for the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still sets this flag; getFieldValue nonetheless reports the field
                // unset, because its null check runs first.
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the clients setter changes this flag.
        /// </summary>
        public bool isclientsSet { 
            get { return this.clientsFieldSpecified; } 
            set {}
        }

#pragma warning restore 1591

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientGroupMemberListResp", "AppMsg", 511988294 /* 0x1E9BA306 */);
        }

        /// <summary>
        /// The id 4949512 ends in 2, hence case 2. A null list returns a new empty list with false,
        /// and the flag is not consulted in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512 /* 0x4B84C8 */)
                    {
                        // The returned empty list is new on each call, so items added to it are
                        // not stored in this message.
                        if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512 /* 0x4B84C8 */)
                    {
                        // The cast accepts null and needs exactly a
                        // List<CvEntitiesMsg.ClientEntity>; another collection type throws
                        // InvalidCastException.
                        this.clients = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank ClientEntity for the framework to fill when reading a clients item. Any
        /// other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512 /* 0x4B84C8 */)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
            }
            return null;
        }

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

        /// <summary>
        /// Exact, case-sensitive match on "clients"; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512 /* 0x4B84C8 */;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512 /* 0x4B84C8 */)
                    {
                        // Typed MESSAGE because the items are ClientEntity objects. The fourth
                        // argument is true here, as it is for each list field in these messages.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512U, true, false));
            return fields;
        }

        /// <summary>
        /// The list field answers three attribute kinds: List_, protoMember_ and XmlElement_. Each
        /// is rebuilt with the same arguments as on the property; any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512 /* 0x4B84C8 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.List_
                        )
                        {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(4949512U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the ones on the class declaration; unlisted kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_:
                    return new ProtoClass(511988294U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
