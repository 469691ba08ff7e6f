/*
 * Holds four request message classes, each a ProcessingInfoBase subclass whose properties carry
 * both XmlSerializer and protobuf attributes. Every property setter also raises a matching public
 * Specified flag, so an assigned value can be told apart from a default one. Alongside the
 * attribute-driven serializers, each class exposes its fields by numeric id: getNameToFieldId
 * turns a property name into an id, getFieldDef and getAllFields describe fields, getFieldValue
 * and setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each id-based override picks a case by the id's last decimal digit, then
 * compares the full id, and hands any id it does not own to the base class.
 */
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    /// <summary>
    /// Carries five optional values: two enums, an int, a bool and a nested PageInfo. The class id
    /// 596476773 given to ProtoClass is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(596476773)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSharedListReq", Namespace = "", IsNullable = false)]
    public class GetSharedListReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties below. setFieldValue also writes through the
        /// properties rather than these fields, so every write path raises the matching Specified
        /// flag.
        /// </summary>
        private EvveTix.MonitoringApplicationType appTypeField;
        private int shareIdField;
        private CvEntitiesMsg.EntityType sharetypeField;
        private PageInfo pageinfoField;
        private bool includeMySearchesOnlyField;

        /// <summary>
        /// Public flags that start false and become true on the first property assignment, even
        /// when the value assigned is a default such as 0, false or null. Nothing in this class
        /// resets them; clearing one means writing the field directly, because the is...Set setters
        /// ignore their value.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        public bool shareIdFieldSpecified = false;
        public bool sharetypeFieldSpecified = false;
        public bool pageinfoFieldSpecified = false;
        public bool includeMySearchesOnlyFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 11371771 is also the field id
        /// that getNameToFieldId returns and that the id-based overrides switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667208)]
        [ProtoMember(11371771)]
        public EvveTix.MonitoringApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            // The flag is raised unconditionally, so assigning the enum's default value still
            // counts as specified.
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports appTypeFieldSpecified. The setter body is empty, so assigning false through this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int written as an XML attribute. If it was never assigned, getFieldValue still hands
        /// out 0 but returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666976)]
        [ProtoMember(7396698)]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment.
        /// </summary>
        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef marks it with kEnum and a true fifth
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666975)]
        [ProtoMember(12769177)]
        public CvEntitiesMsg.EntityType sharetype
        {
            get
            {
                return this.sharetypeField;
            }
            set
            {
                this.sharetypeField = value;
                sharetypeFieldSpecified = true;
            }
        }
        public bool issharetypeSet
        {
            get
            {
                return this.sharetypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only nested message in this class, written as an unqualified child element rather
        /// than an attribute. Assigning null still sets pageinfoFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666977)]
        [ProtoMember(4450237)]
        public PageInfo pageinfo
        {
            get
            {
                return this.pageinfoField;
            }
            set
            {
                this.pageinfoField = value;
                pageinfoFieldSpecified = true;
            }
        }
        public bool ispageinfoSet
        {
            get
            {
                return this.pageinfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning false marks it specified just as true does, so
        /// the flag, not the value, shows whether a caller set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666978)]
        [ProtoMember(1588150)]
        public bool includeMySearchesOnly
        {
            get
            {
                return this.includeMySearchesOnlyField;
            }
            set
            {
                this.includeMySearchesOnlyField = value;
                includeMySearchesOnlyFieldSpecified = true;
            }
        }
        public bool isincludeMySearchesOnlySet
        {
            get
            {
                return this.includeMySearchesOnlyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSharedListReq", "LogMonitoringMsg", 596476773);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. Ids are
        /// bucketed by last digit first; for example 12769177 % 10 = 7 and 4450237 % 10 = 7 both
        /// land in case 7, so that case tests each id in turn. An id that matches no case falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 1588150 % 10 = 0.
                case 0:
                    if(fieldId == 1588150)
                    {
                        fieldValue = this.includeMySearchesOnly;
                        return this.includeMySearchesOnlyFieldSpecified;
                    }
                    break;
                // 11371771 % 10 = 1.
                case 1:
                    if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12769177)
                    {
                        fieldValue = this.sharetype;
                        return this.sharetypeFieldSpecified;
                    }
                    // Second id in the shared case 7 bucket; reached only when the sharetype test
                    // above fails.
                    if(fieldId == 4450237)
                    {
                        // A null pageinfo yields a new empty PageInfo and false, even if
                        // pageinfoFieldSpecified is true because null was assigned, so the caller
                        // receives an object rather than null.
                        if(this.pageinfo == null)
                        {
                            fieldValue = new PageInfo();
                            return false;
                        }
                        fieldValue = this.pageinfo;
                        return this.pageinfoFieldSpecified;
                    }
                    break;
                // 7396698 % 10 = 8.
                case 8:
                    if(fieldId == 7396698)
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase, or unknown ids, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the Specified flags are raised. The casts are
        /// unchecked: a value of another type throws InvalidCastException, and unboxing null into
        /// the int, bool or enum fields throws NullReferenceException, while null is accepted for
        /// pageinfo and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1588150)
                    {
                        this.includeMySearchesOnly = (bool)fieldValue; 
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 11371771)
                    {
                        this.appType = (EvveTix.MonitoringApplicationType)fieldValue; 
                        return;
                    }
                    break;
                // Same last-digit bucket as in getFieldValue; both sharetype and pageinfo ids end
                // in 7.
                case 7:
                    if(fieldId == 12769177)
                    {
                        this.sharetype = (CvEntitiesMsg.EntityType)fieldValue; 
                        return;
                    }
                    if(fieldId == 4450237)
                    {
                        this.pageinfo = (PageInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 7396698)
                    {
                        this.shareId = (int)fieldValue; 
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged, so base-class fields can be set through this
            // object too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no repeated fields, so null is returned for every id; unlike the methods
        /// above, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance to create; returns null without calling
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively; unknown names go to the base class.
        /// The ids returned are the ones every id-based override in this class switches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "appType":
                    return 11371771;
                case "shareId":
                    return 7396698;
                case "sharetype":
                    return 12769177;
                case "pageinfo":
                    return 4450237;
                case "includeMySearchesOnly":
                    return 1588150;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef per call. The fifth argument is true for the two enum fields, appType
        /// and sharetype, and false for the others; the fourth is false for all five fields of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1588150)
                    {
                        return new Fdef("includeMySearchesOnly", PrimitiveType.kBoolean, 1588150, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.kEnum, 11371771, false, true);
                    }
                    break;
                case 7:
                    if(fieldId == 12769177)
                    {
                        return new Fdef("sharetype", PrimitiveType.kEnum, 12769177, false, true);
                    }
                    if(fieldId == 4450237)
                    {
                        return new Fdef("pageinfo", PrimitiveType.kMessage, 4450237, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 7396698)
                    {
                        return new Fdef("shareId", PrimitiveType.kInt32, 7396698, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after those returned by the base class. The order
        /// here places includeMySearchesOnly before pageinfo, so positions in the list do not
        /// follow declaration order; each call builds fresh Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("appType", PrimitiveType.kEnum, 11371771, false, true));
            allFields.Add(new Fdef("shareId", PrimitiveType.kInt32, 7396698, false, false));
            allFields.Add(new Fdef("sharetype", PrimitiveType.kEnum, 12769177, false, true));
            allFields.Add(new Fdef("includeMySearchesOnly", PrimitiveType.kBoolean, 1588150, false, false));
            allFields.Add(new Fdef("pageinfo", PrimitiveType.kMessage, 4450237, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for a known id, the serialization attribute of the requested kind as declared
        /// on the property. For a known id and any other kind, including the locale message
        /// attribute, it returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    // Scalar fields answer only kXmlAttributeAttribute and kProtoMember.
                    if(fieldId == 1588150)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(1588150);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(11371771);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12769177)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(12769177);
                        }
                        return null;
                    }
                    // pageinfo is an element, so here kXmlAttributeAttribute gives null while
                    // kXmlElementAttribute gives an element attribute with unqualified form.
                    if(fieldId == 4450237)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(4450237);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 7396698)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(7396698);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(596476773);
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    // The XML root name carries a LogMonitoring_ prefix that the class name lacks,
                    // so the serialized root differs from the type name.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSharedListReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Wraps a single SharedEntityInfo message under id 13360296. ModifySharedEntityReq uses the
    /// same id for its own sharedEntity, so one id names that field in both types.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(592777754)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateSharedEntityReq", Namespace = "", IsNullable = false)]
    public class CreateSharedEntityReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store; written only through the sharedEntity property, which also raises
        /// sharedEntityFieldSpecified.
        /// </summary>
        private SharedEntityInfo sharedEntityField;

        /// <summary>
        /// Starts false and turns true on any assignment, including null; never reset by this
        /// class.
        /// </summary>
        public bool sharedEntityFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element; the ProtoMember number is the field id used by
        /// the overrides below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666979)]
        [ProtoMember(13360296)]
        public SharedEntityInfo sharedEntity
        {
            get
            {
                return this.sharedEntityField;
            }
            set
            {
                this.sharedEntityField = value;
                sharedEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this property cannot clear the flag.
        /// </summary>
        public bool issharedEntitySet
        {
            get
            {
                return this.sharedEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateSharedEntityReq", "LogMonitoringMsg", 592777754);
        }

        /// <summary>
        /// 13360296 % 10 = 6, hence case 6. A null sharedEntity yields a new empty SharedEntityInfo
        /// and false; otherwise the stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        if(this.sharedEntity == null)
                        {
                            fieldValue = new SharedEntityInfo();
                            return false;
                        }
                        fieldValue = this.sharedEntity;
                        return this.sharedEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the flag is raised; null passes the reference cast and is
        /// stored, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        this.sharedEntity = (SharedEntityInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields, so null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class defines no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class defines no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only sharedEntity is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sharedEntity":
                    return 13360296;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Single-field lookup; the fourth and fifth arguments are both false for this message
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        return new Fdef("sharedEntity", PrimitiveType.kMessage, 13360296, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sharedEntity", PrimitiveType.kMessage, 13360296, false, false));
            return allFields;
        }

        /// <summary>
        /// Message field, so only kXmlElementAttribute and kProtoMember produce an attribute; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(13360296);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only; unknown kinds give null without the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(592777754);
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateSharedEntityReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Pairs a SharedEntityInfo with a ListOperationType enum. The two ids fall in different
    /// buckets, 13360296 % 10 = 6 and 4105057 % 10 = 7, so each case holds one test.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(594085532)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ModifySharedEntityReq", Namespace = "", IsNullable = false)]
    public class ModifySharedEntityReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores; both are written only through their properties, which raise the flags
        /// below.
        /// </summary>
        private SharedEntityInfo sharedEntityField;
        private VelraTro.ListOperationType sharedToOperationTypeField;

        /// <summary>
        /// Independent flags: setting one field leaves the other unspecified.
        /// </summary>
        public bool sharedEntityFieldSpecified = false;
        public bool sharedToOperationTypeFieldSpecified = false;

        /// <summary>
        /// Same field id and element form as in CreateSharedEntityReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666980)]
        [ProtoMember(13360296)]
        public SharedEntityInfo sharedEntity
        {
            get
            {
                return this.sharedEntityField;
            }
            set
            {
                this.sharedEntityField = value;
                sharedEntityFieldSpecified = true;
            }
        }
        public bool issharedEntitySet
        {
            get
            {
                return this.sharedEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum written as an XML attribute; getFieldDef reports it with kEnum and a true fifth
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666981)]
        [ProtoMember(4105057)]
        public VelraTro.ListOperationType sharedToOperationType
        {
            get
            {
                return this.sharedToOperationTypeField;
            }
            set
            {
                this.sharedToOperationTypeField = value;
                sharedToOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments through this property are discarded.
        /// </summary>
        public bool issharedToOperationTypeSet
        {
            get
            {
                return this.sharedToOperationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// New Cdef per call, id matching ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifySharedEntityReq", "LogMonitoringMsg", 594085532);
        }

        /// <summary>
        /// Returns each field's Specified flag after copying its value. A null sharedEntity yields
        /// a new empty SharedEntityInfo and false; the enum is copied as is even if never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        if(this.sharedEntity == null)
                        {
                            fieldValue = new SharedEntityInfo();
                            return false;
                        }
                        fieldValue = this.sharedEntity;
                        return this.sharedEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 4105057)
                    {
                        fieldValue = this.sharedToOperationType;
                        return this.sharedToOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing null into the enum throws NullReferenceException, and a wrong type throws
        /// InvalidCastException; null is accepted for sharedEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        this.sharedEntity = (SharedEntityInfo)fieldValue; 
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 4105057)
                    {
                        this.sharedToOperationType = (VelraTro.ListOperationType)fieldValue; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; delegates every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields; null for every id, base class not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map keys in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map values in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Two known names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sharedEntity":
                    return 13360296;
                case "sharedToOperationType":
                    return 4105057;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only the enum field gets a true fifth argument; both fields have a false fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        return new Fdef("sharedEntity", PrimitiveType.kMessage, 13360296, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 4105057)
                    {
                        return new Fdef("sharedToOperationType", PrimitiveType.kEnum, 4105057, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the enum before the message, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sharedToOperationType", PrimitiveType.kEnum, 4105057, false, true));
            allFields.Add(new Fdef("sharedEntity", PrimitiveType.kMessage, 13360296, false, false));
            return allFields;
        }

        /// <summary>
        /// The enum answers kXmlAttributeAttribute and the message kXmlElementAttribute; each
        /// returns null for the other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    if(fieldId == 13360296)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(13360296);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 4105057)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(4105057);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(594085532);
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ModifySharedEntityReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Carries a list of SharedEntityId messages. It is the only class in this file with a repeated
    /// field, which is why its getElementInstance, getFieldDef and getFieldAttribute differ from
    /// the others.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(598104459)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DeleteSharedEntityReq", Namespace = "", IsNullable = false)]
    public class DeleteSharedEntityReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; may be null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SharedEntityId> sharedEntityIdField;

        public bool sharedEntityIdFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List with no array wrapper makes XmlSerializer write each item
        /// as its own sharedEntityId element directly under the root. Replacing the list raises the
        /// flag, but adding items to the list already held does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedEntityId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedEntityId")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666982)]
        [ProtoMember(4676579)]
        public System.Collections.Generic.List<SharedEntityId> sharedEntityId
        {
            get
            {
                return this.sharedEntityIdField;
            }
            set
            {
                this.sharedEntityIdField = value;
                sharedEntityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a list was assigned, not whether it has items; the setter ignores its
        /// value.
        /// </summary>
        public bool issharedEntityIdSet
        {
            get
            {
                return this.sharedEntityIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// New Cdef per call, id matching ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSharedEntityReq", "LogMonitoringMsg", 598104459);
        }

        /// <summary>
        /// 4676579 % 10 = 9. A null list yields a new empty list and false. A non-null list is
        /// handed out by reference, so a caller's changes to it land in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 4676579)
                    {
                        if(this.sharedEntityId == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SharedEntityId>();
                            return false;
                        }
                        fieldValue = this.sharedEntityId;
                        return this.sharedEntityIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires exactly List&lt;SharedEntityId&gt;; another collection type throws
        /// InvalidCastException, while null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 4676579)
                    {
                        this.sharedEntityId = (System.Collections.Generic.List<SharedEntityId>)fieldValue; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; delegates every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field, returns a new empty SharedEntityId, the list's element type; any
        /// other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 4676579)
                    {
                        return new SharedEntityId();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the list field is not a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null; no map values in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only sharedEntityId is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sharedEntityId":
                    return 4676579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth argument is true here, the only field in this file so marked, matching its
        /// List type; the fifth is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 4676579)
                    {
                        return new Fdef("sharedEntityId", PrimitiveType.kMessage, 4676579, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sharedEntityId", PrimitiveType.kMessage, 4676579, true, false));
            return allFields;
        }

        /// <summary>
        /// The list field answers three kinds: the element attribute naming each item
        /// sharedEntityId, the ListAttribute with the element type's full name, and ProtoMember.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 4676579)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sharedEntityId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kListAttribute:
                                return new ListAttribute("LogMonitoringMsg.SharedEntityId");
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(4676579);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unknown kinds give null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContract:
                    return new ProtoContract();
                case AttributeEnum.kProtoClass:
                    return new ProtoClass(598104459);
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DeleteSharedEntityReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
