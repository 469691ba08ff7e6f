/*
 * A message object that carries nine optional filter settings: three enum values written as XML
 * attributes and six nested message objects written as XML elements. Each value sits in a backing
 * field paired with a flag, and the flag turns true whenever the public setter runs. The override
 * methods let generic code reach the same fields without reflection, by numeric field id: read
 * with a set/unset answer, write through the setters, turn a name into an id, and describe fields
 * and their attributes. Any id or name not handled here is passed to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same class id that getClassDef and getClassAttribute
    /// return, so a change must be made in all three places.
    /// </summary>
    [XmlRoot("Api_NotificationFilter", Namespace="", IsNullable=false)]
    [ProtoClass(1996382307L)]
    [ProtoContract]
    [Serializable]
    public class NotificationFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the nine public properties. The enum fields start at their type's
        /// default value and the class fields start as null until a setter or setFieldValue assigns
        /// them.
        /// </summary>
        private SubscriberType subscriberTypeField;
        private CvEntitiesMsg.EntityType entityTypeField;
        private EventNotificationFilter eventNotificationFilterField;
        private EntityIdsList filterIdsField;
        private CvEntitiesMsg.GenericEntity genericEntityFilterField;
        private CvEntitiesMsg.ClientEntity clientField;
        private JobNotificationFilter jobNotificationFilterField;
        private AppMsg.CometSubscriptionInfo IDPInfoField;
        private SubscriptionSubType subTypeField;

        /// <summary>
        /// Presence flags, one for each backing field. They start false, and in this class only the
        /// matching property setter sets them true. getFieldValue returns them so that callers can
        /// tell a default value from one that was assigned.
        /// </summary>
        private bool clientFieldSpecified;
        private bool entityTypeFieldSpecified;
        private bool eventNotificationFilterFieldSpecified;
        private bool filterIdsFieldSpecified;
        private bool genericEntityFilterFieldSpecified;
        private bool IDPInfoFieldSpecified;
        private bool jobNotificationFilterFieldSpecified;
        private bool subscriberTypeFieldSpecified;
        private bool subTypeFieldSpecified;

        public NotificationFilter()
        {
        }

        /// <summary>
        /// The ProtoMember number is the field id used in every switch below: 0x12f3cb is 1242059.
        /// The LocaleMsg id 0x25e04ac is the 39716012 returned by getFieldAttribute.
        /// </summary>
        [ProtoMember(0x12f3cbL), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x25e04acL)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // The setter marks the field as specified even when value is null, so assigning null
            // still counts as set.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether client was ever assigned. Assigning to this property changes nothing, so
        /// the client setter is the only way to raise the flag.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property is written as an XML attribute, not an element. 0x9b3dbd equals the id
        /// 10173885 used in the switches.
        /// </summary>
        [ProtoMember(0x9b3dbdL), XmlAttribute, LocaleMsg(messageId=0x25e04adL)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards its value, so the flag stays as the
        /// entityType setter left it.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 0x4b207d is the field id 4923517, and the LocaleMsg id 0x25e04af is 39716015.
        /// </summary>
        [ProtoMember(0x4b207dL), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x25e04afL)]
        public EventNotificationFilter eventNotificationFilter
        {
            get
            {
                return this.eventNotificationFilterField;
            }
            set
            {
                this.eventNotificationFilterField = value;
                this.eventNotificationFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set value is ignored, and only the eventNotificationFilter setter changes the flag.
        /// </summary>
        public bool iseventNotificationFilterSet
        {
            get
            {
                return this.eventNotificationFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 0x770020 is the field id 7798816, and the LocaleMsg id 0x25e04ab is 39716011.
        /// </summary>
        [LocaleMsg(messageId=0x25e04abL), ProtoMember(0x770020L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public EntityIdsList filterIds
        {
            get
            {
                return this.filterIdsField;
            }
            set
            {
                this.filterIdsField = value;
                this.filterIdsFieldSpecified = true;
            }
        }

        public bool isfilterIdsSet
        {
            get
            {
                return this.filterIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property has no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for one for id 12925106.
        /// </summary>
        [ProtoMember(0xc538b2L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity genericEntityFilter
        {
            get
            {
                return this.genericEntityFilterField;
            }
            set
            {
                this.genericEntityFilterField = value;
                this.genericEntityFilterFieldSpecified = true;
            }
        }

        public bool isgenericEntityFilterSet
        {
            get
            {
                return this.genericEntityFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like genericEntityFilter, this property has no LocaleMsg attribute. 0x3aa0e3 is the
        /// field id 3842275.
        /// </summary>
        [ProtoMember(0x3aa0e3L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AppMsg.CometSubscriptionInfo IDPInfo
        {
            get
            {
                return this.IDPInfoField;
            }
            set
            {
                this.IDPInfoField = value;
                this.IDPInfoFieldSpecified = true;
            }
        }

        public bool isIDPInfoSet
        {
            get
            {
                return this.IDPInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 0xb966e0 is the field id 12150496, and the LocaleMsg id 0x25e04ae is 39716014.
        /// </summary>
        [ProtoMember(0xb966e0L), LocaleMsg(messageId=0x25e04aeL), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public JobNotificationFilter jobNotificationFilter
        {
            get
            {
                return this.jobNotificationFilterField;
            }
            set
            {
                this.jobNotificationFilterField = value;
                this.jobNotificationFilterFieldSpecified = true;
            }
        }

        public bool isjobNotificationFilterSet
        {
            get
            {
                return this.jobNotificationFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This enum is written as an XML attribute. 0x675bc2 is the field id 6773698, and the
        /// LocaleMsg id 0x25e04aa is 39716010.
        /// </summary>
        [ProtoMember(0x675bc2L), LocaleMsg(messageId=0x25e04aaL), XmlAttribute]
        public SubscriberType subscriberType
        {
            get
            {
                return this.subscriberTypeField;
            }
            set
            {
                this.subscriberTypeField = value;
                this.subscriberTypeFieldSpecified = true;
            }
        }

        public bool issubscriberTypeSet
        {
            get
            {
                return this.subscriberTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This enum is written as an XML attribute. 0xa0a19a is the field id 10527130, and the
        /// LocaleMsg id 0x25e04a9 is 39716009.
        /// </summary>
        [XmlAttribute, ProtoMember(0xa0a19aL), LocaleMsg(messageId=0x25e04a9L)]
        public SubscriptionSubType subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        public bool issubTypeSet
        {
            get
            {
                return this.subTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and numeric class id must stay the same as the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NotificationFilter", "ApiMsg", 1996382307);
        }

        /// <summary>
        /// Puts a field's current value into fieldValue and returns whether it counts as set. For
        /// the three enum fields it returns the stored value, or the enum default if never set,
        /// together with the flag. For the six object fields a null value gives a newly built empty
        /// instance and false, even if the flag is true, so callers get a non-null object whenever
        /// the id matches. Ids not listed fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10527130:
                    fieldValue = this.subType;
                    return this.subTypeFieldSpecified;
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 3842275:
                    // Example: if IDPInfo was set to null, the flag is true, but this branch still
                    // returns a fresh CometSubscriptionInfo and false.
                    if (this.IDPInfo == null)
                    {
                        fieldValue = new AppMsg.CometSubscriptionInfo();
                        return false;
                    }
                    fieldValue = this.IDPInfo;
                    return this.IDPInfoFieldSpecified;
                case 7798816:
                    if (this.filterIds == null)
                    {
                        fieldValue = new EntityIdsList();
                        return false;
                    }
                    fieldValue = this.filterIds;
                    return this.filterIdsFieldSpecified;
                case 12925106:
                    if (this.genericEntityFilter == null)
                    {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.genericEntityFilter;
                    return this.genericEntityFilterFieldSpecified;
                case 12150496:
                    if (this.jobNotificationFilter == null)
                    {
                        fieldValue = new JobNotificationFilter();
                        return false;
                    }
                    fieldValue = this.jobNotificationFilter;
                    return this.jobNotificationFilterFieldSpecified;
                case 4923517:
                    if (this.eventNotificationFilter == null)
                    {
                        fieldValue = new EventNotificationFilter();
                        return false;
                    }
                    fieldValue = this.eventNotificationFilter;
                    return this.eventNotificationFilterFieldSpecified;
                case 6773698:
                    fieldValue = this.subscriberType;
                    return this.subscriberTypeFieldSpecified;
                case 1242059:
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
            }
            // Reached only for ids that no case above matches, so fields the base class defines
            // are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each write also sets
        /// the matching presence flag. The casts throw InvalidCastException when fieldValue is not
        /// of the field's type. A null fieldValue is accepted for the object fields, but for the
        /// enum fields it fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10527130:
                    this.subType = (SubscriptionSubType)fieldValue;
                    return;
                case 10173885:
                    this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                    return;
                case 3842275:
                    this.IDPInfo = (AppMsg.CometSubscriptionInfo)fieldValue;
                    return;
                case 7798816:
                    this.filterIds = (EntityIdsList)fieldValue;
                    return;
                case 12925106:
                    this.genericEntityFilter = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                case 12150496:
                    this.jobNotificationFilter = (JobNotificationFilter)fieldValue;
                    return;
                case 4923517:
                    this.eventNotificationFilter = (EventNotificationFilter)fieldValue;
                    return;
                case 6773698:
                    this.subscriberType = (SubscriberType)fieldValue;
                    return;
                case 1242059:
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
            }
            // Ids not matched here are passed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-typed fields of its own, so every map entry is handed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class owns, because none of this
        /// class's fields are collections that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string match is case-sensitive, so "idpinfo" does not match "IDPInfo" and goes to
        /// the base class. Each id returned here must match the ProtoMember number of the property
        /// with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriberType":
                    return 6773698;
                case "entityType":
                    return 10173885;
                case "eventNotificationFilter":
                    return 4923517;
                case "filterIds":
                    return 7798816;
                case "genericEntityFilter":
                    return 12925106;
                case "client":
                    return 1242059;
                case "jobNotificationFilter":
                    return 12150496;
                case "IDPInfo":
                    return 3842275;
                case "subType":
                    return 10527130;
                // Names not listed fall through to the base class, which can supply ids for its
                // own fields or its fallback value.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for each call. The last constructor argument is true for the three
        /// enum fields and false for the six class fields, in line with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10527130:
                    return new Fdef("subType", PrimitiveType.Enum, 10527130u, false, true);
                case 10173885:
                    return new Fdef("entityType", PrimitiveType.Enum, 10173885u, false, true);
                case 3842275:
                    return new Fdef("IDPInfo", PrimitiveType.Class, 3842275u, false, false);
                case 7798816:
                    return new Fdef("filterIds", PrimitiveType.Class, 7798816u, false, false);
                case 12925106:
                    return new Fdef("genericEntityFilter", PrimitiveType.Class, 12925106u, false, false);
                case 12150496:
                    return new Fdef("jobNotificationFilter", PrimitiveType.Class, 12150496u, false, false);
                case 4923517:
                    return new Fdef("eventNotificationFilter", PrimitiveType.Class, 4923517u, false, false);
                case 6773698:
                    return new Fdef("subscriberType", PrimitiveType.Enum, 6773698u, false, true);
                case 1242059:
                    return new Fdef("client", PrimitiveType.Class, 1242059u, false, false);
            }
            // Unmatched ids fall through to the base class, so the base class's fields are
            // described there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine definitions,
        /// so base fields come first. The appended order differs from the order of the switch cases
        /// and of the field declarations. Callers that depend on position see this order:
        /// subscriberType, entityType, subType, then the six object fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subscriberType", PrimitiveType.Enum, 6773698u, false, true));
            fields.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885u, false, true));
            fields.Add(new Fdef("subType", PrimitiveType.Enum, 10527130u, false, true));
            fields.Add(new Fdef("eventNotificationFilter", PrimitiveType.Class, 4923517u, false, false));
            fields.Add(new Fdef("filterIds", PrimitiveType.Class, 7798816u, false, false));
            fields.Add(new Fdef("genericEntityFilter", PrimitiveType.Class, 12925106u, false, false));
            fields.Add(new Fdef("client", PrimitiveType.Class, 1242059u, false, false));
            fields.Add(new Fdef("jobNotificationFilter", PrimitiveType.Class, 12150496u, false, false));
            fields.Add(new Fdef("IDPInfo", PrimitiveType.Class, 3842275u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each field's attributes from the attributes on its property. A known id asked
        /// for an attribute it does not have returns null instead of asking the base class. Only
        /// unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10527130:
                    // subType is an XML attribute, so asking for XmlElement on it returns null
                    // through the default branch.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716009L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10527130L);
                        default:
                            return null;
                    }
                case 10173885:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716013L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10173885L);
                        default:
                            return null;
                    }
                // IDPInfo has no LocaleMsg case, so a request for it returns null here, the same
                // as on the property.
                case 3842275:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3842275L);
                        default:
                            return null;
                    }
                case 7798816:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716011L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7798816L);
                        default:
                            return null;
                    }
                // genericEntityFilter has no LocaleMsg case either, so it offers only XmlElement
                // and ProtoMember.
                case 12925106:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12925106L);
                        default:
                            return null;
                    }
                case 12150496:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716014L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12150496L);
                        default:
                            return null;
                    }
                case 4923517:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716015L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4923517L);
                        default:
                            return null;
                    }
                case 6773698:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716010L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6773698L);
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 39716012L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the class. Any other attribute gives
        /// null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1996382307L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace is set to an empty string and IsNullable to false, the same values
                    // as the XmlRoot declared on the class.
                    return new XmlRootAttribute("Api_NotificationFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
