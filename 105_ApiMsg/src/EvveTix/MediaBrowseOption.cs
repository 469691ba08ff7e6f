/*
 * Holds eleven optional settings (several entity references, two flags, a stream count and a
 * byte-array pass phrase) and exposes each of them twice: through a typed property and through a
 * numeric field id. Every property setter marks its value as supplied, and the matching is…Set
 * property reports that mark. The ProcessingInfoBase overrides let generic code walk the message
 * by id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared in source. Ids this class does not own go to
 * the base class in the read, write, describe, map-entry and field-attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace EvveTix
{
    // MediaBrowseOption
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208591235)]
    [XmlRootAttribute("TMMsg_MediaBrowseOption", Namespace = "", IsNullable = false)]
    public class MediaBrowseOption : ProcessingInfoBase
    {

        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Each value field has a Specified flag beside it. The flag starts false and is set to
        /// true by the property setter whatever value is assigned, so assigning null or false still
        /// counts as supplied. No code in this class sets it back to false.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;

        private CvEntitiesMsg.LibraryEntity libraryField;

        private bool libraryFieldSpecified = false;

        private CopyPrecedence copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Starts false, which is the same as the DefaultValueAttribute of false declared on
        /// useISCSIMount. Before any set, the property reads false while isuseISCSIMountSet stays
        /// false.
        /// </summary>
        private bool useISCSIMountField = false;

        private bool useISCSIMountFieldSpecified = false;

        private CvEntitiesMsg.DrivePoolEntity drivePoolField;

        private bool drivePoolFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity iSCSIServerField;

        private bool iSCSIServerFieldSpecified = false;

        private ulong streamCountField;

        private bool streamCountFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity proxyForSnapClientsField;

        private bool proxyForSnapClientsFieldSpecified = false;

        private CvEntitiesMsg.DriveEntity driveField;

        private bool driveFieldSpecified = false;

        private bool performNonMetadataBrowseField = false;

        private bool performNonMetadataBrowseFieldSpecified = false;

        /// <summary>
        /// The setter stores the caller's array reference and the getter returns that same
        /// reference, so changes a caller makes to the array's bytes are seen by this object.
        /// </summary>
        private byte[] passPhraseField;

        private bool passPhraseFieldSpecified = false;

        /// <summary>
        /// This value has no Specified flag, and it is not among the ids handled by getFieldValue,
        /// setFieldValue, getFieldDef or getAllFields here, so the id-based methods of this class
        /// never read or write it.
        /// </summary>
        private int passPhraseFieldEncryptionType = 0;



        /// <summary>
        /// getFieldAttribute rebuilds these TextAttribute, LocaleMsgAttribute and ProtoMember
        /// values for id 15937921 from hard-coded copies, so any change here must be repeated there
        /// to keep the two answers alike.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830989)]
        [XmlManagedMsg.ProtoMember(15937921) ]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The marking happens in the setter, so writes made through setFieldValue mark the
                // field too, because that method assigns through this property.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            // The setter is empty, so assigning true or false to ismediaAgentSet changes nothing;
            // the flag changes only through the mediaAgent setter.
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Use Library")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830988)]
        [XmlManagedMsg.ProtoMember(15213755) ]
        public CvEntitiesMsg.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get { return libraryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830993)]
        [XmlManagedMsg.ProtoMember(12336991) ]
        public CopyPrecedence copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834688)]
        [XmlManagedMsg.ProtoMember(10620337) ]
        public bool useISCSIMount
        {
            get
            {
                return this.useISCSIMountField;
            }
            set
            {
                this.useISCSIMountField = value;
                this.useISCSIMountFieldSpecified = true;
            }
        }

        public bool isuseISCSIMountSet
        {
            get { return useISCSIMountFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Use Drive Pool")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830990)]
        [XmlManagedMsg.ProtoMember(8442054) ]
        public CvEntitiesMsg.DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }

        public bool isdrivePoolSet
        {
            get { return drivePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property carries no LocaleMsgAttribute and no TextAttribute, so getFieldAttribute
        /// returns null for either kind on id 9803954.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9803954) ]
        public CvEntitiesMsg.ClientEntity iSCSIServer
        {
            get
            {
                return this.iSCSIServerField;
            }
            set
            {
                this.iSCSIServerField = value;
                this.iSCSIServerFieldSpecified = true;
            }
        }

        public bool isiSCSIServerSet
        {
            get { return iSCSIServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830991)]
        [XmlManagedMsg.ProtoMember(7651695) ]
        public ulong streamCount
        {
            get
            {
                return this.streamCountField;
            }
            set
            {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet
        {
            get { return streamCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830994)]
        [XmlManagedMsg.ProtoMember(7923811) ]
        public CvEntitiesMsg.ClientEntity proxyForSnapClients
        {
            get
            {
                return this.proxyForSnapClientsField;
            }
            set
            {
                this.proxyForSnapClientsField = value;
                this.proxyForSnapClientsFieldSpecified = true;
            }
        }

        public bool isproxyForSnapClientsSet
        {
            get { return proxyForSnapClientsFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Use Drive")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832738)]
        [XmlManagedMsg.ProtoMember(11966858) ]
        public CvEntitiesMsg.DriveEntity drive
        {
            get
            {
                return this.driveField;
            }
            set
            {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }

        public bool isdriveSet
        {
            get { return driveFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834171)]
        [XmlManagedMsg.ProtoMember(12296549) ]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool performNonMetadataBrowse
        {
            get
            {
                return this.performNonMetadataBrowseField;
            }
            set
            {
                this.performNonMetadataBrowseField = value;
                this.performNonMetadataBrowseFieldSpecified = true;
            }
        }

        public bool isperformNonMetadataBrowseSet
        {
            get { return performNonMetadataBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute and tagged with PasswordAttribute. getFieldAttribute
        /// returns the same five attribute kinds for id 1433130.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Pass Phrase")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744830992)]
        [XmlManagedMsg.ProtoMember(1433130) ]
        public byte[] passPhrase
        {
            get
            {
                return this.passPhraseField;
            }
            set
            {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }

        public int passPhraseEncryptionType
        {
            get
            {
                return this.passPhraseFieldEncryptionType;
            }
            set
            {
                // Setting the encryption type does not set passPhraseFieldSpecified or any other
                // flag; until it is assigned, it reads 0.
                this.passPhraseFieldEncryptionType = value;
            }
        }


        public bool ispassPhraseSet
        {
            get { return passPhraseFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The id 208591235 is the same as the ProtoClass value on the class declaration and
            // the one getClassAttribute rebuilds, so all three must change together.
            return new Cdef("MediaBrowseOption", "EvveTix", 208591235);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch takes two steps. The last decimal digit (fieldId % 10) picks a small group
            // of candidates, and an exact compare then picks the field. For example, 7923811 % 10
            // is 1, so that id lands in case 1, fails the first two tests and matches
            // proxyForSnapClients. A negative id gives a negative remainder in C# and matches no
            // case. Like any id without an exact match, it reaches the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1433130) {
                    fieldValue = this.passPhrase;
                    // The array is returned as is, possibly null. The return value is the
                    // Specified flag, so it tells whether the pass phrase was supplied, not
                    // whether the array is non-null.
                    return this.passPhraseFieldSpecified;
                }
                break;
            
            case 1:
                if (fieldId == 15937921) {
                    // For object fields, a null value is swapped for a new empty instance and
                    // false is returned, so the caller always receives a non-null object. The new
                    // instance is not stored back, so the field stays null and each later call
                    // builds another one. A field explicitly set to null therefore reads as not
                    // supplied here, even though ismediaAgentSet returns true.
                    if (this.mediaAgent == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
				}
                else if (fieldId == 12336991) {
                    if (this.copyPrecedence == null) {
                        fieldValue = new CopyPrecedence();
                        return false;
                    }
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
				}
                else if (fieldId == 7923811) {
                    if (this.proxyForSnapClients == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.proxyForSnapClients;
                    return this.proxyForSnapClientsFieldSpecified;
                }
                break;
            
            case 4:
                if (fieldId == 8442054) {
                    if (this.drivePool == null) {
                        fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                        return false;
                    }
                    fieldValue = this.drivePool;
                    return this.drivePoolFieldSpecified;
				}
                else if (fieldId == 9803954) {
                    if (this.iSCSIServer == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.iSCSIServer;
                    return this.iSCSIServerFieldSpecified;
                }
                break;
            
            case 5:
                if (fieldId == 15213755) {
                    if (this.library == null) {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
				}
                else if (fieldId == 7651695) {
                    // Value-typed fields are boxed and returned whether or not they were set.
                    // Before any set, streamCount comes back as 0 with a return value of false.
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                }
                break;
            
            case 7:
                if (fieldId == 10620337) {
                    // An explicit false and an unset field both yield false as the value; only the
                    // return value, taken from useISCSIMountFieldSpecified, tells them apart.
                    fieldValue = this.useISCSIMount;
                    return this.useISCSIMountFieldSpecified;
                }
                break;
            
            case 8:
                if (fieldId == 11966858) {
                    if (this.drive == null) {
                        fieldValue = new CvEntitiesMsg.DriveEntity();
                        return false;
                    }
                    fieldValue = this.drive;
                    return this.driveFieldSpecified;
                }
                break;
            
            case 9:
                if (fieldId == 12296549) {
                    fieldValue = this.performNonMetadataBrowse;
                    return this.performNonMetadataBrowseFieldSpecified;
                }
                break;
        }
            // Reached when the id matches none of this class's fields, so inherited fields are
            // read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
    }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. Each write goes
            // through the property, so it also sets the matching Specified flag.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1433130) {
                    // A plain cast is used. Null is accepted for the reference-typed fields and
                    // still marks them as set, while an object of any other type throws
                    // InvalidCastException.
                    this.passPhrase = (byte[]) fieldValue;
                    return;
                }
                break;
            
            case 1:
                if (fieldId == 15937921) {
                    this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                    return;
				}
                else if (fieldId == 12336991) {
                    this.copyPrecedence = (CopyPrecedence) fieldValue;
                    return;
				}
                else if (fieldId == 7923811) {
                    this.proxyForSnapClients = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            
            case 4:
                if (fieldId == 8442054) {
                    this.drivePool = (CvEntitiesMsg.DrivePoolEntity) fieldValue;
                    return;
				}
                else if (fieldId == 9803954) {
                    this.iSCSIServer = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            
            case 5:
                if (fieldId == 15213755) {
                    this.library = (CvEntitiesMsg.LibraryEntity) fieldValue;
                    return;
				}
                else if (fieldId == 7651695) {
                    // Unboxing needs exactly a boxed ulong. A boxed int or uint throws
                    // InvalidCastException, and null throws NullReferenceException. The same holds
                    // for the two bool fields below.
                    this.streamCount = (ulong) fieldValue;
                    return;
                }
                break;
            
            case 7:
                if (fieldId == 10620337) {
                    this.useISCSIMount = (bool) fieldValue;
                    return;
                }
                break;
            
            case 8:
                if (fieldId == 11966858) {
                    this.drive = (CvEntitiesMsg.DriveEntity) fieldValue;
                    return;
                }
                break;
            
            case 9:
                if (fieldId == 12296549) {
                    this.performNonMetadataBrowse = (bool) fieldValue;
                    return;
                }
                break;
        }
            // Ids not matched above are passed on, so inherited fields are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // The switch has no cases because none of this class's fields is a map, so every call ends
        // in the base class.
        switch (fieldId%10)
        {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

        public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
        }
        
        // No field here is a list or a map, so this returns null for every id, inherited ones
        // included, without asking the base class.
        return null;
    }

        public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
        }
        
        // Returns null for every id; the base class is not asked.
        return null;
    }

        public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
        }
        
        // Returns null for every id; the base class is not asked.
        return null;
    }

        public override int getNameToFieldId(string fieldName)
    {
        // A case-sensitive string switch maps a property name to its field id. The names are the
        // same strings used in the Fdef entries, so getFieldDef(getNameToFieldId("drive")) returns
        // the Fdef named "drive". Unknown names go to the base class.
        switch (fieldName)
        {
            
            case "mediaAgent":
                return 15937921;

            case "library":
                return 15213755;

            case "copyPrecedence":
                return 12336991;

            case "useISCSIMount":
                return 10620337;

            case "drivePool":
                return 8442054;

            case "iSCSIServer":
                return 9803954;

            case "streamCount":
                return 7651695;

            case "proxyForSnapClients":
                return 7923811;

            case "drive":
                return 11966858;

            case "performNonMetadataBrowse":
                return 12296549;

            case "passPhrase":
                return 1433130;

        }
       
        return base.getNameToFieldId(fieldName);
    }

        public override Fdef getFieldDef(int fieldId)
    {
        // Same two-step dispatch as getFieldValue. Each Fdef records the name, a PrimitiveType,
        // the id and two flags, and both flags are false for every field of this class.
        switch (fieldId % 10)
        {
            
            case 0:
                if (fieldId == 1433130)
                {
                    return new Fdef("passPhrase", PrimitiveType.BYTESTRING, 1433130, false, false);
                }
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    return new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false);
                }
                else if (fieldId == 12336991)
                {
                    return new Fdef("copyPrecedence", PrimitiveType.CLASS, 12336991, false, false);
                }
                else if (fieldId == 7923811)
                {
                    return new Fdef("proxyForSnapClients", PrimitiveType.CLASS, 7923811, false, false);
                }
                break;
            case 4:
                if (fieldId == 8442054)
                {
                    return new Fdef("drivePool", PrimitiveType.CLASS, 8442054, false, false);
                }
                else if (fieldId == 9803954)
                {
                    return new Fdef("iSCSIServer", PrimitiveType.CLASS, 9803954, false, false);
                }
                break;
            case 5:
                if (fieldId == 15213755)
                {
                    return new Fdef("library", PrimitiveType.CLASS, 15213755, false, false);
                }
                else if (fieldId == 7651695)
                {
                    return new Fdef("streamCount", PrimitiveType.UINT_TYPE, 7651695, false, false);
                }
                break;
            case 7:
                if (fieldId == 10620337)
                {
                    return new Fdef("useISCSIMount", PrimitiveType.BOOL_TYPE, 10620337, false, false);
                }
                break;
            case 8:
                if (fieldId == 11966858)
                {
                    return new Fdef("drive", PrimitiveType.CLASS, 11966858, false, false);
                }
                break;
            case 9:
                if (fieldId == 12296549)
                {
                    return new Fdef("performNonMetadataBrowse", PrimitiveType.BOOL_TYPE, 12296549, false, false);
                }
                break;
        }
        
        return base.getFieldDef(fieldId);
    }

            public override List<Fdef> getAllFields()
        {

            // Starts from the list the base class returns and appends this class's eleven fields.
            // The value-typed and byte fields come first and the object fields after, which
            // differs from the declaration order. passPhraseEncryptionType is not listed.
            List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("useISCSIMount", PrimitiveType.BOOL_TYPE, 10620337, false, false));
            fieldList.Add(new Fdef("streamCount", PrimitiveType.UINT_TYPE, 7651695, false, false));
            fieldList.Add(new Fdef("performNonMetadataBrowse", PrimitiveType.BOOL_TYPE, 12296549, false, false));
            fieldList.Add(new Fdef("passPhrase", PrimitiveType.BYTESTRING, 1433130, false, false));
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false));
            fieldList.Add(new Fdef("library", PrimitiveType.CLASS, 15213755, false, false));
            fieldList.Add(new Fdef("copyPrecedence", PrimitiveType.CLASS, 12336991, false, false));
            fieldList.Add(new Fdef("drivePool", PrimitiveType.CLASS, 8442054, false, false));
            fieldList.Add(new Fdef("iSCSIServer", PrimitiveType.CLASS, 9803954, false, false));
            fieldList.Add(new Fdef("proxyForSnapClients", PrimitiveType.CLASS, 7923811, false, false));
            fieldList.Add(new Fdef("drive", PrimitiveType.CLASS, 11966858, false, false));
            return fieldList;
    }

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns new attribute objects built on each call, carrying the same values as those
            // declared on the property with that id. Once an id matches, a kind that property does
            // not carry gives null and the base class is not asked. Only ids that match no field
            // here reach the base class.
            switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1433130)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_PasswordAttribute:
                            return new XmlManagedMsg.PasswordAttribute();
                        case AttributeEnum.T_TextAttribute:
                            { var attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Pass Phrase";
                                return attribute; }
                        case AttributeEnum.T_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830992;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(1433130);
                                return attribute; }
                        // For example, asking for T_XmlElementAttribute on passPhrase lands here
                        // and returns null, because that field is declared with
                        // XmlAttributeAttribute instead.
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_TextAttribute:
                            { var attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Use MediaAgent";
                                return attribute; }
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830989;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(15937921);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 12336991)
                {
                    // copyPrecedence has no TextAttribute, so asking for that kind reaches default
                    // and returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830993;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(12336991);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7923811)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830994;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(7923811);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8442054)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_TextAttribute:
                            { var attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Use Drive Pool";
                                return attribute; }
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830990;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(8442054);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9803954)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(9803954);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15213755)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_TextAttribute:
                            { var attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Use Library";
                                return attribute; }
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830988;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(15213755);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7651695)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744830991;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(7651695);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10620337)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The false here matches both the declared DefaultValueAttribute and the
                        // starting value of useISCSIMountField.
                        case AttributeEnum.T_DefaultValueAttribute:
                            { var attribute = new XmlManagedMsg.DefaultValueAttribute();
                                attribute.defaultValue = false;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744834688;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(10620337);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11966858)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_TextAttribute:
                            { var attribute = new XmlManagedMsg.TextAttribute();
                                attribute.text = "Use Drive";
                                return attribute; }
                        case AttributeEnum.T_XmlElementAttribute:
                            { var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute; }
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744832738;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(11966858);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 12296549)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.T_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.T_LocaleMsgAttribute:
                            { var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId = 1744834171;
                                return attribute; }
                        case AttributeEnum.T_ProtoMember:
                            { var attribute = new XmlManagedMsg.ProtoMember(12296549);
                                return attribute; }
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class: ProtoContract, ProtoClass with
            // the class id, Serializable, and XmlRoot with its element name, empty namespace and
            // IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.T_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.T_ProtoClass:
                    { var attribute = new XmlManagedMsg.ProtoClass(208591235);
                        return attribute; }
                case AttributeEnum.T_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.T_XmlRootAttribute:
                    { var attribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBrowseOption");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute; }
            }
            // Any other kind returns null; the base class is never asked for class attributes.
            return null;
        }
}

}
