/*
 * RemoteCacheClientsListResp is a serializable message carrying one optional list of
 * RemoteCacheClientEntity items, with a flag that records whether the list was assigned. Protobuf,
 * XML and ListAttribute annotations describe the list for serializers, and the override methods
 * expose it under numeric id 2059148 to generic code. getElementInstance is the only method here
 * that builds list items, returning a new RemoteCacheClientEntity for this field's id. Id lookups
 * branch on the last decimal digit and then on the exact id, and hand unknown ids to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using FactEntitiesMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517284186L)]
    [XmlRootAttribute("App_RemoteCacheClientsListResp", Namespace="", IsNullable=false)]
    public class RemoteCacheClientsListResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<RemoteCacheClientEntity> remoteCacheClientsField;

        private bool remoteCacheClientsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own unqualified remoteCacheClients
        /// element, with no wrapper element. ListAttribute records the item type name as
        /// AppMsg.RemoteCacheClientEntity.
        /// </summary>
        [XmlElementAttribute("remoteCacheClients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RemoteCacheClientEntity")]
        [ProtoMember(2059148L)]
        public System.Collections.Generic.List<RemoteCacheClientEntity> remoteCacheClients
        {
            get
            {
                return this.remoteCacheClientsField;
            }
            set
            {
                this.remoteCacheClientsField = value;
                // Marks the list present on any assignment, including null or an empty list.
                this.remoteCacheClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; presence changes only through remoteCacheClients.
        /// </summary>
        public bool isremoteCacheClientsSet
        {
            get
            {
                return this.remoteCacheClientsFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RemoteCacheClientsListResp", "AppMsg", 517284186);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2059148 % 10 is 8, so case 8 holds this class's only id.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2059148:
                            // A null list is reported as absent and replaced with a new empty
                            // list, so callers never receive null for this id. The new list is not
                            // stored back in the field.
                            if ((this.remoteCacheClients == null))
                            {
                                fieldValue = new System.Collections.Generic.List<RemoteCacheClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.remoteCacheClients;
                                return this.remoteCacheClientsFieldSpecified;
                            }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2059148:
                            // Stores the caller's list object itself through the setter, not a
                            // copy, so later changes to that list show up here. A non-list value
                            // throws InvalidCastException, and null is stored and marked present.
                            this.remoteCacheClients = ((System.Collections.Generic.List<RemoteCacheClientEntity>)(fieldValue));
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

        public override object getElementInstance(int fieldId)
        {
            // For id 2059148, returns a new, empty RemoteCacheClientEntity on each call; any other
            // id gives null without consulting the base class.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2059148:
                            return new RemoteCacheClientEntity();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "remoteCacheClients":
                    return 2059148;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2059148:
                            // The fourth argument is true here, where the scalar and
                            // single-message fields in the other classes pass false. getAllFields
                            // must pass the same values.
                            return new Fdef("remoteCacheClients", XmlManagedMsg.PrimitiveType.Message, 2059148, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the inherited fields, with the same arguments as getFieldDef.
            fields.Add(new Fdef("remoteCacheClients", XmlManagedMsg.PrimitiveType.Message, 2059148, true, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2059148:
                            // Three kinds are answered for this field, ListAttribute included,
                            // each matching an attribute on the property. Any other kind returns
                            // null without falling back to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RemoteCacheClientEntity");
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(2059148L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("remoteCacheClients") { Form = XmlSchemaForm.Unqualified };
                            }

                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh class attributes on each call; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(517284186L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
