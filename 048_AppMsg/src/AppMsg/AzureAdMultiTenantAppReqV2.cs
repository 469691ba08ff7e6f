/*
 * Defines a request message that carries an operation type, a cloud region, a client entity and an
 * Office365AzureAdApp, and exposes them to XmlManagedMsg in two ways: through XML and proto
 * attributes, and through accessor overrides keyed by numeric field id. Each property setter
 * stores its value and raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned field from one left at its default. The id-based methods first
 * bucket on fieldId % 10 and then compare the exact id. Ids this class does not own fall through
 * to ProcessingInfoBase. For a field to round-trip, getNameToFieldId, getFieldDef,
 * getFieldAttribute and the property attributes must all use the same four ids.
 */
namespace AppMsg
{
    #pragma warning disable

    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507131434)]
    public class AzureAdMultiTenantAppReqV2 : ProcessingInfoBase
    {
        
        private AzureAdOperationType appTypeField;

        /// <summary>
        /// Starts at DEFAULT while regionFieldSpecified stays false, so an untouched request reads
        /// DEFAULT from region but getFieldValue reports it as not set.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;
        
        /// <summary>
        /// Each Specified flag is raised only by its property setter; nothing shown here lowers it
        /// again.
        /// </summary>
        private bool appTypeFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private Office365AzureAdApp multiTenantAppField;
        
        private bool multiTenantAppFieldSpecified;

        private bool regionFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReqV2", "AppMsg", 507131434);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The two class-typed fields never hand back null: when unassigned
        /// they yield a fresh empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison inside it confirms the id. For
            // example, 4728564 % 10 is 4, which reaches the region case, while another id ending
            // in 4 fails the equality check and breaks out to the base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 359390))
                    {
                        // A null multiTenantApp is replaced by a new empty Office365AzureAdApp, so
                        // callers can walk into the value without a null check. The false return
                        // still marks it as absent.
                        if ((this.multiTenantApp == null))
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.multiTenantApp;
                            return this.multiTenantAppFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        // Enum fields have no null case: an unassigned appType yields the enum's
                        // default value together with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including ones whose last digit hits a case but whose full
            // value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each assignment through the public property, so the matching Specified flag
        /// becomes true. The cast throws if fieldValue is of the wrong type, and also throws for a
        /// null passed to the enum fields. A null for client or multiTenantApp is stored, and the
        /// field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 359390))
                    {
                        this.multiTenantApp = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        this.region = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, so fields inherited from ProcessingInfoBase can
            // be written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id without
        /// consulting the base class. The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the lookup in getFieldDef. Names
        /// are matched case-sensitively, and unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "multiTenantApp":
                    return 359390;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The trailing boolean pair is
        /// false/true for the two enum fields and false/false for the two class fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 359390))
                    {
                        return new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.PT_Class, 359390u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_Enum, 11371771u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_Enum, 4728564u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_Class, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after the base list, in the order appType, region,
        /// client, multiTenantApp, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_Enum, 11371771u, false, true));
            retval.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_Enum, 4728564u, false, true));
            retval.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_Class, 1242059u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.PT_Class, 359390u, false, false));
            return retval;
        }
        
        /// <summary>
        /// Returns the attribute that the matching property carries for the requested kind, or null
        /// when that property has no such attribute. For example, asking for XmlAttribute on client
        /// (1242059) returns null, because client is an XML element.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 359390))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(359390);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The two class-typed fields map to unqualified XML elements;
                                // appType and region map to XML attributes.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only region reports a DefaultValue, and it matches the DEFAULT that
                            // regionField starts with.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MSCloudRegion.DEFAULT };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Base handling applies only to ids that no case above claimed; a claimed id with an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot name and the
        /// ProtoClass number must stay identical to those declared above. Any other kind returns
        /// null without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507131434);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11371771)]
        public AzureAdOperationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appType was assigned through its setter. The setter below discards its
        /// value, so the flag cannot be forced or cleared from outside.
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
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059)]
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
        /// Setting this property, even to null, raises multiTenantAppFieldSpecified, which
        /// getFieldValue then reports as true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(359390)]
        public Office365AzureAdApp multiTenantApp
        {
            get
            {
                return this.multiTenantAppField;
            }
            set
            {
                this.multiTenantAppField = value;
                this.multiTenantAppFieldSpecified = true;
            }
        }
        
        public bool ismultiTenantAppSet
        {
            get
            {
                return this.multiTenantAppFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute here and the one returned by getFieldAttribute both name
        /// MSCloudRegion.DEFAULT, which is also the field's initial value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=MSCloudRegion.DEFAULT)]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public MSCloudRegion region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
    }
}
