/*
 * Defines a message type with five list-valued fields (extensions, operations, volumes, protocols
 * and nasClients), described both by XML serialization attributes and by numeric proto-style field
 * ids. Each property setter stores the list and raises a matching public FieldSpecified flag. The
 * isXxxSet properties and getFieldValue read those flags back. Generic field access runs through
 * the numeric ids: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10, then compare the exact id, and hand any unmatched id to the base class.
 * getNameToFieldId turns element names into those ids, and getAllFields appends the five
 * definitions to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LogMonitoringMsg
{
    [SerializableAttribute]
    [XmlRoot("LogMonitoring_SysMonNasContent", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(599502264)]
    public class SysMonNasContent: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for extensions; it is null until the setter or setFieldValue assigns it,
        /// and the constructor does not allocate it.
        /// </summary>
        private List<string> extensionsField;
        
        private List<LogMonitoringMsg.SysMonOperations> operationsField;
        
        private List<string> volumesField;
        
        private List<LogMonitoringMsg.SysMonProtocols> protocolsField;
        
        /// <summary>
        /// Holds message objects rather than strings or enum values, which is why
        /// getElementInstance builds a new ClientEntity for this field's id.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> nasClientsField;
        
        [XmlElement("extensions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"String")]
        [LocaleMsgAttribute(messageId = 38667195)]
        [ProtoMember(2518036)]
        public List<string> extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                // The flag is raised even when value is null, so it records that an assignment
                // happened, not that a list exists.
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only the extensions setter or a direct write to
        /// extensionsFieldSpecified changes what this returns.
        /// </summary>
        public bool isextensionsSet
        {
            get { return this.extensionsFieldSpecified; }
            set { }
        }
        
        [XmlElement("operations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"LogMonitoringMsg.SysMonOperations")]
        [LocaleMsgAttribute(messageId = 38667197)]
        [ProtoMember(4184044)]
        public List<LogMonitoringMsg.SysMonOperations> operations
        {
            get
            {
                return this.operationsField;
            }
            set
            {
                // Same pattern as extensions: the assignment and the flag go together, so
                // setFieldValue for id 4184044 also marks operations as specified.
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }
        
        public bool isoperationsSet
        {
            get { return this.operationsFieldSpecified; }
            set { }
        }
        
        [XmlElement("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"String")]
        [LocaleMsgAttribute(messageId = 38667196)]
        [ProtoMember(11664537)]
        public List<string> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                // Assigning through this property is what raises volumesFieldSpecified; writing
                // volumesField directly would leave the flag false.
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        public bool isvolumesSet
        {
            get { return this.volumesFieldSpecified; }
            set { }
        }
        
        [XmlElement("protocols", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"LogMonitoringMsg.SysMonProtocols")]
        [LocaleMsgAttribute(messageId = 38667194)]
        [ProtoMember(4670683)]
        public List<LogMonitoringMsg.SysMonProtocols> protocols
        {
            get
            {
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                this.protocolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the protocolsFieldSpecified flag, which stays true after a null assignment;
        /// use the protocols getter to tell whether a list is present.
        /// </summary>
        public bool isprotocolsSet
        {
            get { return this.protocolsFieldSpecified; }
            set { }
        }
        
        [XmlElement("nasClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId = 38667193)]
        [ProtoMember(2617544)]
        public List<CvEntitiesMsg.ClientEntity> nasClients
        {
            get
            {
                return this.nasClientsField;
            }
            set
            {
                // nasClients follows the same set-and-flag rule as the other four lists.
                this.nasClientsField = value;
                this.nasClientsFieldSpecified = true;
            }
        }
        
        public bool isnasClientsSet
        {
            get { return this.nasClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number that the ProtoClass attribute and
        /// getClassAttribute use; keep all three in step if one changes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SysMonNasContent", "LogMonitoringMsg", 599502264);
        }
        
        /// <summary>
        /// Writes the field's list into fieldValue and returns whether it counts as set. A null
        /// list yields a new empty list of the element type and false. A non-null list is returned
        /// as is, with the FieldSpecified flag as the result. Example: 2617544 % 10 is 4, so it
        /// lands in case 4; the 4184044 test fails and the nasClients branch answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket, so only ids ending in that digit are compared; case 4
            // holds two fields because 4184044 and 2617544 both end in 4.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4670683)
                    {
                        if(this.protocols == null)
                        {
                            // Giving back an empty list instead of null means a caller that
                            // ignores the false result can still iterate safely.
                            fieldValue = new List< SysMonProtocols >();
                            return false;
                        }
                        fieldValue = this.protocols;
                        return this.protocolsFieldSpecified;
                    }
                    // A matching last digit with a different id falls out of the switch to the
                    // base class, as does any digit with no case.
                    break;
                case 4:
                    if(fieldId == 4184044)
                    {
                        if(this.operations == null)
                        {
                            fieldValue = new List< SysMonOperations >();
                            return false;
                        }
                        fieldValue = this.operations;
                        return this.operationsFieldSpecified;
                    }
                    if(fieldId == 2617544)
                    {
                        if(this.nasClients == null)
                        {
                            fieldValue = new List< CvEntitiesMsg.ClientEntity >();
                            return false;
                        }
                        fieldValue = this.nasClients;
                        return this.nasClientsFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2518036)
                    {
                        if(this.extensions == null)
                        {
                            fieldValue = new List< System.String >();
                            return false;
                        }
                        fieldValue = this.extensions;
                        return this.extensionsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 11664537)
                    {
                        if(this.volumes == null)
                        {
                            fieldValue = new List< System.String >();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    break;
            }
            // Ids of fields inherited from ProcessingInfoBase are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's
        /// FieldSpecified flag. A value of any other type makes the cast throw
        /// InvalidCastException, while null passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4670683)
                    {
                        this.protocols = (List< LogMonitoringMsg.SysMonProtocols >)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4184044)
                    {
                        this.operations = (List< LogMonitoringMsg.SysMonOperations >)fieldValue;
                        return;
                    }
                    if(fieldId == 2617544)
                    {
                        this.nasClients = (List< CvEntitiesMsg.ClientEntity >)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2518036)
                    {
                        this.extensions = (List< System.String >)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 11664537)
                    {
                        this.volumes = (List< System.String >)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on, so base-class fields stay settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch leaves every map entry to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank element for list fields. The two enum lists get the default enum value,
        /// boxed, and nasClients gets a new ClientEntity. The string lists (extensions, volumes)
        /// have no case and, like unknown ids, return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4670683)
                    {
                        return default(LogMonitoringMsg.SysMonProtocols);
                    }
                    break;
                case 4:
                    if(fieldId == 4184044)
                    {
                        return default(LogMonitoringMsg.SysMonOperations);
                    }
                    if(fieldId == 2617544)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, every id gives null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The accepted names are exactly the XmlElement names on the properties; any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "extensions":
                    return 2518036;
                case "operations":
                    return 4184044;
                case "volumes":
                    return 11664537;
                case "protocols":
                    return 4670683;
                case "nasClients":
                    return 2617544;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two boolean arguments are true for all five fields on the first, and on the second
        /// only for the PT_ENUM fields (protocols and operations). The same values appear in
        /// getAllFields, so changing a field's definition means editing both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4670683)
                    {
                        return new Fdef("protocols", PrimitiveType.PT_ENUM, 4670683, true, true);
                    }
                    break;
                case 4:
                    if(fieldId == 4184044)
                    {
                        return new Fdef("operations", PrimitiveType.PT_ENUM, 4184044, true, true);
                    }
                    if(fieldId == 2617544)
                    {
                        return new Fdef("nasClients", PrimitiveType.PT_MESSAGE, 2617544, true, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2518036)
                    {
                        return new Fdef("extensions", PrimitiveType.PT_UTF8STRING, 2518036, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 11664537)
                    {
                        return new Fdef("volumes", PrimitiveType.PT_UTF8STRING, 11664537, true, false);
                    }
                    break;
            }
            // Unknown ids, including those of inherited fields, are defined by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's five in property declaration order; each entry
        /// repeats the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("extensions", PrimitiveType.PT_UTF8STRING, 2518036, true, false));
            fieldsList.Add(new Fdef("operations", PrimitiveType.PT_ENUM, 4184044, true, true));
            fieldsList.Add(new Fdef("volumes", PrimitiveType.PT_UTF8STRING, 11664537, true, false));
            fieldsList.Add(new Fdef("protocols", PrimitiveType.PT_ENUM, 4670683, true, true));
            fieldsList.Add(new Fdef("nasClients", PrimitiveType.PT_MESSAGE, 2617544, true, false));

            
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the XmlElement, List and ProtoMember attributes declared on each
        /// property. LocaleMsgAttribute is not reproduced, and any other attribute name for a known
        /// id returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 4670683)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("protocols") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SysMonProtocols");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4670683);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4184044)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("operations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SysMonOperations");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4184044);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2617544)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("nasClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2617544);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2518036)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("extensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The list element type is given as "String", matching the
                                // ListAttribute on the extensions property.
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2518036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 11664537)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11664537);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root element name
        /// and ProtoClass number; any other attribute name yields null and is not passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(599502264);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_SysMonNasContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves all five lists null and all five flags false, so a fresh instance reports every
        /// field as unset.
        /// </summary>
        public SysMonNasContent() {
        }
        
        /// <summary>
        /// Public and writable, so code can raise or clear this flag without touching the list,
        /// which changes what isextensionsSet and getFieldValue report.
        /// </summary>
        public bool extensionsFieldSpecified = false;
        
        public bool operationsFieldSpecified = false;
        
        public bool volumesFieldSpecified = false;
        
        public bool protocolsFieldSpecified = false;
        
        /// <summary>
        /// Starts false and is raised by the nasClients setter; nothing in this class lowers it
        /// again.
        /// </summary>
        public bool nasClientsFieldSpecified = false;

    }
}
