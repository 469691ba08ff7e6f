/*
 * Defines three nested message classes for backup path settings. A Path holds a media agent,
 * credentials, a backup location string, saved credentials and a list of SharedBackupLocation
 * entries. Each SharedBackupLocation holds saved credentials, a SharedPath and a mount path id,
 * and a SharedPath holds an OS type and a mount path string. Every property setter stores the
 * value and raises a companion flag, which the is...Set properties expose. Besides the XML and
 * proto attributes, each class answers queries keyed by numeric field id through a two-level
 * switch, first on the id's last decimal digit and then on the exact id; most of these queries
 * hand unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg {

    /// <summary>To update the path details</summary>
    [global::System.Xml.Serialization.XmlRoot("CVModels_Path", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_Path/mediaAgent" })]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2015746117L)]
    public class Path : ProcessingInfoBase {
        // Starts false and becomes true on the first assignment through the mediaAgent setter,
        // even when null is assigned. Nothing in this class ever sets it back to false.
        private bool mediaAgentFieldSpecified = false;
        private IdName mediaAgentField;

        private bool credentialsFieldSpecified = false;
        private UserNamePassword credentialsField;

        private bool backupLocationFieldSpecified = false;
        private string backupLocationField;

        private bool savedCredentialsFieldSpecified = false;
        private IdName savedCredentialsField;

        // Marked Required, and also named in the class-level MandatoryFields path
        // "/CVModels_Path/mediaAgent". The ProtoMember number 15937921 is also the field id used
        // by every by-id method below, so renumbering means editing the attribute, both value
        // switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        // True once the mediaAgent setter has run, even if it stored null, so a set flag does not
        // promise a usable value.
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            // Assignments are discarded. The flag can only be raised, through the mediaAgent
            // setter, so writing false here does not mark the field as unset.
            set {
            }
        }

        // Optional child element. In the by-id switches it sits in the remainder-8 bucket, because
        // 3744508 % 10 = 8.
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508L)]
        public UserNamePassword credentials {
            get {
                return credentialsField;
            }
            set {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }

        // Written as an XML attribute of the root element rather than as a child element. Being a
        // string, getFieldValue hands it back as is, null included, instead of substituting an
        // empty object.
        [global::XmlManagedMsg.ProtoMember(8492951L)]
        [global::System.Xml.Serialization.XmlAttribute()]
        public string backupLocation {
            get {
                return backupLocationField;
            }
            set {
                backupLocationField = value;
                backupLocationFieldSpecified = true;
            }
        }
        public bool isbackupLocationSet {
            get {
                return backupLocationFieldSpecified;
            }
            set {
            }
        }

        // Uses field id 10342901, the same number SharedBackupLocation uses for its own
        // savedCredentials, so one id names the same field in both classes.
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10342901L)]
        public IdName savedCredentials {
            get {
                return savedCredentialsField;
            }
            set {
                savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        public bool issavedCredentialsSet {
            get {
                return savedCredentialsFieldSpecified;
            }
            set {
            }
        }

        // Set only when the whole list is replaced through the setter. Adding items to the list
        // returned by the getter leaves this flag unchanged.
        private bool sharedBackupLocationsFieldSpecified = false;
        // Stays null until a list is assigned. Nothing here creates one on demand, so callers must
        // assign a list before they add to it.
        private global::System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;

        // An XmlElement attribute on a List property makes XmlSerializer write each entry as its
        // own repeated sharedBackupLocations element directly under the root, with no wrapping
        // element. The List attribute names the entry type, CVModelsMsg.SharedBackupLocation.
        [global::System.Xml.Serialization.XmlElement("sharedBackupLocations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.SharedBackupLocation")]
        [global::XmlManagedMsg.ProtoMember(4092055L)]
        public global::System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        public bool issharedBackupLocationsSet {
            get {
                return sharedBackupLocationsFieldSpecified;
            }
            set {
            }
        }

        // The class id 2015746117 equals the number in the class's ProtoClass attribute and in
        // getClassAttribute, so the three must stay identical.
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("Path", "CVModelsMsg", 2015746117L);
        }

        // Returns true only when the id belongs to this class and its field has been assigned. For
        // object-typed fields that are null, fieldValue receives a new empty instance and the
        // result is false even if the flag is set. For example, after mediaAgent = null, id
        // 15937921 yields a blank IdName and false. Ids this class does not own are handed to the
        // base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit. 15937921, 8492951 and 10342901 all end in
            // 1, 4092055 ends in 5 and 3744508 ends in 8. A new field's case must go under the
            // bucket of its own last digit, or it is never reached and the id falls to the base
            // class. A negative id gives a negative remainder in C#, so it matches no bucket.
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field mediaAgent
                    case 15937921:
                    // A null object is replaced by a fresh IdName, so callers never receive null
                    // for this field. The false result is what tells them no real value is there.
                    if (mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;

                    // primitive field backupLocation
                    case 8492951:
                    fieldValue = backupLocation;
                    return backupLocationFieldSpecified;

                    // primitive field savedCredentials
                    case 10342901:
                    if (savedCredentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = savedCredentials;
                    return savedCredentialsFieldSpecified;
                }
            // Reached when the last digit matches but the exact id does not, for example 21.
            // Control then leaves the switch and ends in the base-class call.
            break;
            case 5:
                switch (fieldId)
                {
                    // primitive field sharedBackupLocations
                    case 4092055:
                    if (sharedBackupLocations == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<SharedBackupLocation>();
                        return false;
                    }
                    fieldValue = sharedBackupLocations;
                    return sharedBackupLocationsFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    // primitive field credentials
                    case 3744508:
                    if (credentials == null)
                    {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            // Covers inherited fields and any id, in any bucket, that this class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public property setters, so the matching Specified flag is raised
        // just as with direct assignment. A value of the wrong runtime type throws
        // InvalidCastException. A null is accepted for these reference-typed fields and still
        // marks them as specified. Unknown ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field must be placed in the
            // same bucket in both methods.
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field mediaAgent
                    case 15937921:
                    mediaAgent = (IdName)fieldValue;
                    return;

                    // primitive field backupLocation
                    case 8492951:
                    backupLocation = (string)fieldValue;
                    return;

                    // primitive field savedCredentials
                    case 10342901:
                    savedCredentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    // primitive field sharedBackupLocations
                    case 4092055:
                    // Keeps the caller's list object itself rather than a copy, so later changes
                    // made through either reference show up in this message.
                    sharedBackupLocations = (global::System.Collections.Generic.List<SharedBackupLocation>)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    // primitive field credentials
                    case 3744508:
                    credentials = (UserNamePassword)fieldValue;
                    return;
                }
                break;
            }
            // Reached only for ids that are not matched above. Every id this class owns returns
            // before this line.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map-valued fields, so the switch has no cases and every call is passed
        // to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new blank element for a list field, identified by id. Only
        // sharedBackupLocations qualifies, which is also the one field whose Fdef carries true as
        // its fourth argument.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                switch(fieldId)
                {
                    // Type of list element encoundered for field sharedBackupLocations
                    case 4092055:
                    // A new SharedBackupLocation is returned on every call. Nothing is added to
                    // the sharedBackupLocations list here.
                    return new SharedBackupLocation();
                }
                // An id that ends in 5 but is not 4092055 gets null here.
                return null;
            }
            // Ids in any other bucket also get null. Unlike the value, definition and attribute
            // lookups, this method does not call the base class.
            return null;
        }

        // No map fields exist in this class, so null is returned for every id, and the same holds
        // for getMapValueInstance.
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        // Translates a property name into its field id by exact, case-sensitive string match. The
        // names equal the XML element and attribute names, since no property is renamed in its XML
        // attribute. For example, "backupLocation" gives 8492951, while "BackupLocation" falls
        // through to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "mediaAgent":
                return 15937921;

                case "credentials":
                return 3744508;

                case "backupLocation":
                return 8492951;

                case "savedCredentials":
                return 10342901;

                case "sharedBackupLocations":
                return 4092055;

            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds the field definition: the name, the kind of value (class_ for nested messages,
        // string_ for backupLocation), the id and two flags. The first flag is true only for the
        // list field sharedBackupLocations. Unknown ids go to the base class.
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field mediaAgent
                    case 15937921:
                    return new global::XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);

                    // primitive field backupLocation
                    case 8492951:
                    return new global::XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.string_, 8492951, false, false);

                    // primitive field savedCredentials
                    case 10342901:
                    return new global::XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, 10342901, false, false);
                } break;
            case 5:
                switch (fieldId)
                {
                    // primitive field sharedBackupLocations
                    case 4092055:
                    // The only definition in Path whose fourth argument is true, matching the
                    // field's List attribute and the element factory in getElementInstance.
                    return new global::XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.class_, 4092055, true, false);
                } break;
            case 8:
                switch (fieldId)
                {
                    // primitive field credentials
                    case 3744508:
                    return new global::XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                } break;
            }
            // Also reached when the last digit matches but the exact id does not.
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends this class's five fields, so inherited
        // definitions come first. The appended order is backupLocation, mediaAgent, credentials,
        // savedCredentials, sharedBackupLocations, which is not the declaration order. Each entry
        // must match what getFieldDef returns for the same id.
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.string_, 8492951, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, 10342901, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.class_, 4092055, true, false));
            return allFields; 
        }

        // Rebuilds, on request, the attributes declared on each property, returning a new instance
        // on every call. For a field this class owns, asking for an attribute kind that field does
        // not carry returns null without consulting the base class. For example, RequiredAttribute
        // for mediaAgent gives an instance, while the same request for credentials gives null. Ids
        // not owned here go to the base class.
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field mediaAgent
                    case 15937921:
                    // mediaAgent is the only Path field that answers RequiredAttribute, in line
                    // with its Required marker and the MandatoryFields path.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form =global::System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921L);
                    }
                    return null;

                    // primitive field backupLocation
                    case 8492951:
                    // backupLocation answers XmlAttributeAttribute and not XmlElementAttribute,
                    // matching how the property is serialized.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8492951L);
                    }
                    return null;

                    // primitive field savedCredentials
                    case 10342901:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form =global::System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10342901L);
                    }
                    return null;
                } break;
            case 5:
                switch (fieldId)
                {
                    // primitive field sharedBackupLocations
                    case 4092055:
                    // Besides XmlElementAttribute, which carries the explicit element name, this
                    // field also answers ListAttribute with the entry type name used on the
                    // property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            ElementName = "sharedBackupLocations",
                            Form =global::System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation");

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4092055L);
                    }
                    return null;
                } break;
            case 8:
                switch (fieldId)
                {
                    // primitive field credentials
                    case 3744508:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form =global::System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    }
                    return null;
                }
                break;
            }
            // Reached for ids this class does not own, or for ids that share a last digit with an
            // owned id but differ from it.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances of the four class-level attributes handled here: ProtoContract,
        // ProtoClass, Serializable and XmlRoot. Any other kind, including MandatoryFields, returns
        // null, and the base class is not consulted.
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract{};

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2015746117L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute{};

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds the XmlRoot settings from the class declaration: root element
                // CVModels_Path, empty namespace and IsNullable false.
                return new global::System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "CVModels_Path",
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    /// <summary>Structure for defining backup locations</summary>
    [global::System.Xml.Serialization.XmlRoot("CVModels_SharedBackupLocation", Namespace = "", IsNullable = false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2024157052L)]
    public class SharedBackupLocation : ProcessingInfoBase {
        /// <summary>
        /// Raised by the savedCredentials setter and never cleared. The field uses id 10342901, the
        /// same number as Path.savedCredentials, and sits in the remainder-1 bucket.
        /// </summary>
        private bool savedCredentialsFieldSpecified = false;
        private IdName savedCredentialsField;

        private bool sharedPathFieldSpecified = false;
        private SharedPath sharedPathField;

        /// <summary>
        /// int defaults to 0, so this flag is the only way to tell an unset id from an explicit 0.
        /// </summary>
        private bool mountPathIdFieldSpecified = false;
        private int mountPathIdField;

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10342901L)]
        public IdName savedCredentials {
            get {
                return savedCredentialsField;
            }
            set {
                savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        public bool issavedCredentialsSet {
            get {
                return savedCredentialsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10734122L)]
        public SharedPath sharedPath {
            get {
                return sharedPathField;
            }
            set {
                sharedPathField = value;
                sharedPathFieldSpecified = true;
            }
        }
        public bool issharedPathSet {
            get {
                return sharedPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. It carries a Text description and a LocaleMsg id, both
        /// of which getFieldAttribute rebuilds. Its field id 10742169 ends in 9, which puts it in
        /// the remainder-9 bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979750L)]
        [global::XmlManagedMsg.ProtoMember(10742169L)]
        [global::XmlManagedMsg.Text(text = "Id of mount path")]
        public int mountPathId {
            get {
                return mountPathIdField;
            }
            set {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports false for a freshly built object even though mountPathId then reads 0.
        /// </summary>
        public bool ismountPathIdSet {
            get {
                return mountPathIdFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SharedBackupLocation", "CVModelsMsg", 2024157052L);
        }

        /// <summary>
        /// Buckets the ids as 10342901 → 1, 10734122 → 2 and 10742169 → 9. A null savedCredentials
        /// or sharedPath yields a new empty object and false. mountPathId is returned boxed, so an
        /// unset id comes back as 0 with false. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field savedCredentials
                    case 10342901:
                    if (savedCredentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = savedCredentials;
                    return savedCredentialsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    // primitive field sharedPath
                    case 10734122:
                    if (sharedPath == null)
                    {
                        // A new SharedPath is not marked as set, and its required osType and
                        // sharedMountPath are both empty, so callers must rely on the false
                        // result.
                        fieldValue = new SharedPath();
                        return false;
                    }
                    fieldValue = sharedPath;
                    return sharedPathFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    // primitive field mountPathId
                    case 10742169:
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = mountPathId;
                    return mountPathIdFieldSpecified;
                }
                break;
            }
            // Reached for inherited ids and for unmatched ids in buckets 1, 2 and 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call raises the matching
        /// Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field savedCredentials
                    case 10342901:
                    savedCredentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    // primitive field sharedPath
                    case 10734122:
                    sharedPath = (SharedPath)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    // primitive field mountPathId
                    case 10742169:
                    // This is an unboxing cast, so fieldValue must hold a boxed int. A boxed long
                    // or short throws InvalidCastException, and null throws
                    // NullReferenceException, so no null or zero-from-null case reaches the field.
                    mountPathId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id, and the same holds for
        /// the map key and value factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names map to ids by exact match: "savedCredentials" → 10342901, "sharedPath" → 10734122
        /// and "mountPathId" → 10742169. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "savedCredentials":
                return 10342901;

                case "sharedPath":
                return 10734122;

                case "mountPathId":
                return 10742169;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives class_ for the two nested messages and int_ for mountPathId. None of these fields
        /// is a list, so the fourth argument is false throughout.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field savedCredentials
                    case 10342901:
                    return new global::XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, 10342901, false, false);
                } break;
            case 2:
                switch (fieldId)
                {
                    // primitive field sharedPath
                    case 10734122:
                    return new global::XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.class_, 10734122, false, false);
                } break;
            case 9:
                switch (fieldId)
                {
                    // primitive field mountPathId
                    case 10742169:
                    return new global::XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after the base class's list, in the order mountPathId,
        /// savedCredentials, sharedPath.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, 10342901, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.class_, 10734122, false, false));
            return allFields; 
        }

        /// <summary>
        /// For an owned field, an attribute kind not listed for it returns null without consulting
        /// the base class. None of these fields answers RequiredAttribute, because none is marked
        /// Required.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId)
                {
                    // primitive field savedCredentials
                    case 10342901:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form =global::System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10342901L);
                    }
                    return null;
                } break;
            case 2:
                switch (fieldId)
                {
                    // primitive field sharedPath
                    case 10734122:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute {
                            Form =global::System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10734122L);
                    }
                    return null;
                } break;
            case 9:
                switch (fieldId)
                {
                    // primitive field mountPathId
                    case 10742169:
                    // mountPathId answers four kinds: TextAttribute with its description,
                    // XmlAttributeAttribute, LocaleMsgAttribute with message id 39979750, and
                    // ProtoMember.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute {
                            text = "Id of mount path"
                        };

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39979750L
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10742169L);
                    }
                    // Any other attribute kind asked of mountPathId, such as XmlElementAttribute,
                    // gets null.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles the same four class-level kinds as Path, with class id 2024157052 and root
        /// element CVModels_SharedBackupLocation. Other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract{};

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2024157052L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute{};

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "CVModels_SharedBackupLocation",
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }

    /// <summary>Structure for setting up a shared backup location</summary>
    [global::System.Xml.Serialization.XmlRoot("CVModels_SharedPath", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_SharedPath/@osType", "/CVModels_SharedPath/@sharedMountPath" })]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2020976202L)]
    public class SharedPath : ProcessingInfoBase {
        // Raised by the osType setter and never cleared. osType is required both by its Required
        // marker and by the class-level path "/CVModels_SharedPath/@osType", where the @ marks an
        // XML attribute.
        private bool osTypeFieldSpecified = false;
        private string osTypeField;

        // The flag for sharedMountPath, which is required in the same two ways through
        // "/CVModels_SharedPath/@sharedMountPath".
        private bool sharedMountPathFieldSpecified = false;
        private string sharedMountPathField;

        // Written as an XML attribute. Its field id 15105854 ends in 4, which puts it in the
        // remainder-4 bucket. The LocaleMsg id 39979751 and the Text are rebuilt by
        // getFieldAttribute.
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979751L)]
        [global::XmlManagedMsg.ProtoMember(15105854L)]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Operating system type for shared path")]
        public string osType {
            get {
                return osTypeField;
            }
            set {
                osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return osTypeFieldSpecified;
            }
            set {
            }
        }

        // Written as an XML attribute. Its field id 324857 ends in 7, which puts it in the
        // remainder-7 bucket, and its LocaleMsg id is 39979752.
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39979752L)]
        [global::XmlManagedMsg.ProtoMember(324857L)]
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Shared mount path")]
        public string sharedMountPath {
            get {
                return sharedMountPathField;
            }
            set {
                sharedMountPathField = value;
                sharedMountPathFieldSpecified = true;
            }
        }
        public bool issharedMountPathSet {
            get {
                return sharedMountPathFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SharedPath", "CVModelsMsg", 2020976202L);
        }

        // Both fields are strings, so the stored value, null included, is returned together with
        // its flag, without the empty-object substitution used for nested messages. Unknown ids go
        // to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 4:
                switch (fieldId)
                {
                    // primitive field osType
                    case 15105854:
                    fieldValue = osType;
                    return osTypeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    // primitive field sharedMountPath
                    case 324857:
                    fieldValue = sharedMountPath;
                    return sharedMountPathFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Both fields take a string. Any other runtime type throws InvalidCastException, while
        // null is stored and still marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 4:
                switch (fieldId)
                {
                    // primitive field osType
                    case 15105854:
                    osType = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    // primitive field sharedMountPath
                    case 324857:
                    sharedMountPath = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        // "osType" maps to 15105854 and "sharedMountPath" to 324857. Other names go to the base
        // class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "osType":
                return 15105854;

                case "sharedMountPath":
                return 324857;

            }
            return base.getNameToFieldId(fieldName);
        }

        // Both definitions use the string_ kind with false flags, and they must match the entries
        // appended in getAllFields.
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 4:
                switch (fieldId)
                {
                    // primitive field osType
                    case 15105854:
                    return new global::XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false);
                } break;
            case 7:
                switch (fieldId)
                {
                    // primitive field sharedMountPath
                    case 324857:
                    return new global::XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.string_, 324857, false, false);
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        // The base class's fields come first, followed by osType and then sharedMountPath.
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.string_, 324857, false, false));
            return allFields; 
        }

        // Both fields answer the same five kinds: RequiredAttribute, TextAttribute,
        // XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. A kind not listed returns
        // null for an owned id, and ids not owned here go to the base class.
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 4:
                switch (fieldId)
                {
                    // primitive field osType
                    case 15105854:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();

                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute {
                            text = "Operating system type for shared path"
                        };

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39979751L
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15105854L);
                    }
                    return null;
                } break;
            case 7:
                switch (fieldId)
                {
                    // primitive field sharedMountPath
                    case 324857:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();

                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute {
                            text = "Shared mount path"
                        };

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute {
                            };

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 39979752L
                            };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(324857L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances of ProtoContract, ProtoClass with id 2020976202, Serializable, and
        // XmlRoot with root element CVModels_SharedPath. The MandatoryFields attribute on this
        // class is not among them, so any other kind returns null.
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract{};

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(2020976202L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute{};

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "CVModels_SharedPath",
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
