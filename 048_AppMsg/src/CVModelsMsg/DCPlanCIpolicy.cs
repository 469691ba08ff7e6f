/*
 * Carries nine optional settings as one message object, and pairs each value with a flag that
 * records whether it was ever assigned. Typed properties serve direct callers and XML
 * serialization. The overrides let generic message code work by numeric field id: getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members. Each id appears in its ProtoMember attribute, in the switches of every
 * field method and in getAllFields, so renumbering a field means editing all of them. Ids and
 * names not handled here go to ProcessingInfoBase in most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg {
    /// <summary>
    /// The number in ProtoClass is also passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so the three
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020749664L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy", Namespace="", IsNullable=false)]
    public class DCPlanCIpolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a matching bool flag. The flag starts false and turns true on any
        /// assignment through the property, whatever value is assigned. No shown code turns it back
        /// to false, so "set" means "assigned at least once".
        /// </summary>
        private bool enableSemanticSearchField;
        
        private bool enableSemanticSearchFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null value as a fresh empty DCPlanCIFileFilters
        /// with a false result rather than as null.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;
        
        private bool fileFiltersFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so without copyPrecedenceFieldSpecified a real 0 cannot be told apart
        /// from a value that was never given.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        private ContentIndexingOperationType searchTypeField;
        
        private bool searchTypeFieldSpecified;
        
        private SemanticModelDetail semanticModelDetailField;
        
        private bool semanticModelDetailFieldSpecified;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        private bool contentLanguageFieldSpecified;
        
        private bool exactSearchField;
        
        private bool exactSearchFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the setter receives; the setter does not copy it, so later
        /// changes to the caller's list show here.
        /// </summary>
        private List<DCBackupCopy> backupCopyField;
        
        private bool backupCopyFieldSpecified;
        
        private bool extractTextFromImageField;
        
        private bool extractTextFromImageFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 11625329 is the field id that the
        /// switches below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Enable Semantic Search in Data Classification Plan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983207L)]
        [XmlManagedMsg.ProtoMember(11625329L)]
        public bool enableSemanticSearch {
            get {
                return this.enableSemanticSearchField;
            }
            // The flag is raised even when false is assigned, so an explicit false differs from an
            // untouched field only through isenableSemanticSearchSet.
            set {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;            
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag can change only through
        /// the enableSemanticSearch setter or setFieldValue.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Has no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// those on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4023007L)]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            // Assigning null still marks the field set; getFieldValue then returns an empty
            // instance with false because it checks for null before it reads the flag.
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, like every other is...Set property here.
        /// </summary>
        public bool isfileFiltersSet {
            get {
                return this.fileFiltersFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The int default of 0 is returned by getFieldValue even when unset, together with a false
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Set Content Indexing Copy Precedence")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983204L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Any int is accepted; no range is checked here.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Enum-typed, which is why getFieldDef and getAllFields describe it with pEnum and a true
        /// fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Describes the Content Indexing Operation Type for Data Classification Plan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983205L)]
        [XmlManagedMsg.ProtoMember(10966274L)]
        public ContentIndexingOperationType searchType {
            // An unassigned field returns the enum's default value, the member with numeric value
            // 0.
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix, because Form is Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Details of the Semantic Models used for Semantic Search")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983208L)]
        [XmlManagedMsg.ProtoMember(802612L)]
        public SemanticModelDetail semanticModelDetail {
            get {
                return this.semanticModelDetailField;
            }
            // A null assignment marks the field set; see getFieldValue for how null is reported.
            set {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }
        
        public bool issemanticModelDetailSet {
            get {
                return this.semanticModelDetailFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The second enum-typed field; it shares the pEnum description and the true fifth Fdef
        /// argument with searchType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "OCR Languages Supported By DC Plan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983206L)]
        [XmlManagedMsg.ProtoMember(4760305L)]
        public DCPlanOCRLanguage contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        
        public bool iscontentLanguageSet {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Its id 6037895 ends in 5 like contentLanguage's 4760305, so both are resolved in the
        /// same bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Enable Exact Seach in Data Classification Plan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983203L)]
        [XmlManagedMsg.ProtoMember(6037895L)]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            set {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        
        public bool isexactSearchSet {
            get {
                return this.exactSearchFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own
        /// repeated "backupCopy" element with no wrapping element. The ListAttribute names the item
        /// type, which matches what getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopy")]
        [XmlManagedMsg.ProtoMember(4974679L)]
        public List<DCBackupCopy> backupCopy {
            get {
                return this.backupCopyField;
            }
            // Stores the reference as given; null is accepted and still marks the field set.
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The id 11314723 ends in 3 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Enable OCR in Data Classification Plan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983202L)]
        [XmlManagedMsg.ProtoMember(11314723L)]
        public bool extractTextFromImage {
            get {
                return this.extractTextFromImageField;
            }
            set {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        
        public bool isextractTextFromImageSet {
            get {
                return this.extractTextFromImageFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; the class name, namespace and number must match the
        /// class declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DCPlanCIpolicy","CVModelsMsg",2020749664);
            return cdef;
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether the field
        /// was assigned. The outer switch uses the id's last decimal digit as a bucket, and the
        /// inner switch matches the exact id. For example, 12336991 % 10 is 1, so it enters case 1
        /// and returns copyPrecedence with copyPrecedenceFieldSpecified. An id whose bucket has no
        /// exact match, such as 22 (bucket 2 but not 802612), breaks out and reaches the base call
        /// at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, /*Works as out*/ref Object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and goes to
            // the default branch, which calls the base class.
            switch(fieldId % 10)  {
                case 1: 
                    switch(fieldId) {
                        case 12336991     : //copyPrecedence
                            // A value-type field is returned even when it was never assigned; the
                            // false result is what tells the caller the value is only a default.
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 2: 
                    switch(fieldId) {
                        case 802612     : //semanticModelDetail
                            // For object and list fields, a null value is never handed out: the
                            // caller gets a new empty object and false, even if the setter had
                            // marked the field set by assigning null.
                            if(this.semanticModelDetail == null) {
                                fieldValue = new CVModelsMsg.SemanticModelDetail();
                                return false;
                            }
                            fieldValue = this.semanticModelDetail;
                            return this.semanticModelDetailFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 3: 
                    switch(fieldId) {
                        case 11314723     : //extractTextFromImage
                            fieldValue = this.extractTextFromImage;
                            return this.extractTextFromImageFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 4: 
                    switch(fieldId) {
                        case 10966274     : //searchType
                            fieldValue = this.searchType;
                            return this.searchTypeFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 5: 
                    switch(fieldId) {
                        case 4760305      : //contentLanguage
                            fieldValue = this.contentLanguage;
                            return this.contentLanguageFieldSpecified;
                        // Second id in bucket 5; its order in this switch does not matter because
                        // the cases match exact values.
                        case 6037895      : //exactSearch
                            fieldValue = this.exactSearch;
                            return this.exactSearchFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 4023007      : //fileFilters
                            if(this.fileFilters == null) {
                                fieldValue = new CVModelsMsg.DCPlanCIFileFilters();
                                return false;
                            }
                            fieldValue = this.fileFilters;
                            return this.fileFiltersFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11625329     : //enableSemanticSearch
                            fieldValue = this.enableSemanticSearch;
                            return this.enableSemanticSearchFieldSpecified;
                        case 4974679      : //backupCopy
                            // The substitute list is not stored in backupCopyField, so items added
                            // to it by the caller do not reach this object unless they are passed
                            // back through setFieldValue.
                            if(this.backupCopy == null) {
                                fieldValue = new List<DCBackupCopy>();
                                return false;
                            }
                            fieldValue = this.backupCopy;
                            return this.backupCopyFieldSpecified;
                        default :
                            break;
                    }
                    break;
                // Ids ending in 0, 6 or 8 have no field in this class and go straight to the base
                // class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when a bucket matched but the exact id did not; it gives the same result as
            // the default branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property, so the
        /// matching Specified flag is set as well. The same last-digit bucket and exact-id switches
        /// as in getFieldValue pick the field. The casts are exact: a boxed long for copyPrecedence
        /// throws InvalidCastException, and null for any bool, int or enum field throws
        /// NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    switch(fieldId) {
                        case 12336991     : //copyPrecedence
                            // Unboxing needs a boxed int; for example (int)(object)5L fails even
                            // though the number fits.
                            this.copyPrecedence = (int)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 2: 
                    switch(fieldId) {
                        case 802612     : //semanticModelDetail
                            // A null value casts without error here, leaving the field null but
                            // marked set.
                            this.semanticModelDetail = (CVModelsMsg.SemanticModelDetail)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 3: 
                    switch(fieldId) {
                        case 11314723     : //extractTextFromImage
                            this.extractTextFromImage = (bool)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 4: 
                    switch(fieldId) {
                        case 10966274     : //searchType
                            // The enum cast accepts a boxed ContentIndexingOperationType; as a C#
                            // unboxing rule, a boxed int of the enum's underlying type also
                            // unboxes.
                            this.searchType = (ContentIndexingOperationType)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 5: 
                    switch(fieldId) {
                        case 4760305      : //contentLanguage
                            this.contentLanguage = (DCPlanOCRLanguage)fieldValue;
                            return;
                        case 6037895      : //exactSearch
                            this.exactSearch = (bool)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 4023007      : //fileFilters
                            // Same null behaviour as semanticModelDetail: null is stored and the
                            // field counts as set.
                            this.fileFilters = (CVModelsMsg.DCPlanCIFileFilters)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11625329     : //enableSemanticSearch
                            this.enableSemanticSearch = (bool)fieldValue;
                            return;
                        case 4974679      : //backupCopy
                            // Needs an object that is a List<DCBackupCopy>; another list type,
                            // such as List<object>, throws InvalidCastException. The reference is
                            // kept, not copied.
                            this.backupCopy = (List<DCBackupCopy>)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                default:
                    // Unknown buckets are passed to the base class, which owns any remaining ids.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Creates an empty item for a list field so generic code can fill it and add it to the
        /// list. Only backupCopy (4974679, bucket 9) yields an object; every other id, including
        /// ids the base class might own, returns null without calling base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9: 
                    switch(fieldId) {
                        case 4974679      : //backupCopy
                            return new CVModelsMsg.DCBackupCopy();
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// No map fields exist here, so there is never a key type to create, and base is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. A C# string switch compares exactly and is
        /// case-sensitive, so "BackupCopy" does not match "backupCopy" and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                  	case "enableSemanticSearch" : 
                        return 11625329; 
                  	case "fileFilters" : 
                        return 4023007; 
                  	case "copyPrecedence" : 
                        return 12336991; 
                  	case "searchType" : 
                        return 10966274; 
                  	case "semanticModelDetail" : 
                        return 802612; 
                  	case "contentLanguage" : 
                        return 4760305; 
                  	case "exactSearch" : 
                        return 6037895; 
                  	case "backupCopy" : 
                        return 4974679; 
                  	case "extractTextFromImage" : 
                        return 11314723; 
                default:
                      return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type and id plus two flags.
        /// Among this class's fields, the fourth argument is true only for the list field
        /// backupCopy, and the fifth is true only for the two enum fields. These values must match
        /// the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                case 1: 
                    switch(fieldId) {
                        case 12336991     : //copyPrecedence
                            return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.pInt32,12336991, false, false);
                        default :
                            break;
                    }
                    break;
                
                case 2: 
                    switch(fieldId) {
                        case 802612     : //semanticModelDetail
                            // Object-typed fields use pObject whether they hold a single object
                            // or, as with backupCopy, a list.
                            return new XmlManagedMsg.Fdef("semanticModelDetail",XmlManagedMsg.PrimitiveType.pObject,802612, false, false);
                        default :
                            break;
                    }
                    break;
                
                case 3: 
                    switch(fieldId) {
                        case 11314723     : //extractTextFromImage
                            return new XmlManagedMsg.Fdef("extractTextFromImage",XmlManagedMsg.PrimitiveType.pBool,11314723, false, false);
                        default :
                            break;
                    }
                    break;
                
                case 4: 
                    switch(fieldId) {
                        case 10966274     : //searchType
                            return new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.pEnum,10966274, false, true);
                        default :
                            break;
                    }
                    break;
                
                case 5: 
                    switch(fieldId) {
                        case 4760305      : //contentLanguage
                            return new XmlManagedMsg.Fdef("contentLanguage",XmlManagedMsg.PrimitiveType.pEnum,4760305, false, true);
                        case 6037895      : //exactSearch
                            return new XmlManagedMsg.Fdef("exactSearch",XmlManagedMsg.PrimitiveType.pBool,6037895, false, false);
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 4023007      : //fileFilters
                            return new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.pObject,4023007, false, false);
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11625329     : //enableSemanticSearch
                            return new XmlManagedMsg.Fdef("enableSemanticSearch",XmlManagedMsg.PrimitiveType.pBool,11625329, false, false);
                        case 4974679      : //backupCopy
                            // The true fourth argument sets the list field apart from the
                            // single-object fields that also use pObject.
                            return new XmlManagedMsg.Fdef("backupCopy",XmlManagedMsg.PrimitiveType.pObject,4974679, true, false);
                        default :
                            break;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            // Unmatched ids within a known bucket end here, as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's nine fields: bool, int
        /// and enum fields first, then the two object fields, then the list. The order differs from
        /// the property order, so code that needs declaration order should not rely on this list.
        /// Each Fdef must agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add( new XmlManagedMsg.Fdef ( "enableSemanticSearch", XmlManagedMsg.PrimitiveType.pBool, 11625329, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "copyPrecedence", XmlManagedMsg.PrimitiveType.pInt32, 12336991, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "searchType", XmlManagedMsg.PrimitiveType.pEnum, 10966274, false, true));
            ret.Add( new XmlManagedMsg.Fdef ( "contentLanguage", XmlManagedMsg.PrimitiveType.pEnum, 4760305, false, true));
            ret.Add( new XmlManagedMsg.Fdef ( "exactSearch", XmlManagedMsg.PrimitiveType.pBool, 6037895, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "extractTextFromImage", XmlManagedMsg.PrimitiveType.pBool, 11314723, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "fileFilters", XmlManagedMsg.PrimitiveType.pObject, 4023007, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "semanticModelDetail", XmlManagedMsg.PrimitiveType.pObject, 802612, false, false));
            ret.Add( new XmlManagedMsg.Fdef ( "backupCopy", XmlManagedMsg.PrimitiveType.pObject, 4974679, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. It uses the same last-digit bucket and exact-id switches. For example,
        /// asking 39983204's owner copyPrecedence for localemsg returns a LocaleMsgAttribute whose
        /// messageId equals the one on the property. The texts and numbers here repeat those in the
        /// property attributes, so the two copies must be kept in step.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                case 1: 
                    switch(fieldId) {
                        case 12336991     : //copyPrecedence
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Set Content Indexing Copy Precedence";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    // Built without a name, like the declared XmlAttribute, so the
                                    // property name is used.
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983204;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12336991);
                                    return attr;
                                }
                                // An attribute kind the field does not declare yields null
                                // directly; it is not passed to the base class.
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 2: 
                    switch(fieldId) {
                        case 802612     : //semanticModelDetail
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Details of the Semantic Models used for Semantic Search";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlelement: {
                                    // The element name is left unset here, while backupCopy's
                                    // element is built with an explicit name.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983208;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(802612);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 3: 
                    switch(fieldId) {
                        case 11314723     : //extractTextFromImage
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Enable OCR in Data Classification Plan";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983202;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11314723);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 4: 
                    switch(fieldId) {
                        case 10966274     : //searchType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Describes the Content Indexing Operation Type for Data Classification Plan";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983205;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10966274);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 5: 
                    switch(fieldId) {
                        case 4760305      : //contentLanguage
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "OCR Languages Supported By DC Plan";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983206;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4760305);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        case 6037895      : //exactSearch
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Enable Exact Seach in Data Classification Plan";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983203;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6037895);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 7: 
                    switch(fieldId) {
                        case 4023007      : //fileFilters
                            switch(attributeName) {
                                // fileFilters declares only ProtoMember and XmlElement, so these
                                // are the only two kinds that return an attribute; text and
                                // localemsg give null.
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4023007);
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlelement: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                
                case 9: 
                    switch(fieldId) {
                        case 11625329     : //enableSemanticSearch
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.text: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Enable Semantic Search in Data Classification Plan";
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlattribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.localemsg: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39983207;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11625329);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        case 4974679      : //backupCopy
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.list: {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopy");
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.xmlelement: {
                                    // The name "backupCopy" is passed explicitly, matching the
                                    // name given in the property's XmlElement attribute.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("backupCopy");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.protomember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4974679);
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default :
                            break;
                    }
                    break;
                default:
                    // Ids in buckets this class does not use go straight to the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the bucket matched but the exact id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind. Other kinds return null, and the base class
        /// is not consulted, so class attributes of ProcessingInfoBase are not reported through
        /// this method.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract: {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.protoclass: {
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // Cdef from getClassDef.
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2020749664);
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.xmlserializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            	// Mirrors the XmlRoot declaration: empty namespace and IsNullable false, so these
            	// must change together with the class attribute.
            	case XmlManagedMsg.AttributeEnum.xmlroot: {
            		System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy");
                    attr.Namespace = "";
                    attr.IsNullable = false;
            		return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
