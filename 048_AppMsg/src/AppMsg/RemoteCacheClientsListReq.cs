/*
 * RemoteCacheClientsListReq is a serializable message with one optional integer field, userId,
 * stored with a flag that records whether it was assigned. Protobuf and XML attributes describe
 * the field for serializers. The override methods expose the same field under numeric id 2829894,
 * so generic code can resolve its name, read or write its value, and fetch its definition or
 * attributes. Each id lookup branches on the last decimal digit, then on the exact id, and sends
 * unknown ids to ProcessingInfoBase.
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
    [ProtoClass(518920660L)]
    [XmlRootAttribute("App_RemoteCacheClientsListReq", Namespace="", IsNullable=false)]
    public class RemoteCacheClientsListReq : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, which can be told apart from an assigned 0 only through
        /// userIdFieldSpecified.
        /// </summary>
        private int userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 2829894, matching the id used in
        /// the overrides.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2829894L)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Any assignment, 0 included, marks userId present.
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence can be set only by assigning userId and is
        /// never cleared.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RemoteCacheClientsListReq", "AppMsg", 518920660);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2829894 % 10 is 4, so case 4 holds the only id this class owns. Any other id, for
            // example 2829884 with the same last digit, falls through to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            // Returns the presence flag rather than true, so an unassigned userId
                            // gives fieldValue 0 and a result of false.
                            return this.userIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // Unboxes to int and goes through the property setter. A null value,
                            // or a boxed value of another numeric type such as long, throws
                            // instead of converting.
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The dispatch is empty, so every call goes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // userId is a scalar, so no element instance exists; null is returned for every id
            // without asking the base class.
            switch (fieldId % 10)
            {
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
                case "userId":
                    return 2829894;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // Describes userId with type Int and id 2829894; it must stay
                            // identical to the entry appended in getAllFields.
                            return new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the inherited fields.
            fields.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            // Only ProtoMemberAttribute and XmlAttributeAttribute are answered for
                            // userId; other kinds give null without consulting the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(2829894L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute instances, and any unlisted kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(518920660L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
