/*
 * Defines VirtualAppJobDetailsReq, a request message that holds three integer ids (job, recovery
 * entity and replication), a client entity and a virtual app entity. It can be written by
 * XmlSerializer, by attribute-driven protobuf numbering, and through the id-based field interface
 * it overrides from ProcessingInfoBase. Each property setter raises a private specified flag, so
 * the message can tell "never assigned" apart from "assigned a default such as 0". Generic code
 * turns a name into an id with getNameToFieldId, describes the field with getFieldDef and
 * getFieldAttribute, and reads or writes it with getFieldValue and setFieldValue. Ids this class
 * does not own fall through to the base class in those methods, while the element, map-key and
 * map-value factories just return null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace ApiMsg
{

    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, so changing one here without the others makes the id-based description
    /// disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1986164483)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq", Namespace = "", IsNullable = false)]
    public class VirtualAppJobDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the public properties; each has a matching ...FieldSpecified flag
        /// declared after the properties.
        /// </summary>
        private int jobIdField;

        private int recoveryEntityIdField;

        private CvEntitiesMsg.ClientEntity clientField;

        private CvEntitiesMsg.VirtualAppEntity entityField;

        private int replicationIdField;

        /// <summary>
        /// Any assignment, even 0, marks jobId as specified, and the property offers no way to
        /// clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39715946)]
        [ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this and the other is...Set
        /// properties only report the flag, which changes solely through the value property's
        /// setter.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other four properties, recoveryEntityId has no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors that by returning null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13827859)]
        public int recoveryEntityId
        {
            get
            {
                return this.recoveryEntityIdField;
            }
            set
            {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdSet { get { return recoveryEntityIdFieldSpecified; } set { } }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// clientFieldSpecified, yet getFieldValue checks for null first and so reports such a
        /// field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715944)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715943)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.VirtualAppEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39715945)]
        [ProtoMember(13192711)]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet { get { return replicationIdFieldSpecified; } set { } }

        /// <summary>
        /// All flags start false, so a fresh instance reports every field unset; setFieldValue
        /// assigns through the properties and therefore raises these flags as well.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool recoveryEntityIdFieldSpecified = false;
        private bool clientFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool replicationIdFieldSpecified = false;

        /// <summary>
        /// The name, namespace and number match the class declaration and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualAppJobDetailsReq", "ApiMsg", 1986164483);
        }

        /// <summary>
        /// Finds the field by the id's last decimal digit and then by exact id: 1242059 % 10 = 9,
        /// so case 9 tests 13827859 and then 1242059. The return value is the field's specified
        /// flag, and fieldValue receives the current value, boxed for ints.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty VirtualAppEntity and false, so the
                        // caller gets a non-null object even when the field was explicitly set to
                        // null.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    else
                    if (fieldId == 13192711)
                    {
                        // Integer fields are returned even when unset (then 0), so callers must
                        // use the return value, not the output, to tell whether the field was
                        // given.
                        fieldValue = this.replicationId;
                        return replicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13827859)
                    {
                        fieldValue = this.recoveryEntityId;
                        return recoveryEntityIdFieldSpecified;
                    }
                    else
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;

            }
            // Ids whose last digit has no case here, or whose digit matches but whose id does not,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch and assigns through the properties, so each matched
        /// call raises the field's specified flag. Unboxing needs the exact type: passing a boxed
        /// long or null for an int field throws rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.VirtualAppEntity)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 13192711)
                    {
                        this.replicationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13827859)
                    {
                        this.recoveryEntityId = (Int32)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every entry is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields here, so null is returned for every id, and unlike getFieldValue the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names and returns their ProtoMember
        /// numbers; names not listed are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "recoveryEntityId":
                    return 13827859;
                case "client":
                    return 1242059;
                case "entity":
                    return 10347491;
                case "replicationId":
                    return 13192711;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Integer properties are described as _UINT32 and the two entity properties as _MESSAGE,
        /// each with the same id as its ProtoMember attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType._MESSAGE, 10347491, false, false);
                    else
                    if (fieldId == 13192711)
                        return new Fdef("replicationId", PrimitiveType._UINT32, 13192711, false, false);
                    break;
                case 2:
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType._UINT32, 633272, false, false);
                    break;
                case 9:
                    if (fieldId == 13827859)
                        return new Fdef("recoveryEntityId", PrimitiveType._UINT32, 13827859, false, false);
                    else
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType._MESSAGE, 1242059, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields to the base class's list, the integers first and the
        /// two entities last, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType._UINT32, 633272, false, false));
            fields.Add(new Fdef("recoveryEntityId", PrimitiveType._UINT32, 13827859, false, false));
            fields.Add(new Fdef("replicationId", PrimitiveType._UINT32, 13192711, false, false));
            fields.Add(new Fdef("client", PrimitiveType._MESSAGE, 1242059, false, false));
            fields.Add(new Fdef("entity", PrimitiveType._MESSAGE, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh copies of the attributes declared on each property, chosen with the same
        /// digit-then-id dispatch. For an id owned here, an attribute the property lacks returns
        /// null instead of asking the base; for example, id 633272 with XmlElement gives null
        /// because jobId is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715943 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 13192711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715945 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13192711);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715946 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13827859)
                    {
                        // There is no LocaleMsgAttribute case, matching the property, so that
                        // request falls to default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13827859);
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39715944 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class; any other name returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986164483);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
