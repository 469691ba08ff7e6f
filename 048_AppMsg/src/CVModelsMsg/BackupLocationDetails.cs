/*
 * Holds the details of one backup location as twelve optional values, each with a flag that
 * records whether it was assigned: an id, a name, a path, an enabled switch, integer free space
 * and total capacity, an access type, media agent and saved-credential references, credentials, a
 * disk configuration and a list of access paths. Besides the XML serializer and proto attributes
 * on its members, the class overrides the ProcessingInfoBase metadata methods, so callers can work
 * by number instead of reflection. A caller maps a property name to its numeric field id with
 * getNameToFieldId and then reads or writes the value with getFieldValue and setFieldValue. It can
 * describe the field with getFieldDef, getAllFields or getFieldAttribute, and can make list
 * elements with getElementInstance. An id this class does not own is passed to the base class.
 * Each field's number must match in its ProtoMember attribute and in every one of these methods.
 */
using CredentialUserName = DraveMex.CredentialUserName;
using DiskStorageConfiguration = DraveMex.DiskStorageConfiguration;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so a change here has to be made in all
    /// three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023414411)]
    [Serializable()]
    [XmlRootAttribute("CVModels_BackupLocationDetails", Namespace = "", IsNullable = false)]
    public class BackupLocationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mediaAgent; it stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Set to true by the mediaAgent setter and never reset to false in this class, so it stays
        /// true after any assignment, including an assignment of null.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// Holds the caller's list by reference; the setter does not copy it.
        /// </summary>
        private List<AccessPathDetails> diskAccessPathsField;

        private bool diskAccessPathsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until it is assigned, and getFieldValue still returns that
        /// value, paired with false.
        /// </summary>
        private AccessType accessField;

        private bool accessFieldSpecified;

        private DiskStorageConfiguration configurationField;

        private bool configurationFieldSpecified;

        /// <summary>
        /// An int that stays 0 until assigned, so an unset value and a real 0 can be told apart
        /// only through freeSpaceFieldSpecified.
        /// </summary>
        private int freeSpaceField;

        private bool freeSpaceFieldSpecified;

        private CredentialUserName credentialsField;

        private bool credentialsFieldSpecified;

        private string backupLocationField;

        private bool backupLocationFieldSpecified;

        /// <summary>
        /// Like freeSpace, an int whose unset default of 0 is told apart from a real 0 only by its
        /// flag.
        /// </summary>
        private int totalCapacityField;

        private bool totalCapacityFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName savedCredentialsField;

        private bool savedCredentialsFieldSpecified;

        /// <summary>
        /// The field id 3355 for this value is the only one in the class below seven digits, but
        /// the same digit dispatch applies to it as to the others.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// A bool whose unset default of false is told apart from an assigned false only by
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified;

        /// <summary>
        /// The number 15937921 is this field's id everywhere in the class; getNameToFieldId turns
        /// "mediaAgent" into it, and the switches in the methods below find it under case 1 because
        /// its last digit is 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15937921)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raising the flag in the setter is what makes the value count as present;
                // getFieldValue still returns false for a null reference even though this flag is
                // true.
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the assignment flag; the empty setter throws away any value given to it, so the
        /// flag changes only through the mediaAgent setter.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "access paths available on the backup location")]
        [XmlManagedMsg.ProtoMember(13508621)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979765)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AccessPathDetails")]
        [XmlElement("diskAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AccessPathDetails> diskAccessPaths
        {
            get
            {
                return this.diskAccessPathsField;
            }
            set
            {
                // The list is stored as given, so later changes the caller makes to the same list
                // object show through this property.
                this.diskAccessPathsField = value;
                this.diskAccessPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether diskAccessPaths was assigned, not whether the list has any entries; an
        /// empty list that was assigned still reads true.
        /// </summary>
        public bool isdiskAccessPathsSet
        {
            get
            {
                return diskAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlManagedMsg.ProtoMember(2602340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979766)]
        [XmlAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // Marks access as present; the access type is written as an XML attribute, and the
                // flag is the only record that a default enum value was set on purpose.
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get
            {
                return accessFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected.")]
        [XmlManagedMsg.ProtoMember(3372278)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979762)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiskStorageConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Assigning null here still raises the flag; getFieldValue returns false for a
                // null configuration whatever the flag says.
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "total free space on the backup location")]
        [XmlManagedMsg.ProtoMember(8326650)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979764)]
        [XmlAttribute()]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                // Any int is accepted, including negative values; the setter only stores the value
                // and raises the flag.
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get
            {
                return freeSpaceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(3744508)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialUserName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Stores the credential reference as given and marks it present; getFieldValue
                // returns false for a null value.
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "backup location path")]
        [XmlManagedMsg.ProtoMember(8492951)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979761)]
        [XmlAttribute()]
        public string backupLocation
        {
            get
            {
                return this.backupLocationField;
            }
            set
            {
                this.backupLocationField = value;
                // Strings are kept as given; null and empty values are both accepted and both mark
                // the field as present.
                this.backupLocationFieldSpecified = true;
            }
        }

        public bool isbackupLocationSet
        {
            get
            {
                return backupLocationFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "total capacity of the backup location")]
        [XmlManagedMsg.ProtoMember(8966174)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979763)]
        [XmlAttribute()]
        public int totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                // The value is stored without any check against freeSpace; the setter only records
                // it and raises the flag.
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get
            {
                return totalCapacityFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Name of the backup location")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979760)]
        [XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still raises nameFieldSpecified, and getFieldValue then returns the
                // null with true, because unlike the class-typed fields, strings get no null check
                // there.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(10342901)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                // Like mediaAgent, this IdName reference is marked present even when it is null.
                this.savedCredentialsFieldSpecified = true;
            }
        }

        public bool issavedCredentialsSet
        {
            get
            {
                return savedCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Id of the backup location")]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979759)]
        [XmlAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Any int, including 0, marks the id as present once assigned.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(1018689)]
        [XmlAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Assigning false still raises enabledFieldSpecified, so isenabledSet tells an
                // explicit false apart from one never set.
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class
        /// number also given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupLocationDetails", "CVModelsMsg", 2023414411);
        }

        /// <summary>
        /// Writes the value of the field into fieldValue and returns whether that field counts as
        /// set. The switch first narrows on the last decimal digit of fieldId and then compares
        /// exact ids; for example 8966174 gives 4, matches case 4, and returns totalCapacity with
        /// istotalCapacitySet. An id such as 3356 gives 6, which has no case, so it goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The modulo is only a pre-filter. A new field id must be compared under the case for
            // its own last digit; otherwise no case matches it and the call falls through to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Value-type fields are always written out, even when unset, so the caller
                        // must use the return value, not the content, to tell whether the field is
                        // present.
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    else if (fieldId == 8326650)
                    {
                        fieldValue = this.freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For a null class-valued field, fieldValue gets a new empty IdName and
                        // the method returns false, so the caller always gets a non-null object;
                        // this returns false even when the setter had assigned null and raised the
                        // flag.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    else if (fieldId == 13508621)
                    {
                        if (this.diskAccessPaths == null)
                        {
                            // The empty list made here is not stored in the field, so adding to it
                            // does not change diskAccessPaths.
                            fieldValue = new List<AccessPathDetails>();
                            return false;
                        }

                        fieldValue = this.diskAccessPaths;
                        return diskAccessPathsFieldSpecified;
                    }
                    else if (fieldId == 8492951)
                    {
                        // Strings are returned as stored, null included, with the flag as the
                        // result; no empty instance is made for them.
                        fieldValue = this.backupLocation;
                        return backupLocationFieldSpecified;
                    }
                    else if (fieldId == 10342901)
                    {
                        if (this.savedCredentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.savedCredentials;
                        return savedCredentialsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        fieldValue = this.totalCapacity;
                        return totalCapacityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        if (this.configuration == null)
                        {
                            // Same handling as mediaAgent: a new empty DiskStorageConfiguration
                            // with false when the field is null, not stored back into the field.
                            fieldValue = new DiskStorageConfiguration();
                            return false;
                        }

                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new CredentialUserName();
                            return false;
                        }

                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that does not match above, including ids whose last digit has a
            // case here but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes the value through the public property setters, so each successful call also
        /// raises that field's flag. A value of the wrong runtime type throws InvalidCastException.
        /// A null for an int, bool or enum field throws NullReferenceException while unboxing. A
        /// null for a class or string field is stored and marks the field as present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a field's id must sit under
            // the same case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        access = ((AccessType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8326650)
                    {
                        freeSpace = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13508621)
                    {
                        // The list object is taken as given, not copied, so the caller and this
                        // object then share the same list.
                        diskAccessPaths = ((List<AccessPathDetails>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8492951)
                    {
                        backupLocation = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10342901)
                    {
                        savedCredentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        totalCapacity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = ((DiskStorageConfiguration)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3744508)
                    {
                        credentials = ((CredentialUserName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class unchanged, cast and all.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new AccessPathDetails for 13508621, the id of diskAccessPaths, whose element
        /// type it is. Every other id, including those the base class may own, gets null here
        /// without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 13508621)
                {
                    return new AccessPathDetails();
                }
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is made for any id, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches only the exact, case-sensitive property names, for example "totalCapacity" gives
        /// 8966174 while "TotalCapacity" goes to the base class. Each number returned must match
        /// the one the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "diskAccessPaths":
                    return 13508621;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "freeSpace":
                    return 8326650;
                case "credentials":
                    return 3744508;
                case "backupLocation":
                    return 8492951;
                case "totalCapacity":
                    return 8966174;
                case "name":
                    return 3373707;
                case "savedCredentials":
                    return 10342901;
                case "id":
                    return 3355;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, its type tag and its id. Among these
        /// fields the fourth argument is true only for diskAccessPaths, the one List field, and the
        /// fifth only for access, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        return new Fdef("access", PrimitiveType.ENUMTYPE_TAG, 2602340, false, true);
                    }
                    else if (fieldId == 8326650)
                    {
                        return new Fdef("freeSpace", PrimitiveType.INTTYPE_TAG, 8326650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.CLASSTYPE_TAG, 15937921, false, false);
                    }
                    else if (fieldId == 13508621)
                    {
                        // CLASSTYPE_TAG here names the element type, and the true fourth argument
                        // sets this field apart from the single-valued class fields.
                        return new Fdef("diskAccessPaths", PrimitiveType.CLASSTYPE_TAG, 13508621, true, false);
                    }
                    else if (fieldId == 8492951)
                    {
                        return new Fdef("backupLocation", PrimitiveType.UTF8TYPE_TAG, 8492951, false, false);
                    }
                    else if (fieldId == 10342901)
                    {
                        return new Fdef("savedCredentials", PrimitiveType.CLASSTYPE_TAG, 10342901, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8966174)
                    {
                        return new Fdef("totalCapacity", PrimitiveType.INTTYPE_TAG, 8966174, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INTTYPE_TAG, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.UTF8TYPE_TAG, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.CLASSTYPE_TAG, 3372278, false, false);
                    }
                    else if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.CLASSTYPE_TAG, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.BOOLTYPE_TAG, 1018689, false, false);
                    }
                    break;
            }
            // Ids with no match here, for example ones left unmatched by the last-digit filter, go
            // to the base class's descriptors.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's twelve descriptors to it.
        /// They are ordered with the scalar fields first and the class-typed fields after, not in
        /// declaration order, and their arguments must match the ones getFieldDef gives for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("access", PrimitiveType.ENUMTYPE_TAG, 2602340, false, true));
            retList.Add(new Fdef("freeSpace", PrimitiveType.INTTYPE_TAG, 8326650, false, false));
            retList.Add(new Fdef("backupLocation", PrimitiveType.UTF8TYPE_TAG, 8492951, false, false));
            retList.Add(new Fdef("totalCapacity", PrimitiveType.INTTYPE_TAG, 8966174, false, false));
            retList.Add(new Fdef("name", PrimitiveType.UTF8TYPE_TAG, 3373707, false, false));
            retList.Add(new Fdef("id", PrimitiveType.INTTYPE_TAG, 3355, false, false));
            retList.Add(new Fdef("enabled", PrimitiveType.BOOLTYPE_TAG, 1018689, false, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.CLASSTYPE_TAG, 15937921, false, false));
            retList.Add(new Fdef("diskAccessPaths", PrimitiveType.CLASSTYPE_TAG, 13508621, true, false));
            retList.Add(new Fdef("configuration", PrimitiveType.CLASSTYPE_TAG, 3372278, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.CLASSTYPE_TAG, 3744508, false, false));
            retList.Add(new Fdef("savedCredentials", PrimitiveType.CLASSTYPE_TAG, 10342901, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, picked by
        /// attributeName. Fields written as XML attributes answer AttributeEnum.Xml, and fields
        /// written as elements answer AttributeEnum.XmlElement. For a field this class owns, any
        /// other kind returns null with no call to the base class; only ids that match nothing here
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The text and message number here must be kept the same as the
                                // TextAttribute and LocaleMsgAttribute on the access property.
                                return new TextAttribute { text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)." };

                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979766 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2602340);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8326650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "total free space on the backup location" };

                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979764 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8326650);

                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        // mediaAgent declares no Text or LocaleMsg attribute, so only ProtoMember
                        // and XmlElement give a result and every other kind gives null.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15937921);
                        }
                        else if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 13508621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "access paths available on the backup location" };

                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly because the diskAccessPaths
                                // property declares it in its XmlElement attribute; the other
                                // element fields leave it unset.
                                return new XmlElementAttribute { ElementName = "diskAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.Listattribute:
                                // The ListAttribute carries the full element type name, the same
                                // one declared on the property, and it is the only list marker in
                                // this class.
                                return new ListAttribute("CVModelsMsg.AccessPathDetails");

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979765 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13508621);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8492951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "backup location path" };

                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979761 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8492951);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10342901)
                    {
                        // savedCredentials, like mediaAgent and credentials, answers only
                        // ProtoMember and XmlElement.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10342901);
                        }
                        else if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 8966174)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "total capacity of the backup location" };

                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979763 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966174);

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Id of the backup location" };

                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979759 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Name of the backup location" };

                            case AttributeEnum.Xml:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979760 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected." };

                            // configuration is written as an element, so it answers XmlElement
                            // rather than Xml while still giving its Text and LocaleMsg values.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39979762 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3372278);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3744508);
                        }
                        else if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 1018689)
                    {
                        // enabled has no Text or LocaleMsg attribute, so only ProtoMember and Xml
                        // give a result.
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1018689);
                        }
                        else if (attributeName == AttributeEnum.Xml)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no match reach the base class; an unsupported attribute kind for a
            // known field has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class, with the
        /// same class number and root settings; any other kind gives null with no call to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023414411);

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute { ElementName = "CVModels_BackupLocationDetails", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
