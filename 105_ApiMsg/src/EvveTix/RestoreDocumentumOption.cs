/*
 * Holds the options for a Documentum restore as a message that can be written as XML under the
 * root element TMMsg_RestoreDocumentumOption, and that can also be read and written field by field
 * through the numeric-id methods it overrides from ProcessingInfoBase. Each of its thirteen values
 * sits in a private field paired with a Specified flag, and only the property setter ever turns
 * that flag on, so callers can tell an explicit value from a default. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all map the same numeric ids
 * to the same properties. The id-based methods first branch on the id's last decimal digit and
 * then on the exact id, and hand any id they do not match to the base class. getAllFields and
 * getFieldAttribute restate as data the types and attributes written on the properties, so adding,
 * renaming or renumbering a field means editing every one of these places together.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDocumentumOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212126166L)]
    [System.SerializableAttribute()]
    public class RestoreDocumentumOption : EvveTix.ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads as false until assigned. The paired createDctmEntriesFieldSpecified flag is what
        /// tells a default false apart from an explicit false.
        /// </summary>
        private bool createDctmEntriesField;
        
        /// <summary>
        /// Same pattern as createDctmEntriesField: false by default, with its own Specified flag
        /// recording whether it was ever assigned.
        /// </summary>
        private bool fromAllVersionsField;
        
        /// <summary>
        /// Starts null. getFieldValue never returns this null; it hands out a fresh empty list
        /// instead and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.DocumentumSourcePath> sourcePathsField;
        
        /// <summary>
        /// Holds the same element type as sourcePathsField and gets the same null handling in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.DocumentumSourcePath> filterPathsField;
        
        /// <summary>
        /// A plain int. Nothing in this class checks its range, so any value given to databaseType
        /// or setFieldValue is stored as is.
        /// </summary>
        private int databaseTypeField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new ClientEntity for a null value and reports
        /// the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destinationDctmClientField;
        
        private bool restoreContentDatabaseField;
        
        private bool docViewRestoreField;
        
        /// <summary>
        /// Null until assigned. The string is stored without trimming or validation, and an empty
        /// string counts as a set value.
        /// </summary>
        private string specifyDestinationPathforStorageAreaFilesField;
        
        /// <summary>
        /// Starts at MAJOR_VERSION, the same value named by the DefaultValueAttribute on the
        /// property and in getFieldAttribute. Its flag still starts false, so reading the property
        /// yields MAJOR_VERSION while isdocumentumVersionTypeSet reports false.
        /// </summary>
        private DocumentumVersionType documentumVersionTypeField = DocumentumVersionType.MAJOR_VERSION;

        private bool createEntitiesinRepositoryField;
        
        /// <summary>
        /// The only list of DocumentumOption items. It starts null and is treated like the other
        /// lists in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.DocumentumOption> documentumField;

        /// <summary>
        /// Null until assigned, with the same string rules as
        /// specifyDestinationPathforStorageAreaFilesField.
        /// </summary>
        private string stagingPathField;
        
        /// <summary>
        /// Each Specified flag below starts false and is raised by its property's setter. No code
        /// in this class ever lowers a flag again, so once raised it stays raised for the life of
        /// the object.
        /// </summary>
        private bool createDctmEntriesFieldSpecified = false;
        
        private bool fromAllVersionsFieldSpecified = false;
        
        private bool sourcePathsFieldSpecified = false;
        
        private bool filterPathsFieldSpecified = false;
        
        private bool databaseTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised even when the setter is handed null, which getFieldValue then overrides by
        /// returning false for a null client.
        /// </summary>
        private bool destinationDctmClientFieldSpecified = false;
        
        private bool restoreContentDatabaseFieldSpecified = false;
        
        private bool docViewRestoreFieldSpecified = false;
        
        private bool specifyDestinationPathforStorageAreaFilesFieldSpecified = false;

        /// <summary>
        /// Stays false while the field holds its initial MAJOR_VERSION, until the
        /// documentumVersionType setter runs.
        /// </summary>
        private bool documentumVersionTypeFieldSpecified = false;

        private bool createEntitiesinRepositoryFieldSpecified = false;
        
        /// <summary>
        /// Adding items to an already assigned documentum list does not touch this flag; only
        /// assigning a list through the setter does.
        /// </summary>
        private bool documentumFieldSpecified = false;

        private bool stagingPathFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833073L)]
    [XmlManagedMsg.ProtoMember(1632156L)]
    public bool createDctmEntries {
      // Returns the stored value whether or not it was ever set. Check iscreateDctmEntriesSet to
      // learn whether a false is a default or an explicit value.
      get {
        return this.createDctmEntriesField;
      }
      // Storing always marks the field as specified, so writing false, the same as the default,
      // still counts as an explicit setting.
      set {
        this.createDctmEntriesField = value;
        this.createDctmEntriesFieldSpecified = true;
      }
    }
    /// <summary>
    /// The flag can only be raised through createDctmEntries. Nothing exposed here lowers it.
    /// </summary>
    public bool iscreateDctmEntriesSet
    {
      get { return this.createDctmEntriesFieldSpecified; }
      // The empty setter discards whatever is assigned, so writing this property never changes the
      // flag.
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832747L)]
    [XmlManagedMsg.ProtoMember(1584466L)]
    public bool fromAllVersions {
      // Gives false for an unset field, exactly as for one explicitly set to false.
      get {
        return this.fromAllVersionsField;
      }
      // Any assignment, including false, raises fromAllVersionsFieldSpecified.
      set {
        this.fromAllVersionsField = value;
        this.fromAllVersionsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter makes this read-only in effect.
    /// </summary>
    public bool isfromAllVersionsSet
    {
      get { return this.fromAllVersionsFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831149L)]
    [XmlManagedMsg.ProtoMember(1614227L)]
    [XmlManagedMsg.ListAttribute("EvveTix.DocumentumSourcePath")]
    public System.Collections.Generic.List<EvveTix.DocumentumSourcePath> sourcePaths {
      // May return null if nothing was assigned. A non-null result is the stored list itself, so
      // items added to it change this message without touching issourcePathsSet.
      get {
        return this.sourcePathsField;
      }
      set {
        // Assigning null still raises the flag, yet getFieldValue reports a null list as unset
        // regardless of the flag.
        this.sourcePathsField = value;
        this.sourcePathsFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after any assignment to sourcePaths, even one of null, so it does not promise a usable
    /// list.
    /// </summary>
    public bool issourcePathsSet
    {
      get { return this.sourcePathsFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832745L)]
    [XmlManagedMsg.ProtoMember(1626198L)]
    [XmlManagedMsg.ListAttribute("EvveTix.DocumentumSourcePath")]
    public System.Collections.Generic.List<EvveTix.DocumentumSourcePath> filterPaths {
      // Returns the stored list or null. Mutating the returned list does not raise
      // isfilterPathsSet.
      get {
        return this.filterPathsField;
      }
      // The given list is kept as the same instance, so later changes the caller makes to it are
      // seen here.
      set {
        this.filterPathsField = value;
        this.filterPathsFieldSpecified = true;
      }
    }
    public bool isfilterPathsSet
    {
      get { return this.filterPathsFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832748L)]
    [XmlManagedMsg.ProtoMember(10870613L)]
    public int databaseType {
      // Returns 0 for an unset field, which is indistinguishable from an explicit 0 without
      // isdatabaseTypeSet.
      get {
        return this.databaseTypeField;
      }
      // Stores the value without any check and marks the field specified.
      set {
        this.databaseTypeField = value;
        this.databaseTypeFieldSpecified = true;
      }
    }
    public bool isdatabaseTypeSet
    {
      get { return this.databaseTypeFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833184L)]
    [XmlManagedMsg.ProtoMember(12809169L)]
    public CvEntitiesMsg.ClientEntity destinationDctmClient {
      // Null until set. This getter returns the null; only getFieldValue replaces it with a new
      // ClientEntity.
      get {
        return this.destinationDctmClientField;
      }
      // A null assignment is accepted and still raises destinationDctmClientFieldSpecified.
      set {
        this.destinationDctmClientField = value;
        this.destinationDctmClientFieldSpecified = true;
      }
    }
    public bool isdestinationDctmClientSet
    {
      get { return this.destinationDctmClientFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Reset Content Database")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834426L)]
    [XmlManagedMsg.ProtoMember(15849638L)]
    public bool restoreContentDatabase {
      // Unset reads as false. The TEXT label attached to this property is the one
      // getFieldAttribute returns.
      get {
        return this.restoreContentDatabaseField;
      }
      // Writing either value raises restoreContentDatabaseFieldSpecified.
      set {
        this.restoreContentDatabaseField = value;
        this.restoreContentDatabaseFieldSpecified = true;
      }
    }
    public bool isrestoreContentDatabaseSet
    {
      get { return this.restoreContentDatabaseFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832746L)]
    [XmlManagedMsg.ProtoMember(6818769L)]
    public bool docViewRestore {
      // Returns false until set, with isdocViewRestoreSet telling the two cases apart.
      get {
        return this.docViewRestoreField;
      }
      // Marks the field specified on every assignment.
      set {
        this.docViewRestoreField = value;
        this.docViewRestoreFieldSpecified = true;
      }
    }
    public bool isdocViewRestoreSet
    {
      get { return this.docViewRestoreFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Specify Destination Path for Storage Area Files")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833106L)]
    [XmlManagedMsg.ProtoMember(16515494L)]
    public string specifyDestinationPathforStorageAreaFiles {
      // Null until set. The string is returned exactly as it was stored.
      get {
        return this.specifyDestinationPathforStorageAreaFilesField;
      }
      // Null and empty strings are accepted and still mark the field specified.
      set {
        this.specifyDestinationPathforStorageAreaFilesField = value;
        this.specifyDestinationPathforStorageAreaFilesFieldSpecified = true;
      }
    }
    public bool isspecifyDestinationPathforStorageAreaFilesSet
    {
      get { return this.specifyDestinationPathforStorageAreaFilesFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=DocumentumVersionType.MAJOR_VERSION)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833107L)]
    [XmlManagedMsg.ProtoMember(2429247L)]
    public DocumentumVersionType documentumVersionType {
      // Yields MAJOR_VERSION before any assignment because of the field initializer.
      get {
        return this.documentumVersionTypeField;
      }
      // Assigning MAJOR_VERSION explicitly is still recorded as set, which differs from never
      // assigning it.
      set {
        this.documentumVersionTypeField = value;
        this.documentumVersionTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// False for a fresh object even though the property already reads MAJOR_VERSION.
    /// </summary>
    public bool isdocumentumVersionTypeSet
    {
      get { return this.documentumVersionTypeFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Create Entities in Repository")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833105L)]
    [XmlManagedMsg.ProtoMember(3180460L)]
    public bool createEntitiesinRepository {
      // Returns false until assigned. Its TEXT label is rebuilt by getFieldAttribute.
      get {
        return this.createEntitiesinRepositoryField;
      }
      // Raises createEntitiesinRepositoryFieldSpecified on every write.
      set {
        this.createEntitiesinRepositoryField = value;
        this.createEntitiesinRepositoryFieldSpecified = true;
      }
    }
    public bool iscreateEntitiesinRepositorySet
    {
      get { return this.createEntitiesinRepositoryFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("documentum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831150L)]
    [XmlManagedMsg.ProtoMember(7144691L)]
    [XmlManagedMsg.ListAttribute("EvveTix.DocumentumOption")]
    public System.Collections.Generic.List<EvveTix.DocumentumOption> documentum {
      // May return null. The returned list is the stored instance, not a copy.
      get {
        return this.documentumField;
      }
      // Replaces the whole list and raises the flag. Appending to an existing list leaves the flag
      // as it was.
      set {
        this.documentumField = value;
        this.documentumFieldSpecified = true;
      }
    }
    public bool isdocumentumSet
    {
      get { return this.documentumFieldSpecified; }
      set {}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833074L)]
    [XmlManagedMsg.ProtoMember(8346368L)]
    public string stagingPath
    {
      // Null until assigned. It is written as an XML attribute, like the other scalar fields.
      get
      {
        return this.stagingPathField;
      }
      // Any string, including null, is stored and marks stagingPath as specified.
      set
      {
        this.stagingPathField = value;
        this.stagingPathFieldSpecified = true;
      }
    }
    public bool isstagingPathSet
    {
      get { return this.stagingPathFieldSpecified; }
      // Like the other is...Set properties, the setter ignores the value it is given.
      set { }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and the class id
    /// 212126166. That is the same id given by the ProtoClass attribute on the class and by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RestoreDocumentumOption",
        "EvveTix",
         212126166);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so the
    /// result says whether the value was explicitly set, not whether the id was recognised. The
    /// outer switch on fieldId % 10 narrows the search by last digit before the exact match. For
    /// example, 1632156 % 10 is 6, which leads to the block holding createDctmEntries and
    /// fromAllVersions. An id that no case matches goes to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // No field of this class has an id ending in 2 or 5, so such ids skip every group and go
        // straight to the base class.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // 3180460 % 10 is 0, the only id of this class in group 0.
                    case 3180460:  // createEntitiesinRepositoryField
                        fieldValue = createEntitiesinRepository;
                        return createEntitiesinRepositoryFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 7144691:  // documentumField
                        // A null list is returned as a new empty list and reported as unset, even
                        // if the setter was called with null and raised the flag. The stored field
                        // itself stays null.
                        if (documentum == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.DocumentumOption>();
                            return false;
                        }
                        else
                        {
                            // Even when this list is empty, it is returned with its real flag
                            // because it is not null.
                            fieldValue = documentum;
                            return documentumFieldSpecified;
                        }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    // 10870613 % 10 is 3. The int is boxed into fieldValue.
                    case 10870613:  // databaseTypeField
                        fieldValue = databaseType;
                        return databaseTypeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    // 16515494 % 10 is 4. A null string is passed through as null here, unlike the
                    // list and client fields.
                    case 16515494:  // specifyDestinationPathforStorageAreaFilesField
                        fieldValue = specifyDestinationPathforStorageAreaFiles;
                        return specifyDestinationPathforStorageAreaFilesFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    // Both 1632156 and 1584466 end in 6, so the inner switch tells them apart.
                    case 1632156:  // createDctmEntriesField
                        fieldValue = createDctmEntries;
                        return createDctmEntriesFieldSpecified;
                    case 1584466:  // fromAllVersionsField
                        fieldValue = fromAllVersions;
                        return fromAllVersionsFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1614227:  // sourcePathsField
                        // Same substitution as for documentum: a null sourcePaths gives an empty
                        // DocumentumSourcePath list and false.
                        if (sourcePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.DocumentumSourcePath>();
                            return false;
                        }
                        else
                        {
                            fieldValue = sourcePaths;
                            return sourcePathsFieldSpecified;
                        }
                    // 2429247 also ends in 7. Before any set this yields MAJOR_VERSION together
                    // with false.
                    case 2429247:  // documentumVersionTypeField
                        fieldValue = documentumVersionType;
                        return documentumVersionTypeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1626198:  // filterPathsField
                        // 1626198 % 10 is 8. A null list is handled the same way as in the other
                        // list cases.
                        if (filterPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.DocumentumSourcePath>();
                            return false;
                        }
                        else
                        {
                            fieldValue = filterPaths;
                            return filterPathsFieldSpecified;
                        }
                    case 15849638:  // restoreContentDatabaseField
                        fieldValue = restoreContentDatabase;
                        return restoreContentDatabaseFieldSpecified;
                    // 8346368 % 10 is 8, which is why stagingPath shares this group with
                    // filterPaths and restoreContentDatabase.
                    case 8346368: //stagingPathField
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12809169: // destinationDctmClientField
                        // 12809169 % 10 is 9. A null client becomes a new ClientEntity reported as
                        // unset, leaving the field null.
                        if (destinationDctmClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = destinationDctmClient;
                            return destinationDctmClientFieldSpecified;
                        }
                    case 6818769: // docViewRestoreField
                        fieldValue = docViewRestore;
                        return docViewRestoreFieldSpecified;
                }
                break;
        }
        // Reached both for ids in groups this class does not use and for ids whose last digit
        // matched but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the field's
    /// Specified flag. The value is cast straight to the field's type with no conversion. A boxed
    /// value of another type throws InvalidCastException, and null for a bool or int field throws
    /// NullReferenceException on unboxing. Null is accepted for the string, list and client fields.
    /// Ids not handled here go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit grouping as getFieldValue, so an id must sit in the matching
        // group in both methods.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3180460:  // createEntitiesinRepositoryField
                        createEntitiesinRepository = (bool)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 7144691:  // documentumField
                        // The list is stored as the same instance the caller passed, not copied.
                        documentum = (System.Collections.Generic.List<EvveTix.DocumentumOption>)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10870613:  // databaseTypeField
                        // fieldValue must be a boxed int. A boxed long or a string holding digits
                        // fails the cast.
                        databaseType = (int)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 16515494:  // specifyDestinationPathforStorageAreaFilesField
                        // A null string is stored and still marks the field specified.
                        specifyDestinationPathforStorageAreaFiles = (string)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1632156:  // createDctmEntriesField
                        createDctmEntries = (bool)fieldValue;
                        return;
                    case 1584466:  // fromAllVersionsField
                        fromAllVersions = (bool)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1614227:  // sourcePathsField
                        // A null list is stored, and the flag is raised through the setter.
                        sourcePaths = (System.Collections.Generic.List<EvveTix.DocumentumSourcePath>)fieldValue;
                        return;
                    case 2429247:  // documentumVersionTypeField
                        // fieldValue must hold a DocumentumVersionType. A null value fails the
                        // unboxing cast.
                        documentumVersionType = (EvveTix.DocumentumVersionType)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1626198:  // filterPathsField
                        filterPaths = (System.Collections.Generic.List<EvveTix.DocumentumSourcePath>)fieldValue;
                        return;
                    case 15849638:  // restoreContentDatabaseField
                        restoreContentDatabase = (bool)fieldValue;
                        return;
                    case 8346368: //stagingPathField
                        // Setting through the property keeps stagingPathFieldSpecified in step
                        // with the value.
                        stagingPath = (string)fieldValue; 
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12809169: // destinationDctmClientField
                        // The same ClientEntity instance is kept, and null is allowed.
                        destinationDctmClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    case 6818769:  // docViewRestoreField
                        docViewRestore = (bool)fieldValue;
                        return;
                }
                break;
        }
        // Runs only when no case above returned, including for ids the base class owns.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default branch and every call
    /// is passed on unchanged to base.addMapEntryInField.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fId = fieldId % 10;
        switch (fId)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element for the three list fields: DocumentumOption for documentum, and
    /// DocumentumSourcePath for both sourcePaths and filterPaths. Any other id, including this
    /// class's non-list fields, gets null, and this method does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 7144691:  // documentum
                        return new EvveTix.DocumentumOption();
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1614227:  // sourcePaths
                        // sourcePaths and filterPaths share an element type, so both ids produce
                        // the same kind of object.
                        return new EvveTix.DocumentumSourcePath();
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1626198:  // filterPaths
                        return new EvveTix.DocumentumSourcePath();
                }
                break;
        }
        // Covers scalar fields, the single destinationDctmClient reference and every id outside
        // this class.
        return null;
    }
    
    /// <summary>
    /// With no map fields in this class, every id yields null and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fId = fieldId % 10;
        switch (fId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fId = fieldId % 10;
        switch (fId)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Translates a property name to its numeric id. The names are the property names, which are
    /// also the XML attribute and element names. The string switch is case-sensitive, so a name
    /// that differs only in case, such as "StagingPath", falls through to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "createDctmEntries":
                return 1632156;
            case "fromAllVersions":
                return 1584466;
            case "sourcePaths":
                return 1614227;
            case "filterPaths":
                return 1626198;
            case "databaseType":
                return 10870613;
            case "destinationDctmClient":
                return 12809169;
            case "restoreContentDatabase":
                return 15849638;
            case "docViewRestore":
                return 6818769;
            case "specifyDestinationPathforStorageAreaFiles":
                return 16515494;
            case "documentumVersionType":
                return 2429247;
            case "createEntitiesinRepository":
                return 3180460;
            case "documentum":
                return 7144691;
            case "stagingPath":
                return 8346368;
            default:
                // Names this class does not define, including those of inherited fields, are
                // resolved by the base class.
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef holding the property name, its primitive kind and the id itself. The
    /// fourth argument is true only for the three list fields, and the fifth only for
    /// documentumVersionType, the one field carrying a DefaultValueAttribute. Ids not matched here
    /// go to base.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3180460: // createEntitiesinRepositoryField
                        return new XmlManagedMsg.Fdef("createEntitiesinRepository",
                         XmlManagedMsg.PrimitiveType.PBOOL,
                         3180460
                        , false
                        , false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 7144691: // documentumField
                        // Lists are described as PREFERENCE with the fourth argument true, the
                        // same combination used for sourcePaths and filterPaths.
                        return new XmlManagedMsg.Fdef("documentum",
                         XmlManagedMsg.PrimitiveType.PREFERENCE,
                         7144691
                         , true
                         , false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10870613: // databaseTypeField
                        // The only PINT32 field, matching the int type of databaseType.
                        return new XmlManagedMsg.Fdef("databaseType",
                         XmlManagedMsg.PrimitiveType.PINT32,
                         10870613
                         , false
                         , false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 16515494: // specifyDestinationPathforStorageAreaFilesField
                        // String fields use PSTR, as stagingPath does.
                        return new XmlManagedMsg.Fdef("specifyDestinationPathforStorageAreaFiles",
                         XmlManagedMsg.PrimitiveType.PSTR,
                         16515494
                         , false
                         , false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1632156: // createDctmEntriesField
                        return new XmlManagedMsg.Fdef("createDctmEntries",
                         XmlManagedMsg.PrimitiveType.PBOOL,
                         1632156
                         , false
                         , false);
                    case 1584466: // fromAllVersionsField
                        return new XmlManagedMsg.Fdef("fromAllVersions",
                         XmlManagedMsg.PrimitiveType.PBOOL,
                         1584466
                         , false
                         , false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1614227: // sourcePathsField
                        return new XmlManagedMsg.Fdef("sourcePaths",
                         XmlManagedMsg.PrimitiveType.PREFERENCE,
                         1614227
                         , true
                         , false);
                    case 2429247: // documentumVersionTypeField
                        // The only PENUM field and the only one whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("documentumVersionType",
                         XmlManagedMsg.PrimitiveType.PENUM,
                         2429247
                         , false
                         , true);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1626198: // filterPathsField
                        return new XmlManagedMsg.Fdef("filterPaths",
                         XmlManagedMsg.PrimitiveType.PREFERENCE,
                         1626198
                         , true
                         , false);
                    case 15849638: // restoreContentDatabaseField
                        return new XmlManagedMsg.Fdef("restoreContentDatabase",
                         XmlManagedMsg.PrimitiveType.PBOOL,
                         15849638
                         , false
                         , false);
                    case 8346368: //stagingPathField
                        return new XmlManagedMsg.Fdef("stagingPath",
                         XmlManagedMsg.PrimitiveType.PSTR,
                         8346368
                         , false
                         , false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12809169: // destinationDctmClientField
                        // PREFERENCE with the fourth argument false: a single ClientEntity rather
                        // than a list.
                        return new XmlManagedMsg.Fdef("destinationDctmClient",
                         XmlManagedMsg.PrimitiveType.PREFERENCE,
                         12809169
                         , false
                         , false);
                    case 6818769: // docViewRestoreField
                        return new XmlManagedMsg.Fdef("docViewRestore",
                         XmlManagedMsg.PrimitiveType.PBOOL,
                         6818769
                         , false
                         , false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one Fdef for each field of this class, thirteen
    /// in all, each built with the same arguments getFieldDef uses for that id. The append order
    /// differs from declaration order: the bool, int, string and enum fields come first, then the
    /// four PREFERENCE fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("createDctmEntries",
                        XmlManagedMsg.PrimitiveType.PBOOL,
                        1632156
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("fromAllVersions",
                        XmlManagedMsg.PrimitiveType.PBOOL,
                        1584466
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("databaseType",
                        XmlManagedMsg.PrimitiveType.PINT32,
                        10870613
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("restoreContentDatabase",
                        XmlManagedMsg.PrimitiveType.PBOOL,
                        15849638
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("docViewRestore",
                        XmlManagedMsg.PrimitiveType.PBOOL,
                        6818769
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("specifyDestinationPathforStorageAreaFiles",
                        XmlManagedMsg.PrimitiveType.PSTR,
                        16515494
                        , false
                        , false));
        // As in getFieldDef, documentumVersionType is the only entry whose last argument is true.
        fields.Add(new XmlManagedMsg.Fdef("documentumVersionType",
                        XmlManagedMsg.PrimitiveType.PENUM,
                        2429247
                        , false
                        , true));
        fields.Add(new XmlManagedMsg.Fdef("createEntitiesinRepository",
                        XmlManagedMsg.PrimitiveType.PBOOL,
                        3180460
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("stagingPath",
                        XmlManagedMsg.PrimitiveType.PSTR,
                        8346368
                        , false
                        , false));
        // The three list entries keep the fourth argument true, matching getFieldDef.
        fields.Add(new XmlManagedMsg.Fdef("sourcePaths",
                        XmlManagedMsg.PrimitiveType.PREFERENCE,
                        1614227
                        , true
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("filterPaths",
                        XmlManagedMsg.PrimitiveType.PREFERENCE,
                        1626198
                        , true
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("destinationDctmClient",
                        XmlManagedMsg.PrimitiveType.PREFERENCE,
                        12809169
                        , false
                        , false));
        fields.Add(new XmlManagedMsg.Fdef("documentum",
                        XmlManagedMsg.PrimitiveType.PREFERENCE,
                        7144691
                        , true
                        , false));
        // The returned list is whatever base.getAllFields produced, with this class's entries
        // added at the end.
        return fields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes written on the property for the given id, chosen by
    /// attributeName. For a known field, an attribute kind the property does not carry returns null
    /// at once, without asking the base class. Only ids that match no case here go to
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3180460: // createEntitiesinRepositoryField
                        switch (attributeName)
                        {
                            // createEntitiesinRepository is one of three fields with a TEXT
                            // attribute, along with specifyDestinationPathforStorageAreaFiles and
                            // restoreContentDatabase.
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute
                                    { text = "Create Entities in Repository" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744833105L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3180460);
                            default: return null;
                        }
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 7144691: // documentumField
                        switch (attributeName)
                        {
                            // List fields answer XMLELEMENT and LIST instead of XMLATTRIBUTE,
                            // matching the element and list attributes on the property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("documentum") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("EvveTix.DocumentumOption");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744831150L };
                            // The ProtoMember id is the field id itself, the same number used by
                            // every other method here.
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7144691);
                            default: return null;
                        }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10870613: // databaseTypeField
                        switch (attributeName)
                        {
                            // databaseType has no TEXT attribute, so asking for TEXT returns null
                            // from the default branch.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744832748L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10870613);
                            default: return null;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 16515494: // specifyDestinationPathforStorageAreaFilesField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute
                                    { text = "Specify Destination Path for Storage Area Files" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744833106L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16515494);
                            default: return null;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1632156: // createDctmEntriesField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744833073L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1632156);
                            default: return null;
                        }
                    case 1584466: // fromAllVersionsField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744832747L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1584466);
                            default: return null;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1614227: // sourcePathsField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("EvveTix.DocumentumSourcePath");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744831149L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1614227);
                            default: return null;
                        }
                    case 2429247: // documentumVersionTypeField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This is the only field that answers DEFAULTVALUE, and the value
                            // matches the initializer of documentumVersionTypeField.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute
                                    { defaultValue = EvveTix.DocumentumVersionType.MAJOR_VERSION };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744833107L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2429247);
                            default: return null;
                        }
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1626198: // filterPathsField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("EvveTix.DocumentumSourcePath");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744832745L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1626198);
                            default: return null;
                        }
                    case 15849638: // restoreContentDatabaseField
                        switch (attributeName)
                        {
                            // Returns the same label the TextAttribute on the
                            // restoreContentDatabase property carries.
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute
                                    { text = "Reset Content Database" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744834426L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15849638);
                            default: return null;
                        }
                    case 8346368: //stagingPathField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744833074L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8346368);
                            default: return null;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12809169: // destinationDctmClientField
                        switch (attributeName)
                        {
                            // The element attribute has no name, as on the property, so the
                            // element takes the member name destinationDctmClient.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744833184L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12809169);
                            default: return null;
                        }
                    case 6818769: // docViewRestoreField
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute
                                    { messageId = 1744832746L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(6818769);
                            default: return null;
                        }
                }
                break;
        }
        // Reached only for ids this class does not define. A known id with an unknown attribute
        // kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
    /// without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();

            // Uses the same class id 212126166 as getClassDef.
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(212126166);

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

            // Keeps the root element name, an empty namespace and IsNullable false, exactly as
            // declared on the class.
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDocumentumOption")
                         { Namespace = "", IsNullable = false };
        }
        return null;
    }
  }
}
