/*
 * Describes one ReservedMa entry: two strings, three ints, one bool and a list of
 * IndexingMsg.StreamDetails. Each field is paired with a specified flag that its property setter
 * raises. The generic XmlManagedMsg layer reaches these through numeric ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe each field, and getFieldValue and
 * setFieldValue read and write by id. For a field to work through that layer, its id, name and
 * type must agree across every switch and the attributes on its property. The scalars are XML
 * attributes; only streams is a repeated element.
 */
namespace JobManagerMsg{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    /// <summary>
    /// The id 364463868 and the root name must match getClassDef and getClassAttribute, which
    /// restate them by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMa", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364463868)]
    public class ReservedMa : ProcessingInfoBase
    {
        /// <summary>
        /// Every flag starts false. The int and bool initializers (0, 0, 0 and false) equal the
        /// DefaultValue attributes on their properties, so an unset field reads as that default.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private int offlineField = 0;
        private bool offlineFieldSpecified = false;
        private bool isFullMAPackageField = false;
        private bool isFullMAPackageFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private int evmgrcPortField = 0;
        private bool evmgrcPortFieldSpecified = false;
        private bool streamsFieldSpecified = false;
        private int cvdPortField = 0;
        private bool cvdPortFieldSpecified = false;


        /// <summary>
        /// The strings start as null and have no DefaultValue, so an unset name reads as null.
        /// </summary>
        private string hostNameField;
        private string clientNameField;

        /// <summary>
        /// Null until assigned; getFieldValue turns that null into an empty list.
        /// </summary>
        private List<IndexingMsg.StreamDetails> streamsField;

        /// <summary>
        /// XmlSerializer writes this as a hostName attribute and leaves the attribute out when the
        /// value is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Assigning null still marks hostName as specified; the same holds for clientName
                // and streams.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, the setter drops writes, so the flag changes only
        /// through the value property.
        /// </summary>
        public bool ishostNameSet
        {
            get 
            { 
                return this.hostNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The 0 here must equal offlineField's initializer and the DefaultValue that
        /// getFieldAttribute builds for id 11668963.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(11668963)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offline
        {
            get
            {
                return this.offlineField;
            }
            set
            {
                this.offlineField = value;
                this.offlineFieldSpecified = true;
            }
        }

        public bool isofflineSet
        {
            get 
            { 
                return this.offlineFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The false here matches isFullMAPackageField's initializer and the attribute returned for
        /// id 16464217.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(16464217)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFullMAPackage
        {
            get
            {
                return this.isFullMAPackageField;
            }
            set
            {
                this.isFullMAPackageField = value;
                this.isFullMAPackageFieldSpecified = true;
            }
        }

        public bool isisFullMAPackageSet
        {
            get 
            { 
                return this.isFullMAPackageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute with no default; unset reads as null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get 
            { 
                return this.clientNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Default 0, which agrees with evmgrcPortField and with getFieldAttribute for id 2643997.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(2643997)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int evmgrcPort
        {
            get
            {
                return this.evmgrcPortField;
            }
            set
            {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }

        public bool isevmgrcPortSet
        {
            get 
            { 
                return this.evmgrcPortFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each StreamDetails entry becomes its own repeated streams element. The ListAttribute
        /// names a type in the IndexingMsg namespace, which must match the List element type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails")]
        [XmlManagedMsg.ProtoMember(13934835)]
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IndexingMsg.StreamDetails> streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }

        public bool isstreamsSet
        {
            get 
            { 
                return this.streamsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Default 0, which agrees with cvdPortField and with getFieldAttribute for id 786034.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(786034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get 
            { 
                return this.cvdPortFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Uses the class name and namespace, not the JobManager_ReservedMa root name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReservedMa", "JobManagerMsg",364463868);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Case order here differs from declaration order, and only the id matters. Scalars
            // always hand out their current value, set or not, so the bool result is the only sign
            // of assignment.
            switch(fieldId)
            {
            case 11668963:
                {
                    // Example: on a new object this yields 0 and false. After offline = 0, it
                    // yields 0 and true.
                    fieldValue = this.offline;
                    return this.offlineFieldSpecified;
                }
            case 11732214:
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
            case 786034:
                {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
            case 13934835:
                {
                    // A null streams list comes back as a new empty list with false, whatever the
                    // flag says. A non-null list is returned as the same instance.
                    if(this.streams == null)
                    {
                        fieldValue = new List<IndexingMsg.StreamDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.streams;
                        return this.streamsFieldSpecified;
                    }
                }
            case 16464217:
                {
                    fieldValue = this.isFullMAPackage;
                    return this.isFullMAPackageFieldSpecified;
                }
            case 2643997:
                {
                    fieldValue = this.evmgrcPort;
                    return this.evmgrcPortFieldSpecified;
                }
            case 1232979:
                {
                    // An unset hostName yields null with false.
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
            default:                
                return base.getFieldValue(fieldId,ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each case sets the flag through the property. The Int32 and Boolean cases unbox, so
            // they need exactly that boxed type: a boxed long for cvdPort throws
            // InvalidCastException and null throws NullReferenceException. The string and list
            // cases accept null.
            switch(fieldId)
            {
            case 11668963:
                {
                    this.offline = (System.Int32)fieldValue; 
                    return;
                }
            case 11732214:
                {
                    this.clientName = (System.String)fieldValue; 
                    return;
                }
            case 786034:
                {
                    this.cvdPort = (System.Int32)fieldValue; 
                    return;
                }
            case 13934835:
                {
                    this.streams = (List<IndexingMsg.StreamDetails>)fieldValue; 
                    return;
                }
            case 16464217:
                {
                    this.isFullMAPackage = (System.Boolean)fieldValue; 
                    return;
                }
            case 2643997:
                {
                    this.evmgrcPort = (System.Int32)fieldValue; 
                    return;
                }
            case 1232979:
                {
                    this.hostName = (System.String)fieldValue; 
                    return;
                }
            default:
                {
                    base.setFieldValue(fieldId, fieldValue); 
                    return;
                }
            }
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
                // Only a default branch exists, so every id goes to the base class; ReservedMa has
                // no map fields.
                switch(fieldId%10)
                {
                default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;}
                }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only streams has elements: each call builds a new StreamDetails. Any other id gets
            // null without asking the base class.
            switch(fieldId)
            {
            case 13934835:
                {
                    return new IndexingMsg.StreamDetails();
                }
            default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so both map instance lookups return null for every id.
            switch(fieldId%10)
            {
            default: {return null;}
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default: {return null;}
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case sensitive. "hostName" gives 1232979, while "HostName"
            // falls through to the base class.
            switch (fieldName)
            {
            case "hostName":
                {
                    return 1232979;
                }
            case "offline":
                {
                    return 11668963;
                }
            case "isFullMAPackage":
                {
                    return 16464217;
                }
            case "clientName":
                {
                    return 11732214;
                }
            case "evmgrcPort":
                {
                    return 2643997;
                }
            case "streams":
                {
                    return 13934835;
                }
            case "cvdPort":
                {
                    return 786034;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Int32Type for offline, cvdPort and evmgrcPort, StringType for the two names and
            // BoolType for isFullMAPackage. Only streams uses ObjectType with true as the fourth
            // argument.
            switch(fieldId)
            {
            case 11668963:
                {
                    return new Fdef("offline", PrimitiveType.Int32Type,11668963,false,false);
                }
            case 11732214:
                {
                    return new Fdef("clientName", PrimitiveType.StringType,11732214,false,false);
                }
            case 786034:
                {
                    return new Fdef("cvdPort", PrimitiveType.Int32Type,786034,false,false);
                }
            case 13934835:
                {
                    return new Fdef("streams", PrimitiveType.ObjectType,13934835,true,false);
                }
            case 16464217:
                {
                    return new Fdef("isFullMAPackage", PrimitiveType.BoolType,16464217,false,false);
                }
            case 2643997:
                {
                    return new Fdef("evmgrcPort", PrimitiveType.Int32Type,2643997,false,false);
                }
            case 1232979:
                {
                    return new Fdef("hostName", PrimitiveType.StringType,1232979,false,false);
                }
            default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The order is base fields, then the six scalars, then streams last. Code walking this
            // list sees that order, not the case order of the switches.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("hostName",PrimitiveType.StringType, 1232979,false,false));
            fdefList.Add(new Fdef("offline",PrimitiveType.Int32Type, 11668963,false,false));
            fdefList.Add(new Fdef("isFullMAPackage",PrimitiveType.BoolType, 16464217,false,false));
            fdefList.Add(new Fdef("clientName",PrimitiveType.StringType, 11732214,false,false));
            fdefList.Add(new Fdef("evmgrcPort",PrimitiveType.Int32Type, 2643997,false,false));
            fdefList.Add(new Fdef("cvdPort",PrimitiveType.Int32Type, 786034,false,false));
            fdefList.Add(new Fdef("streams",PrimitiveType.ObjectType, 13934835,true,false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // offline, cvdPort, isFullMAPackage and evmgrcPort also answer DefaultValue with a
            // fresh attribute holding their default. hostName and clientName do not, and return
            // null for it.
            switch(fieldId)
            {
            case 11668963:
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(11668963);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            case 11732214:
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(11732214);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            case 786034:
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(786034);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            case 13934835:
                {
                    // streams answers XmlElement, List and ProtoMember but not XmlAttribute or
                    // DefaultValue, which give null here.
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        return new XmlElementAttribute("streams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.List:
                    {
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamDetails");
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(13934835);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            case 16464217:
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(16464217);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            case 2643997:
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.DefaultValue:
                    {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(2643997);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            case 1232979:
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(1232979);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            // Ids that are not ReservedMa fields are resolved by ProcessingInfoBase.
            default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These four kinds mirror the attributes on the class. Any other kind gives null, and
            // the base class is not asked.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(364463868);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("JobManager_ReservedMa"){Namespace="", IsNullable=false};
            }
            default:
            {
                return null;
            }
            }
        }    
    }
}
