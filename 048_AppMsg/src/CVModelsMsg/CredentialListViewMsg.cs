/*
 * Defines a message for one credential with twelve optional values: several strings, an int id, a
 * long time and three nested messages. It also gives the XmlManagedMsg base a way to read, write
 * and describe each field by a numeric id. Each value sits in a private field paired with a flag
 * that its property setter raises, so callers can tell a value that was assigned, even a default
 * or null one, from one never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by exact match, and pass
 * unmatched ids to ProcessingInfoBase. getNameToFieldId, getAllFields and the ProtoMember
 * attributes repeat the same id table, so every copy of a number must be changed together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number equals the id passed to Cdef in getClassDef. The XmlRoot name differs
    /// from the class name, so serialized XML uses CVModels_CredentialListViewMsg as its root
    /// element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014417703L)]
    [XmlRoot(ElementName="CVModels_CredentialListViewMsg", Namespace="", IsNullable=false)]
    public  class CredentialListViewMsg : ProcessingInfoBase 
    {
        /// <summary>
        /// Each backing field is followed by its Specified flag. The flag starts false, only the
        /// matching property setter raises it, and nothing in this class ever lowers it again.
        /// </summary>
        private string databaseCredentialTypeField;
        private bool databaseCredentialTypeFieldSpecified;
        private ExternalCredentialInfoListView externalCredentialInfoField;
        private bool externalCredentialInfoFieldSpecified;
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        /// <summary>
        /// setFieldValue unboxes this field with a (long) cast, so a boxed int passed for it throws
        /// InvalidCastException instead of widening, and null throws NullReferenceException.
        /// </summary>
        private long lastModifiedTimeField;
        private bool lastModifiedTimeFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private IdName commcellField;
        private bool commcellFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private string configurationTypeField;
        private bool configurationTypeFieldSpecified;
        private string authTypeField;
        private bool authTypeFieldSpecified;

        /// <summary>
        /// Setting the property raises the flag even when the value is null, so after an assigned
        /// null getFieldValue returns null together with true.
        /// </summary>
        [TextAttribute(text="Specific big data application or database type for the credential")]
        [XmlAttribute]
        [ProtoMember(11276940L)]
        public string databaseCredentialType { get { return this.databaseCredentialTypeField; } set { this.databaseCredentialTypeField = value; this.databaseCredentialTypeFieldSpecified = true; } }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag can only
        /// be raised through databaseCredentialType, and every is...Set property below works the
        /// same way.
        /// </summary>
        public bool isdatabaseCredentialTypeSet { get { return this.databaseCredentialTypeFieldSpecified; }  set {} }

        /// <summary>
        /// For this field and the two IdName fields, getFieldValue never hands out null: it
        /// substitutes a new empty instance and reports the field as not set.
        /// </summary>
        [TextAttribute(text="Information about external credential storage")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo { get { return this.externalCredentialInfoField; } set { this.externalCredentialInfoField = value; this.externalCredentialInfoFieldSpecified = true; } }
        
        public bool isexternalCredentialInfoSet { get { return this.externalCredentialInfoFieldSpecified; }  set {} }

        [TextAttribute(text="Cloud service provider for single-authentication cloud storage services")]
        [XmlAttribute]
        [ProtoMember(6472866L)]
        public string vendorType { get { return this.vendorTypeField; } set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; } }
        
        public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; }  set {} }

        /// <summary>
        /// An unset time and an explicit 0 both read as 0, so islastModifiedTimeSet is the only way
        /// to tell them apart.
        /// </summary>
        [TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [XmlAttribute]
        [ProtoMember(3142380L)]
        public long lastModifiedTime { get { return this.lastModifiedTimeField; } set { this.lastModifiedTimeField = value; this.lastModifiedTimeFieldSpecified = true; } }
        
        public bool islastModifiedTimeSet { get { return this.lastModifiedTimeFieldSpecified; }  set {} }

        /// <summary>
        /// Only this field carries a LocaleMsgAttribute, so only it answers atLocaleMsg in
        /// getFieldAttribute; every other field returns null for that kind.
        /// </summary>
        [TextAttribute(text="Enumeration of cloud account types used across different cloud credential schemas")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984577L)]
        [ProtoMember(10530567L)]
        public string accountType { get { return this.accountTypeField; } set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; } }
        
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; }  set {} }

        [TextAttribute(text="Display name of the credential")]
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        
        public bool isnameSet { get { return this.nameFieldSpecified; }  set {} }

        /// <summary>
        /// Has no TextAttribute, so getFieldAttribute returns null for atText on this field and on
        /// company.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public IdName commcell { get { return this.commcellField; } set { this.commcellField = value; this.commcellFieldSpecified = true; } }
        
        public bool iscommcellSet { get { return this.commcellFieldSpecified; }  set {} }

        [TextAttribute(text="Description of the credential")]
        [XmlAttribute]
        [ProtoMember(3507196L)]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }
        
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; }  set {} }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public IdName company { get { return this.companyField; } set { this.companyField = value; this.companyFieldSpecified = true; } }
        
        public bool iscompanySet { get { return this.companyFieldSpecified; }  set {} }

        /// <summary>
        /// The default int is 0, so isidSet, not the value, shows whether an id was assigned.
        /// </summary>
        [TextAttribute(text="Unique identifier for the credential")]
        [XmlAttribute]
        [ProtoMember(3355L)]
        public int id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
        
        public bool isidSet { get { return this.idFieldSpecified; }  set {} }

        [TextAttribute(text="Type of snapshot configuration")]
        [XmlAttribute]
        [ProtoMember(789840L)]
        public string configurationType { get { return this.configurationTypeField; } set { this.configurationTypeField = value; this.configurationTypeFieldSpecified = true; } }
        
        public bool isconfigurationTypeSet { get { return this.configurationTypeFieldSpecified; }  set {} }

        [TextAttribute(text="Authentication method for Atlassian services")]
        [XmlAttribute]
        [ProtoMember(6212866L)]
        public string authType { get { return this.authTypeField; } set { this.authTypeField = value; this.authTypeFieldSpecified = true; } }
        
        public bool isauthTypeSet { get { return this.authTypeFieldSpecified; }  set {} }
 

        /// <summary>
        /// The numeric id here and the ProtoClass attribute describe the same class, so changing
        /// one without the other leaves the two descriptions disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef(@"CredentialListViewMsg", @"CVModelsMsg", 2014417703); }
        /// <summary>
        /// Writes the field's current value, boxed for long and int, into fieldValue and returns
        /// its Specified flag. Ids not matched here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact comparison. For example, 3142380 % 10
            // is 0, so it is tried against the three ids ending in 0. A digit with no case, or no
            // exact match inside its case, breaks out to the base call, and a negative id gives a
            // negative remainder and so always reaches the base.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 11276940L) { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
                    else if (fieldId == 3142380L) { fieldValue = this.lastModifiedTime; return this.lastModifiedTimeFieldSpecified; }
                    else if (fieldId == 789840L) { fieldValue = this.configurationType; return this.configurationTypeFieldSpecified; }
                    else break;
                // When commcell is null, the caller receives a new empty IdName and false, even if
                // null was assigned explicitly. That empty instance is not stored back on this
                // object.
                case 2: if (fieldId == 1495662L) { if (this.commcell == null) { fieldValue = new IdName(); return false; } fieldValue = this.commcell; return this.commcellFieldSpecified; }
                    else break;
                case 4: if (fieldId == 1109584L) { if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfoListView(); return false; } fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified; }
                    else break;
                case 5: if (fieldId == 3355L) { fieldValue = this.id; return this.idFieldSpecified; }
                    else break;
                case 6: if (fieldId == 6472866L) { fieldValue = this.vendorType; return this.vendorTypeFieldSpecified; }
                    else if (fieldId == 3507196L) { fieldValue = this.description; return this.descriptionFieldSpecified; }
                    else if (fieldId == 6212866L) { fieldValue = this.authType; return this.authTypeFieldSpecified; }
                    else break;
                case 7: if (fieldId == 10530567L) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                    else if (fieldId == 3373707L) { fieldValue = this.name; return this.nameFieldSpecified; }
                    else if (fieldId == 10959997L) { if (this.company == null) { fieldValue = new IdName(); return false; } fieldValue = this.company; return this.companyFieldSpecified; }
                    else break;
                default: break;
            }
            // Reached only for ids not matched above; the base's value and flag are passed through
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every value written here also raises its flag,
        /// including null for a string or message field. The casts are direct, so the caller must
        /// pass exactly the declared type: string, long, int, IdName or
        /// ExternalCredentialInfoListView.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 11276940L) { this.databaseCredentialType = (string) fieldValue; }
                    else if (fieldId == 3142380L) { this.lastModifiedTime = (long) fieldValue; }
                    else if (fieldId == 789840L) { this.configurationType = (string) fieldValue; }
                    else break;
                    // Each case ends in return. A matched id is assigned and returns here, while
                    // the else break leaves the switch and passes the id on to ProcessingInfoBase.
                    return;
                case 2: if (fieldId == 1495662L) { this.commcell = (IdName) fieldValue; }
                    else break;
                    return;
                case 4: if (fieldId == 1109584L) { this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue; }
                    else break;
                    return;
                // The (int) unboxing needs a boxed int: a boxed long such as 5L throws
                // InvalidCastException, and null throws NullReferenceException.
                case 5: if (fieldId == 3355L) { this.id = (int) fieldValue; }
                    else break;
                    return;
                case 6: if (fieldId == 6472866L) { this.vendorType = (string) fieldValue; }
                    else if (fieldId == 3507196L) { this.description = (string) fieldValue; }
                    else if (fieldId == 6212866L) { this.authType = (string) fieldValue; }
                    else break;
                    return;
                case 7: if (fieldId == 10530567L) { this.accountType = (string) fieldValue; }
                    else if (fieldId == 3373707L) { this.name = (string) fieldValue; }
                    else if (fieldId == 10959997L) { this.company = (IdName) fieldValue; }
                    else break;
                    return;
                default: break;
            }
            // Only ids unmatched above get here, so a base field sharing one of this class's ids
            // would never reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default and every call goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike most overrides it
        /// never calls base.getElementInstance, so ids owned by the base also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "Name" misses
        /// and goes to the base. The numbers returned must equal those in the ProtoMember
        /// attributes and in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "databaseCredentialType": return 11276940;
                case "externalCredentialInfo": return 1109584;
                case "vendorType": return 6472866;
                case "lastModifiedTime": return 3142380;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
                case "configurationType": return 789840;
                case "authType": return 6212866;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive type and id. Both trailing arguments are false
        /// for every field here; the list field in CredentialListViewMsgArray passes true for the
        /// first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 11276940L) { return new Fdef(@"databaseCredentialType", PrimitiveType.PTString, 11276940, false, false); }
                    else if (fieldId == 3142380L) { return new Fdef(@"lastModifiedTime", PrimitiveType.PTInt64, 3142380, false, false); }
                    else if (fieldId == 789840L) { return new Fdef(@"configurationType", PrimitiveType.PTString, 789840, false, false); }
                    else break;
                // Nested messages are described only as PTMessage, without naming their class.
                // getFieldValue is what supplies a concrete IdName or
                // ExternalCredentialInfoListView for them.
                case 2: if (fieldId == 1495662L) { return new Fdef(@"commcell", PrimitiveType.PTMessage, 1495662, false, false); }
                    else break;
                case 4: if (fieldId == 1109584L) { return new Fdef(@"externalCredentialInfo", PrimitiveType.PTMessage, 1109584, false, false); }
                    else break;
                // id is PTInt32 and lastModifiedTime is PTInt64, matching the int and long casts
                // in setFieldValue.
                case 5: if (fieldId == 3355L) { return new Fdef(@"id", PrimitiveType.PTInt32, 3355, false, false); }
                    else break;
                case 6: if (fieldId == 6472866L) { return new Fdef(@"vendorType", PrimitiveType.PTString, 6472866, false, false); }
                    else if (fieldId == 3507196L) { return new Fdef(@"description", PrimitiveType.PTString, 3507196, false, false); }
                    else if (fieldId == 6212866L) { return new Fdef(@"authType", PrimitiveType.PTString, 6212866, false, false); }
                    else break;
                case 7: if (fieldId == 10530567L) { return new Fdef(@"accountType", PrimitiveType.PTString, 10530567, false, false); }
                    else if (fieldId == 3373707L) { return new Fdef(@"name", PrimitiveType.PTString, 3373707, false, false); }
                    else if (fieldId == 10959997L) { return new Fdef(@"company", PrimitiveType.PTMessage, 10959997, false, false); }
                    else break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef per field of this class, twelve in all, to the list from the base, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // The order here is not declaration order: the nine primitive fields come first and
            // the three PTMessage fields last, so look fields up by id rather than by position.
            allFields.Add(new Fdef(@"databaseCredentialType", PrimitiveType.PTString, 11276940, false, false));
            allFields.Add(new Fdef(@"vendorType", PrimitiveType.PTString, 6472866, false, false));
            allFields.Add(new Fdef(@"lastModifiedTime", PrimitiveType.PTInt64, 3142380, false, false));
            allFields.Add(new Fdef(@"accountType", PrimitiveType.PTString, 10530567, false, false));
            allFields.Add(new Fdef(@"name", PrimitiveType.PTString, 3373707, false, false));
            allFields.Add(new Fdef(@"description", PrimitiveType.PTString, 3507196, false, false));
            allFields.Add(new Fdef(@"id", PrimitiveType.PTInt32, 3355, false, false));
            allFields.Add(new Fdef(@"configurationType", PrimitiveType.PTString, 789840, false, false));
            allFields.Add(new Fdef(@"authType", PrimitiveType.PTString, 6212866, false, false));
            allFields.Add(new Fdef(@"externalCredentialInfo", PrimitiveType.PTMessage, 1109584, false, false));
            allFields.Add(new Fdef(@"commcell", PrimitiveType.PTMessage, 1495662, false, false));
            allFields.Add(new Fdef(@"company", PrimitiveType.PTMessage, 10959997, false, false));
            return allFields;
        }
   
        /// <summary>
        /// Creates a new attribute object on each call, copying the attribute of the requested kind
        /// that the property declares, so callers need no reflection. A known id asked for a kind
        /// its property lacks returns null instead of deferring; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // String, int and long fields answer atText, atXmlAttr and atProtoMember, because
                // they serialize as XML attributes.
                case 0: if (fieldId == 11276940L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Specific big data application or database type for the credential" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(11276940L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3142380L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(3142380L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 789840L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Type of snapshot configuration" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(789840L);
                            default: return null;
                        }
                    }
                    else break;
                // Nested message fields answer atXmlElement instead of atXmlAttr, since they
                // serialize as child elements with unqualified names.
                case 2: if (fieldId == 1495662L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atProtoMember: return new ProtoMember(1495662L);
                            case AttributeEnum.atXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else break;
                case 4: if (fieldId == 1109584L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Information about external credential storage" };
                            case AttributeEnum.atXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.atProtoMember: return new ProtoMember(1109584L);
                            default: return null;
                        }
                    }
                    else break;
                case 5: if (fieldId == 3355L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Unique identifier for the credential" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(3355L);
                            default: return null;
                        }
                    }
                    else break;
                case 6: if (fieldId == 6472866L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Cloud service provider for single-authentication cloud storage services" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(6472866L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3507196L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Description of the credential" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(3507196L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 6212866L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Authentication method for Atlassian services" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(6212866L);
                            default: return null;
                        }
                    }
                    else break;
                case 7: if (fieldId == 10530567L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Enumeration of cloud account types used across different cloud credential schemas" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            // Carries the same messageId as the LocaleMsgAttribute on the
                            // accountType property.
                            case AttributeEnum.atLocaleMsg: return new LocaleMsgAttribute { messageId = 39984577L };
                            case AttributeEnum.atProtoMember: return new ProtoMember(10530567L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3373707L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atText: return new TextAttribute { text = "Display name of the credential" };
                            case AttributeEnum.atXmlAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.atProtoMember: return new ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 10959997L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.atProtoMember: return new ProtoMember(10959997L);
                            case AttributeEnum.atXmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    else break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class. Any other kind returns null, and
        /// ProcessingInfoBase is not consulted, so no class attributes of the base are reported.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.atProtoContract: return new ProtoContract();
                case AttributeEnum.atProtoClass: return new ProtoClass(2014417703L);
                case AttributeEnum.atSerialized: return new SerializableAttribute();
                case AttributeEnum.atXmlRoot: return new XmlRootAttribute { ElementName = "CVModels_CredentialListViewMsg", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
