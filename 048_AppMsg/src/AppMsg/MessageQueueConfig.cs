/*
 * Describes a message holding two optional ClientEntity values, cacheWebServer and activeMQServer,
 * each with a specified flag that only its property setter turns on. The message layer reaches
 * them by id: 10607189 for cacheWebServer and 13988621 for activeMQServer. The id-based overrides
 * bucket an id on its last digit, compare it exactly and pass anything else to ProcessingInfoBase.
 * Because both fields share one type, the id alone decides which field a generic read or write
 * touches. Names, ids and attribute values are repeated in every override and must change
 * together.
 */
namespace AppMsg
{
    /// <summary>
    ///  Message Queue and Cache hosting information
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505717068)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MessageQueueConfig", Namespace="", IsNullable=false)]
    public class MessageQueueConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Null until cacheWebServer is assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity cacheWebServerField;

        /// <summary>
        /// Becomes true on any assignment to cacheWebServer, null included, and is never cleared
        /// here.
        /// </summary>
        private bool cacheWebServerFieldSpecified;

        private CvEntitiesMsg.ClientEntity activeMQServerField;

        /// <summary>
        /// Kept separately from the cacheWebServer flag, so either server can be set without the
        /// other.
        /// </summary>
        private bool activeMQServerFieldSpecified;

        [XmlManagedMsg.ProtoMember(10607189)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity cacheWebServer
        {
            get
            {
                return this.cacheWebServerField;
            }
            set
            {
                this.cacheWebServerField = value;
                // This flag is what getFieldValue returns once a non-null value is stored.
                this.cacheWebServerFieldSpecified = true;
            }
        }

        public bool iscacheWebServerSet
        {
            get
            {
                return this.cacheWebServerFieldSpecified;
            }
            // Assigning this property has no effect; only the cacheWebServer setter changes the
            // flag.
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(13988621)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity activeMQServer
        {
            get
            {
                return this.activeMQServerField;
            }
            set
            {
                this.activeMQServerField = value;
                // Assigning null still marks the field as set.
                this.activeMQServerFieldSpecified = true;
            }
        }

        public bool isactiveMQServerSet
        {
            get
            {
                return this.activeMQServerFieldSpecified;
            }
            // The value is ignored; only the activeMQServer setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 505717068 must match the ProtoClass attribute and the value rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MessageQueueConfig", "AppMsg", 505717068); }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Cases follow the last digit, not declaration order: 13988621 % 10 is 1
            // (activeMQServer) and 10607189 % 10 is 9 (cacheWebServer). Any other remainder,
            // including a negative one from a negative id, goes to the base class.
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if (fieldId == 13988621)
                    {
                        // An unset server yields a new empty ClientEntity and false, so callers
                        // get an object but know that nothing was stored.
                        if (activeMQServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = this.activeMQServer;
                        // A stored server is returned by reference, with its flag as the result.
                        return this.activeMQServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10607189)
                    {
                        if (cacheWebServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            // Same fallback for cacheWebServer: an empty ClientEntity and false.
                            return false;
                        }

                        fieldValue = this.cacheWebServer;
                        return this.cacheWebServerFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including inherited fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if (fieldId == 13988621)
                    {
                        // Both fields take ClientEntity, so passing one field's id with the other
                        // field's value still succeeds. Only the id decides where the object
                        // lands.
                        activeMQServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10607189)
                    {
                        // Routed through the property so the cacheWebServer flag is set. A
                        // non-ClientEntity value throws InvalidCastException.
                        cacheWebServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so this message defines no map fields and map entries go to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the two methods below return null for
        /// every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. "activeMQServer" must keep its casing to resolve to
        /// 13988621.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "cacheWebServer":
                    return 10607189;
                case "activeMQServer":
                    return 13988621;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Uses the same remainder buckets as getFieldValue, so a new field whose id shares a
            // last digit must be added to the existing case with its own exact check.
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if (fieldId == 13988621)
                    {
                        return new XmlManagedMsg.Fdef("activeMQServer", XmlManagedMsg.PrimitiveType.T_COMPLEX, 13988621, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10607189)
                    {
                        // Must stay identical to the cacheWebServer entry in getAllFields.
                        return new XmlManagedMsg.Fdef("cacheWebServer", XmlManagedMsg.PrimitiveType.T_COMPLEX, 10607189, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions first, then cacheWebServer and activeMQServer in declaration order,
            // which differs from the bucket order used above.
            var result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("cacheWebServer", XmlManagedMsg.PrimitiveType.T_COMPLEX, 10607189, false, false));
            result.Add(new XmlManagedMsg.Fdef("activeMQServer", XmlManagedMsg.PrimitiveType.T_COMPLEX, 13988621, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Neither field carries a LocaleMsg
        /// attribute, so that kind falls to the default case and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 1:
                    if (fieldId == 13988621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13988621);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            default:
                                // A known field asked for an attribute it lacks returns null here
                                // instead of reaching the base class.
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10607189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10607189);
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute attr_10_0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_10_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_10_0;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that neither bucket claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance mirroring one of the four class attributes. Other kinds give null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    XmlManagedMsg.ProtoContract attr_0 = new XmlManagedMsg.ProtoContract();
                    return attr_0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    XmlManagedMsg.ProtoClass attr_1 = new XmlManagedMsg.ProtoClass(505717068);
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    System.SerializableAttribute attr_2 = new System.SerializableAttribute();
                    return attr_2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    System.Xml.Serialization.XmlRootAttribute attr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the element name and namespace in the class's XmlRootAttribute.
                    attr_3.ElementName = "App_MessageQueueConfig";
                    attr_3.Namespace = "";
                    attr_3.IsNullable = false;
                    return attr_3;
                default:
                    break;
            }
            return null;
        }
    }
}
