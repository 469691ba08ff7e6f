/*
 * Holds fifteen optional settings as one serializable message class. Each setting is stored in a
 * backing field paired with a flag that records whether its public setter has ever been called.
 * Besides plain property access, the class answers a numeric-id protocol inherited from
 * ProcessingInfoBase: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * The same id appears in each property's ProtoMember attribute and in every one of those switch
 * statements, so adding, renaming or renumbering a field means editing all of them together. Ids
 * this class does not know go to the base class, except in the instance and class-attribute
 * lookups, which return null instead.
 */
namespace EvveTix {
    /// <summary>
    /// The ProtoClass number here is the same 213559916 that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings are repeated in getClassAttribute, so a change to
    /// either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213559916L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption", Namespace="", IsNullable=false)]
    public class FileRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each option below is a pair: the value field, and a Specified flag that starts false and
        /// becomes true on the first call to the matching property setter. No code in this class
        /// sets a flag back to false, so once set, a field reports as set for the life of the
        /// object, even if it was later assigned null or its default value.
        /// </summary>
        private System.Collections.Generic.List<string> versionGuidsField;
        
        /// <summary>
        /// Read by isversionGuidsSet and returned by getFieldValue for id 9598226; like every list
        /// field here, the list itself starts as null, not as an empty list.
        /// </summary>
        private bool versionGuidsFieldSpecified=false;
        
        private System.Collections.Generic.List<string> filterItemField;
        
        private bool filterItemFieldSpecified=false;
        
        /// <summary>
        /// Starts as the enum value with underlying number 0, the same value that the
        /// DefaultValueAttribute on includeVersions and the DefaultValueAttribute answer in
        /// getFieldAttribute declare; if one changes, change the others with it.
        /// </summary>
        private databrowseMsg.findVersions includeVersionsField=((databrowseMsg.findVersions) (0));
        
        private bool includeVersionsFieldSpecified=false;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValueAttribute declared for skipAppendingVersion on the
        /// property and in getFieldAttribute.
        /// </summary>
        private int skipAppendingVersionField=0;
        
        private bool skipAppendingVersionFieldSpecified=false;
        
        private string shareMountOptionsField;
        
        private bool shareMountOptionsFieldSpecified=false;
        
        /// <summary>
        /// Object-valued fields, this one and mapFilesField, start null; getFieldValue hands out a
        /// new, unattached FileSystemCloneOptions in that case rather than null.
        /// </summary>
        private FileSystemCloneOptions fsCloneOptionsField;
        
        private bool fsCloneOptionsFieldSpecified=false;
        
        private System.Collections.Generic.List<string> sourceFolderGuidField;
        
        private bool sourceFolderGuidFieldSpecified=false;
        
        /// <summary>
        /// Both boolean options start false, which matches the DefaultValueAttribute each of them
        /// declares.
        /// </summary>
        private bool runThreatAnalysisField=false;
        
        private bool runThreatAnalysisFieldSpecified=false;
        
        private System.Collections.Generic.List<string> sourceItemField;
        
        private bool sourceItemFieldSpecified=false;
        
        private System.Collections.Generic.List<string> browseFiltersJSONField;
        
        private bool browseFiltersJSONFieldSpecified=false;
        
        private System.Collections.Generic.List<string> restoreFiltersField;
        
        private bool restoreFiltersFieldSpecified=false;
        
        private bool enableOOPRestoreReparsePointsField=false;
        
        private bool enableOOPRestoreReparsePointsFieldSpecified=false;
        
        /// <summary>
        /// searchItemField and shareMountOptionsField are plain strings; unlike the list and object
        /// fields, getFieldValue returns them as they are, null included.
        /// </summary>
        private string searchItemField;
        
        private bool searchItemFieldSpecified=false;
        
        private RestoreMapFiles mapFilesField;
        
        private bool mapFilesFieldSpecified=false;
        
        private System.Collections.Generic.List<string> browseFiltersField;
        
        private bool browseFiltersFieldSpecified=false;
        
        /// <summary>
        /// Only this property carries DoNotAuditAttribute, and getFieldAttribute answers the
        /// DoNotAudit query for id 9598226 alone.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("versionGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834689L)]
        [XmlManagedMsg.ProtoMember(9598226L)]
        public System.Collections.Generic.List<string> versionGuids {
            get {
                return this.versionGuidsField;
            }
            // Assigning any value, null included, marks the field as set; code that needs to know
            // whether a value was supplied must ask isversionGuidsSet rather than test for null.
            set {
                this.versionGuidsField = value;
                this.versionGuidsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run, not whether the list holds items: a list that
        /// was assigned and left empty still reports true.
        /// </summary>
        public bool isversionGuidsSet {
            get {
                return this.versionGuidsFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing; the flag can
            // only be raised through versionGuids itself or through setFieldValue, which calls
            // that setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831039L)]
        [XmlManagedMsg.ProtoMember(6897323L)]
        public System.Collections.Generic.List<string> filterItem {
            get {
                return this.filterItemField;
            }
            set {
                this.filterItemField = value;
                this.filterItemFieldSpecified = true;
            }
        }
        
        public bool isfilterItemSet {
            get {
                return this.filterItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldDef describes it as
        /// ENUM32, and it is the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=((databrowseMsg.findVersions) (0)))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834011L)]
        [XmlManagedMsg.ProtoMember(10948451L)]
        public databrowseMsg.findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        
        public bool isincludeVersionsSet {
            get {
                return this.includeVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, not a bool, even though it defaults to 0; setFieldValue unboxes the incoming
        /// object straight to int, so a boxed long or a null throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13327567L)]
        public int skipAppendingVersion {
            get {
                return this.skipAppendingVersionField;
            }
            set {
                this.skipAppendingVersionField = value;
                this.skipAppendingVersionFieldSpecified = true;
            }
        }
        
        public bool isskipAppendingVersionSet {
            get {
                return this.skipAppendingVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as WSTRING in getFieldDef and getAllFields, while searchItem, the other
        /// single-string field, is described as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8491460L)]
        public string shareMountOptions {
            get {
                return this.shareMountOptionsField;
            }
            set {
                this.shareMountOptionsField = value;
                this.shareMountOptionsFieldSpecified = true;
            }
        }
        
        public bool isshareMountOptionsSet {
            get {
                return this.shareMountOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute gives no element name, so XmlSerializer uses the property name
        /// fsCloneOptions; getFieldAttribute builds its elementFORM answer the same unnamed way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="File system snap clone options")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835410L)]
        [XmlManagedMsg.ProtoMember(623598L)]
        public FileSystemCloneOptions fsCloneOptions {
            get {
                return this.fsCloneOptionsField;
            }
            set {
                this.fsCloneOptionsField = value;
                this.fsCloneOptionsFieldSpecified = true;
            }
        }
        
        public bool isfsCloneOptionsSet {
            get {
                return this.fsCloneOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of seven list-of-string fields; each has ListAttribute("String") on the property, a
        /// true list flag in its Fdef, and an ISLIST answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12476050L)]
        public System.Collections.Generic.List<string> sourceFolderGuid {
            get {
                return this.sourceFolderGuidField;
            }
            set {
                this.sourceFolderGuidField = value;
                this.sourceFolderGuidFieldSpecified = true;
            }
        }
        
        public bool issourceFolderGuidSet {
            get {
                return this.sourceFolderGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool serialized as an XML attribute; setFieldValue unboxes to bool, so passing null
        /// for this id throws a NullReferenceException rather than clearing the value or the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9347713L)]
        public bool runThreatAnalysis {
            get {
                return this.runThreatAnalysisField;
            }
            set {
                this.runThreatAnalysisField = value;
                this.runThreatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isrunThreatAnalysisSet {
            get {
                return this.runThreatAnalysisFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries both a TextAttribute and a LocaleMsgAttribute; getFieldAttribute returns new
        /// instances with the same text and message id for the TextAttribute and LocaleMsg queries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Source Item")]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831038L)]
        [XmlManagedMsg.ProtoMember(12308942L)]
        public System.Collections.Generic.List<string> sourceItem {
            get {
                return this.sourceItemField;
            }
            set {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }
        
        public bool issourceItemSet {
            get {
                return this.sourceItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for a LocaleMsg query on id
        /// 9337465 instead of asking the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9337465L)]
        public System.Collections.Generic.List<string> browseFiltersJSON {
            get {
                return this.browseFiltersJSONField;
            }
            set {
                this.browseFiltersJSONField = value;
                this.browseFiltersJSONFieldSpecified = true;
            }
        }
        
        public bool isbrowseFiltersJSONSet {
            get {
                return this.browseFiltersJSONFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restoreFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834690L)]
        [XmlManagedMsg.ProtoMember(5574029L)]
        public System.Collections.Generic.List<string> restoreFilters {
            get {
                return this.restoreFiltersField;
            }
            set {
                this.restoreFiltersField = value;
                this.restoreFiltersFieldSpecified = true;
            }
        }
        
        public bool isrestoreFiltersSet {
            get {
                return this.restoreFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored under id 14290722, which leaves the same remainder 2 as sourceItem's 12308942, so
        /// the two are told apart only by the exact comparison inside case 2 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14290722L)]
        public bool enableOOPRestoreReparsePoints {
            get {
                return this.enableOOPRestoreReparsePointsField;
            }
            set {
                this.enableOOPRestoreReparsePointsField = value;
                this.enableOOPRestoreReparsePointsFieldSpecified = true;
            }
        }
        
        public bool isenableOOPRestoreReparsePointsSet {
            get {
                return this.enableOOPRestoreReparsePointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string serialized as an XML attribute; its id 10633435 shares case 5 with
        /// browseFiltersJSON's 9337465 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831040L)]
        [XmlManagedMsg.ProtoMember(10633435L)]
        public string searchItem {
            get {
                return this.searchItemField;
            }
            set {
                this.searchItemField = value;
                this.searchItemFieldSpecified = true;
            }
        }
        
        public bool issearchItemSet {
            get {
                return this.searchItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with fsCloneOptions, the element takes the property name; in getFieldValue a null
        /// here is replaced by a new RestoreMapFiles and reported as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831037L)]
        [XmlManagedMsg.ProtoMember(4660859L)]
        public RestoreMapFiles mapFiles {
            get {
                return this.mapFilesField;
            }
            set {
                this.mapFilesField = value;
                this.mapFilesFieldSpecified = true;
            }
        }
        
        public bool ismapFilesSet {
            get {
                return this.mapFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 9 with restoreFilters and mapFiles, because its id 7276049 ends in 9 just
        /// like 5574029 and 4660859.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833506L)]
        [XmlManagedMsg.ProtoMember(7276049L)]
        public System.Collections.Generic.List<string> browseFilters {
            get {
                return this.browseFiltersField;
            }
            set {
                this.browseFiltersField = value;
                this.browseFiltersFieldSpecified = true;
            }
        }
        
        public bool isbrowseFiltersSet {
            get {
                return this.browseFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call; the number must equal the ProtoClass value on the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("FileRstOption", "EvveTix", 213559916);
        }
        
        /// <summary>
        /// Narrows the id by its last decimal digit, then compares it exactly. For example, 9347713
        /// % 10 is 3, so case 3 tests 6897323 first, then matches 9347713 and returns
        /// runThreatAnalysis together with its set flag. No id here ends in 4, and a negative id
        /// gives a negative remainder that no case handles, so such ids, and any id not matched
        /// inside its case, fall through to base.getFieldValue. The bool returned is the field's
        /// set flag, not a found-or-not result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8491460) {
                    // String fields are returned as stored, so fieldValue may be null while the
                    // method still returns true if the setter was called with null.
                    fieldValue = this.shareMountOptions;
                    return this.shareMountOptionsFieldSpecified;
                }
                else if (fieldId == 12476050) {
                    // For list and object fields a null value is never handed out: the caller
                    // receives a fresh empty list and false, even when the flag is true because
                    // null was assigned through the setter. The new list is not stored back, so
                    // adding to it does not change this object.
                    if (this.sourceFolderGuid == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // The stored list reference itself is returned, so a caller that changes it
                    // changes this object's contents directly.
                    fieldValue = this.sourceFolderGuid;
                    return this.sourceFolderGuidFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 10948451) {
                    // The enum is boxed into fieldValue; it reports unset until the setter runs,
                    // even though the field already holds its default value.
                    fieldValue = this.includeVersions;
                    return this.includeVersionsFieldSpecified;
                }
                break;
            case 2:  
                if (fieldId == 12308942) {
                    if (this.sourceItem == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.sourceItem;
                    return this.sourceItemFieldSpecified;
                }
                else if (fieldId == 14290722) {
                    // Boolean fields are boxed and returned with their flag; a false value with a
                    // false flag means the setter was never called.
                    fieldValue = this.enableOOPRestoreReparsePoints;
                    return this.enableOOPRestoreReparsePointsFieldSpecified;
                }
                break;
            case 3:  
                if (fieldId == 6897323) {
                    if (this.filterItem == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.filterItem;
                    return this.filterItemFieldSpecified;
                }
                else if (fieldId == 9347713) {
                    fieldValue = this.runThreatAnalysis;
                    return this.runThreatAnalysisFieldSpecified;
                }
                break;
            case 5:  
                if (fieldId == 9337465) {
                    if (this.browseFiltersJSON == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.browseFiltersJSON;
                    return this.browseFiltersJSONFieldSpecified;
                }
                else if (fieldId == 10633435) {
                    fieldValue = this.searchItem;
                    return this.searchItemFieldSpecified;
                }
                break;
            case 6:  
                if (fieldId == 9598226) {
                    if (this.versionGuids == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.versionGuids;
                    return this.versionGuidsFieldSpecified;
                }
                break;
            case 7:  
                if (fieldId == 13327567) {
                    fieldValue = this.skipAppendingVersion;
                    return this.skipAppendingVersionFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 623598) {
                    if (this.fsCloneOptions == null) {
                        // A new, empty FileSystemCloneOptions is built on each such call and is
                        // not kept, so two calls return two different objects.
                        fieldValue = new FileSystemCloneOptions();
                        return false;
                    }
                    fieldValue = this.fsCloneOptions;
                    return this.fsCloneOptionsFieldSpecified;
                }
                break;
            case 9:  
                if (fieldId == 5574029) {
                    if (this.restoreFilters == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.restoreFilters;
                    return this.restoreFiltersFieldSpecified;
                }
                else if (fieldId == 4660859) {
                    if (this.mapFiles == null) {
                        // Same rule as for fsCloneOptions: a new RestoreMapFiles is returned and
                        // the result is false, whatever the set flag holds.
                        fieldValue = new RestoreMapFiles();
                        return false;
                    }
                    fieldValue = this.mapFiles;
                    return this.mapFilesFieldSpecified;
                }
                else if (fieldId == 7276049) {
                    if (this.browseFilters == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.browseFilters;
                    return this.browseFiltersFieldSpecified;
                }
                break;
            }
            // Reached for ids this class does not declare, including ids whose last digit matches
            // a case but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, not the fields, so every id handled here also
        /// raises the matching set flag. The casts are checked only at runtime: a value of the
        /// wrong type throws InvalidCastException, and for the int, bool and enum fields a null
        /// value throws as well. A null for a string, list or object field is stored and marked as
        /// set. Ids not matched go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8491460) {
                    this.shareMountOptions = ((string)(fieldValue));
                    return ;
                }
                else if (fieldId == 12476050) {
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list are seen through this object.
                    this.sourceFolderGuid = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if (fieldId == 10948451) {
                    // Unboxing to the enum type; a null here throws before the setter runs, so the
                    // flag stays as it was.
                    this.includeVersions = ((databrowseMsg.findVersions)(fieldValue));
                    return ;
                }
                break;
            case 2:  
                if (fieldId == 12308942) {
                    this.sourceItem = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                else if (fieldId == 14290722) {
                    this.enableOOPRestoreReparsePoints = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 3:  
                if (fieldId == 6897323) {
                    this.filterItem = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                else if (fieldId == 9347713) {
                    this.runThreatAnalysis = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 5:  
                if (fieldId == 9337465) {
                    this.browseFiltersJSON = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                else if (fieldId == 10633435) {
                    this.searchItem = ((string)(fieldValue));
                    return ;
                }
                break;
            case 6:  
                if (fieldId == 9598226) {
                    this.versionGuids = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
            case 7:  
                if (fieldId == 13327567) {
                    // Unboxing requires a boxed int exactly; a boxed short or long throws rather
                    // than being widened.
                    this.skipAppendingVersion = ((int)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if (fieldId == 623598) {
                    // A null passes this cast, so the field becomes null and is marked as set; a
                    // later getFieldValue on 623598 then returns a new object and false.
                    this.fsCloneOptions = ((FileSystemCloneOptions)(fieldValue));
                    return ;
                }
                break;
            case 9:  
                if (fieldId == 5574029) {
                    this.restoreFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                else if (fieldId == 4660859) {
                    this.mapFiles = ((RestoreMapFiles)(fieldValue));
                    return ;
                }
                else if (fieldId == 7276049) {
                    this.browseFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
            }
            // Reached only when no case returned, which is how fields declared in the base class
            // are written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fifteen fields is a map, so the switch has no cases and every call, whatever
        /// the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id and does not call the base
        /// implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, returning the
        /// same ids used by the ProtoMember attributes; any other name, including a differently
        /// cased one, goes to the base class. For example, "mapFiles" gives 4660859, which
        /// getFieldValue then finds in case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                  switch(fieldName) {
            case "versionGuids":
                return 9598226;
            case "filterItem":
                return 6897323;
            case "includeVersions":
                return 10948451;
            case "skipAppendingVersion":
                return 13327567;
            case "shareMountOptions":
                return 8491460;
            case "fsCloneOptions":
                return 623598;
            case "sourceFolderGuid":
                return 12476050;
            case "runThreatAnalysis":
                return 9347713;
            case "sourceItem":
                return 12308942;
            case "browseFiltersJSON":
                return 9337465;
            case "restoreFilters":
                return 5574029;
            case "enableOOPRestoreReparsePoints":
                return 14290722;
            case "searchItem":
                return 10633435;
            case "mapFiles":
                return 4660859;
            case "browseFilters":
                return 7276049;
            }
      return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the id as
        /// unsigned, and two flags. The first flag is true for exactly the seven list fields and
        /// the second only for includeVersions. Every entry must stay identical to the one
        /// getAllFields appends for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8491460) {
                    // shareMountOptions and versionGuids are the only fields described as WSTRING;
                    // every other string field, list or single, uses STRING.
                    return new XmlManagedMsg.Fdef("shareMountOptions", XmlManagedMsg.PrimitiveType.WSTRING, 8491460U, false, false);
                }
                if (fieldId == 12476050) {
                    return new XmlManagedMsg.Fdef("sourceFolderGuid", XmlManagedMsg.PrimitiveType.STRING, 12476050U, true, false);
                }
                break;
            case 1:
                if (fieldId == 10948451) {
                    return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.ENUM32, 10948451U, false, true);
                }
                break;
            case 2:
                if (fieldId == 12308942) {
                    return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.STRING, 12308942U, true, false);
                }
                else if (fieldId == 14290722) {
                    return new XmlManagedMsg.Fdef("enableOOPRestoreReparsePoints", XmlManagedMsg.PrimitiveType._BOOLCPP, 14290722U, false, false);
                }
                break;
            case 3:
                if (fieldId == 6897323) {
                    return new XmlManagedMsg.Fdef("filterItem", XmlManagedMsg.PrimitiveType.STRING, 6897323U, true, false);
                }
                else if (fieldId == 9347713) {
                    return new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType._BOOLCPP, 9347713U, false, false);
                }
                break;
            case 5:
                if (fieldId == 9337465) {
                    return new XmlManagedMsg.Fdef("browseFiltersJSON", XmlManagedMsg.PrimitiveType.STRING, 9337465U, true, false);
                }
                else if (fieldId == 10633435) {
                    return new XmlManagedMsg.Fdef("searchItem", XmlManagedMsg.PrimitiveType.STRING, 10633435U, false, false);
                }
                break;
            case 6:
                if (fieldId == 9598226) {
                    return new XmlManagedMsg.Fdef("versionGuids", XmlManagedMsg.PrimitiveType.WSTRING, 9598226U, true, false);
                }
                break;
            case 7:
                if (fieldId == 13327567) {
                    return new XmlManagedMsg.Fdef("skipAppendingVersion", XmlManagedMsg.PrimitiveType.INT32, 13327567U, false, false);
                }
                break;
            case 8:  
                if (fieldId == 623598) {
                    // fsCloneOptions and mapFiles are the two fields of type obj; both hold a
                    // nested message object rather than a primitive.
                    return new XmlManagedMsg.Fdef("fsCloneOptions", XmlManagedMsg.PrimitiveType.obj, 623598U, false, false);
                }
                break;
            case 9:
                if (fieldId == 5574029) {
                    return new XmlManagedMsg.Fdef("restoreFilters", XmlManagedMsg.PrimitiveType.STRING, 5574029U, true, false);
                }
                else if (fieldId == 4660859) {
                    return new XmlManagedMsg.Fdef("mapFiles", XmlManagedMsg.PrimitiveType.obj, 4660859U, false, false);
                }
                else if (fieldId == 7276049) {
                    return new XmlManagedMsg.Fdef("browseFilters", XmlManagedMsg.PrimitiveType.STRING, 7276049U, true, false);
                }
                break;
            }
            // Ids this class does not declare, or that miss inside their case, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all fifteen fields, so base fields come
        /// first in the result. The appended order differs from the declaration order: the six
        /// single-valued non-object fields come first, then the seven lists and the two object
        /// fields in declaration order. Each entry must match the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                  System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                  fields.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.ENUM32, 10948451U, false, true));
                  fields.Add(new XmlManagedMsg.Fdef("skipAppendingVersion", XmlManagedMsg.PrimitiveType.INT32, 13327567U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("shareMountOptions", XmlManagedMsg.PrimitiveType.WSTRING, 8491460U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType._BOOLCPP, 9347713U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("enableOOPRestoreReparsePoints", XmlManagedMsg.PrimitiveType._BOOLCPP, 14290722U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("searchItem", XmlManagedMsg.PrimitiveType.STRING, 10633435U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("versionGuids", XmlManagedMsg.PrimitiveType.WSTRING, 9598226U, true, false));
                  fields.Add(new XmlManagedMsg.Fdef("filterItem", XmlManagedMsg.PrimitiveType.STRING, 6897323U, true, false));
                  fields.Add(new XmlManagedMsg.Fdef("fsCloneOptions", XmlManagedMsg.PrimitiveType.obj, 623598U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("sourceFolderGuid", XmlManagedMsg.PrimitiveType.STRING, 12476050U, true, false));
                  fields.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.STRING, 12308942U, true, false));
                  fields.Add(new XmlManagedMsg.Fdef("browseFiltersJSON", XmlManagedMsg.PrimitiveType.STRING, 9337465U, true, false));
                  fields.Add(new XmlManagedMsg.Fdef("restoreFilters", XmlManagedMsg.PrimitiveType.STRING, 5574029U, true, false));
                  fields.Add(new XmlManagedMsg.Fdef("mapFiles", XmlManagedMsg.PrimitiveType.obj, 4660859U, false, false));
                  fields.Add(new XmlManagedMsg.Fdef("browseFilters", XmlManagedMsg.PrimitiveType.STRING, 7276049U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes written on each property, picked by the kind
        /// asked for. Fields serialized as XML attributes answer FORM with an
        /// XmlAttributeAttribute, and element fields answer elementFORM. A kind that a known field
        /// does not carry returns null at once rather than going to the base. For example, asking
        /// id 10948451 for DefaultValueAttribute yields findVersions 0, while asking id 8491460
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 8491460) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FORM:
                        // shareMountOptions is an XML attribute, so only FORM is answered; an
                        // elementFORM query for this id returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(8491460L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 12476050) {
                    switch(attributeName) {
                    // List fields answer elementFORM with their element name and ISLIST with the
                    // element type "String", mirroring the attributes on the property.
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(12476050L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 10948451) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FORM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default built here must agree with the field initializer and the
                        // DefaultValueAttribute on includeVersions.
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ((databrowseMsg.findVersions)(0))};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834011L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(10948451L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12308942) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Source Item"};
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("sourceItem") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831038L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(12308942L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14290722) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FORM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (false)};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(14290722L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6897323) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("filterItem") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831039L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(6897323L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9347713) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FORM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (false)};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(9347713L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 9337465) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(9337465L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10633435) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FORM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831040L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(10633435L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9598226) {
                    switch(attributeName) {
                    // The DoNotAudit kind is answered for this id only, matching the single
                    // DoNotAuditAttribute on versionGuids.
                    case XmlManagedMsg.AttributeEnum.DoNotAudit:
                        return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("versionGuids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834689L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(9598226L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13327567) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.FORM:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = (0)};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(13327567L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:  
                if (fieldId == 623598) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // The text returned here must be kept equal to the TextAttribute text on
                        // fsCloneOptions.
                        return new XmlManagedMsg.TextAttribute() {text = "File system snap clone options"};
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835410L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(623598L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5574029) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("restoreFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834690L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(5574029L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 4660859) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        // Built without an element name, like the attribute on mapFiles, so the
                        // property name serves as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831037L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(4660859L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 7276049) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.elementFORM:
                        return new System.Xml.Serialization.XmlElementAttribute("browseFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISLIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833506L};
                    case XmlManagedMsg.AttributeEnum.PROTO:
                        return new XmlManagedMsg.ProtoMember(7276049L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids not matched inside their case reach the base; a matched id with an unlisted
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level kinds with fresh instances that mirror the attributes on the
        /// class declaration; every other kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(213559916L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootFORM:
                // The root element name, empty namespace and IsNullable false all match the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption") {Namespace="", IsNullable= false};
            }
            return null;
        }
        
        /// <summary>
        /// Adds nothing to the field initializers: a new object has every value at its default,
        /// every list and object null, and every set flag false. The parameterless base constructor
        /// runs implicitly before this body.
        /// </summary>
        public FileRstOption() {
        }
    }
}
