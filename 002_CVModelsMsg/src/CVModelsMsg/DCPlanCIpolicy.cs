/*
 * Holds the content-indexing settings of a data classification plan as one message object that
 * both XML serialization and the XmlManagedMsg tagged-field layer can read and write. Each of the
 * nine values sits in a private field next to a private flag. The property setter turns that flag
 * on, so the object records which values a caller actually supplied, as opposed to defaults. The
 * overrides below expose the same fields by numeric id: getFieldValue and setFieldValue go through
 * the properties, getFieldDef and getAllFields describe the fields, getFieldAttribute repeats
 * their attributes, and any id this class does not own is passed to ProcessingInfoBase. Id lookups
 * first switch on the id's last decimal digit and then compare the full id.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 2020749664 is written here, in getClassDef and in getClassAttribute, and the
    /// three copies have to stay equal; the XmlRoot name and settings are likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020749664L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy", Namespace="", IsNullable=false)]
    public class DCPlanCIpolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields keep the language defaults (false, 0, null, or the enum's zero value)
        /// until assigned, and the matching flags further down record whether that default was ever
        /// overwritten.
        /// </summary>
        private bool enableSemanticSearchField;
        
        private DCPlanCIFileFilters fileFiltersField;
        
        private int copyPrecedenceField;
        
        private ContentIndexingOperationType searchTypeField;
        
        private SemanticModelDetail semanticModelDetailField;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        private bool exactSearchField;
        
        /// <summary>
        /// Starts null, so a caller must assign a list before adding items; adding to the held list
        /// never sets the flag, only assigning the property does.
        /// </summary>
        private List<CVModelsMsg.DCBackupCopy> backupCopyField;
        
        private bool extractTextFromImageField;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on each property are repeated by hand in
        /// getFieldAttribute. The ProtoMember number is also the field id used by every id-based
        /// method, so changing it in one place without the others makes the two views disagree.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable Semantic Search in Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983207L)]
        [XmlManagedMsg.ProtoMember(11625329L)]
        public bool enableSemanticSearch {
            // Returns the stored value whether or not it was supplied, so a false read cannot tell
            // unset from explicitly false; isenableSemanticSearchSet tells them apart.
            get {
                return this.enableSemanticSearchField;
            }
            // Any write, even of false, marks the value as supplied, and no code shown here ever
            // clears the flag again.
            set {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableSemanticSearch was ever assigned; writes to this property are
        /// accepted and discarded, so the flag follows only the value setter.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// fileFilters carries no Text or LocaleMsg attribute, so getFieldAttribute answers null
        /// for those attribute kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4023007L)]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null first and then
            // reports the field as not supplied.
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }
        
        public bool isfileFiltersSet {
            get {
                return this.fileFiltersFieldSpecified;
            }
            set {
              
            }
        }
        
        [XmlManagedMsg.Text(text = "Set Content Indexing Copy Precedence")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983204L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // No range check is applied; an explicit 0 counts as supplied, while the untouched
            // default 0 does not.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// searchType and contentLanguage are the only enum-typed fields, and getFieldDef and
        /// getAllFields mark exactly these two with true in the last Fdef argument.
        /// </summary>
        [XmlManagedMsg.Text(text = "Describes the Content Indexing Operation Type for Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983205L)]
        [XmlManagedMsg.ProtoMember(10966274L)]
        public ContentIndexingOperationType searchType {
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
            set {
              
            }
        }
        
        /// <summary>
        /// Starts null like the other class-typed fields; getFieldValue hands out an empty
        /// SemanticModelDetail in that case.
        /// </summary>
        [XmlManagedMsg.Text(text = "Details of the Semantic Models used for Semantic Search")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39983208L)]
        [XmlManagedMsg.ProtoMember(802612L)]
        public SemanticModelDetail semanticModelDetail {
            get {
                return this.semanticModelDetailField;
            }
            set {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }
        
        public bool issemanticModelDetailSet {
            get {
                return this.semanticModelDetailFieldSpecified;
            }
            set {
              
            }
        }
        
        [XmlManagedMsg.Text(text = "OCR Languages Supported By DC Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983206L)]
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
            set {
              
            }
        }
        
        [XmlManagedMsg.Text(text = "Enable Exact Seach in Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983203L)]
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
            set {
              
            }
        }
        
        /// <summary>
        /// Each list item becomes its own backupCopy element, and getElementInstance returns a new
        /// DCBackupCopy, the type named in the List attribute, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DCBackupCopy")]
        [XmlManagedMsg.ProtoMember(4974679L)]
        public List<CVModelsMsg.DCBackupCopy> backupCopy {
            get {
                return this.backupCopyField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here.
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
              
            }
        }
        
        [XmlManagedMsg.Text(text = "Enable OCR in Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983202L)]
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
            set {
              
            }
        }
        
        /// <summary>
        /// All nine flags start false, so on a fresh object every is*Set property reads false and
        /// getFieldValue returns false for every field this class owns.
        /// </summary>
        private bool enableSemanticSearchFieldSpecified = false;
        
        private bool fileFiltersFieldSpecified = false;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool searchTypeFieldSpecified = false;
        
        private bool semanticModelDetailFieldSpecified = false;
        
        private bool contentLanguageFieldSpecified = false;
        
        private bool exactSearchFieldSpecified = false;
        
        private bool backupCopyFieldSpecified = false;
        
        private bool extractTextFromImageFieldSpecified = false;
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("DCPlanCIpolicy", "CVModelsMsg", 2020749664);
		}
		
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it was supplied. The
		/// switch on fieldId % 10 narrows the search to the ids ending in that digit before the
		/// exact comparison. For example, 6037895 % 10 = 5 lands in case 5, misses 4760305 and
		/// matches exactSearch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			    case 1:
			        if (fieldId == 12336991) {
			            // Value-typed fields come back boxed with their flag as the result, so an
			            // unset copyPrecedence yields 0 and false.
			            fieldValue = copyPrecedence;
			            return copyPrecedenceFieldSpecified;
			        }
			        break;
			    case 2:
			        if (fieldId == 802612) {
			            // For a null field the caller gets a fresh empty SemanticModelDetail and
			            // false, even when the flag is set. The new object is not stored, so the
			            // property still reads null afterwards.
			            if (semanticModelDetail == null) { fieldValue = new SemanticModelDetail(); return false; }
			            fieldValue = semanticModelDetail;
			            return semanticModelDetailFieldSpecified;
			        }
			        break;
			    case 3:
			        if (fieldId == 11314723) {
			            fieldValue = extractTextFromImage;
			            return extractTextFromImageFieldSpecified;
			        }
			        break;
			    case 4:
			        if (fieldId == 10966274) {
			            fieldValue = searchType;
			            return searchTypeFieldSpecified;
			        }
			        break;
			    case 5:
			        if (fieldId == 4760305) {
			            fieldValue = contentLanguage;
			            return contentLanguageFieldSpecified;
			        }
			        // Two ids end in 5, so they are tested in turn. A new field whose id ends in a
			        // digit already used must be added under that existing case in every switch
			        // here, since a second case with the same label does not compile.
			        if (fieldId == 6037895) {
			            fieldValue = exactSearch;
			            return exactSearchFieldSpecified;
			        }
			        break;
			    case 7:
			        if (fieldId == 4023007) {
			            if (fileFilters == null) { fieldValue = new DCPlanCIFileFilters(); return false; }
			            fieldValue = fileFilters;
			            return fileFiltersFieldSpecified;
			        }
			        break;
			    case 9:
			        if (fieldId == 11625329) {
			            fieldValue = enableSemanticSearch;
			            return enableSemanticSearchFieldSpecified;
			        }
			        if (fieldId == 4974679) {
			            // The same null rule as the other class-typed fields: an empty
			            // List<DCBackupCopy> and false, with nothing stored back.
			            if (backupCopy == null) { fieldValue = new List<DCBackupCopy>(); return false; }
			            fieldValue = backupCopy;
			            return backupCopyFieldSpecified;
			        }
			        break;
			}
			
			// Ids owned elsewhere, ids ending in 0, 6 or 8 (digits with no case), and negative
			// ids, whose remainder is negative in C#, all end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so each successful call also sets the field's
		/// flag. The object is cast directly. A value of the wrong type throws
		/// InvalidCastException, and null for an int, bool or enum field throws
		/// NullReferenceException on unboxing. Null for a class-typed field is stored and flagged
		/// as supplied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			    case 1:
			        if (fieldId == 12336991) {
			            copyPrecedence = (int) fieldValue;
			            return;
			        }
			        break;
			    case 2:
			        if (fieldId == 802612) {
			            semanticModelDetail = (SemanticModelDetail) fieldValue;
			            return;
			        }
			        break;
			    case 3:
			        if (fieldId == 11314723) {
			            extractTextFromImage = (bool) fieldValue;
			            return;
			        }
			        break;
			    case 4:
			        if (fieldId == 10966274) {
			            searchType = (ContentIndexingOperationType) fieldValue;
			            return;
			        }
			        break;
			    case 5:
			        if (fieldId == 4760305) {
			            contentLanguage = (DCPlanOCRLanguage) fieldValue;
			            return;
			        }
			        if (fieldId == 6037895) {
			            exactSearch = (bool) fieldValue;
			            return;
			        }
			        break;
			    case 7:
			        if (fieldId == 4023007) {
			            fileFilters = (DCPlanCIFileFilters) fieldValue;
			            return;
			        }
			        break;
			    case 9:
			        if (fieldId == 11625329) {
			            enableSemanticSearch = (bool) fieldValue;
			            return;
			        }
			        if (fieldId == 4974679) {
			            // Stores the given list reference as is; its items are not copied.
			            backupCopy = (List<DCBackupCopy>) fieldValue;
			            return;
			        }
			        break;
			}
			
			// Ids this class does not own are handed to the base class, which decides what to do
			// with them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every call is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId%10) {
		        default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		    }
		}
		
		/// <summary>
		/// Supplies a new empty element for a list field, and backupCopy is the only list here.
		/// Unlike getFieldValue and the other id lookups, an id not matched here returns null
		/// without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
		        case 9:
		            if (fieldId == 4974679) {
		                return new DCBackupCopy();
		            }
		            break;
		    }
		    
		    return null;
		}
		
		/// <summary>
		/// Always null, since no field here is a map, and the base class is not consulted.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
		    switch(fieldId%10) {
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Always null for the same reason, again without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
		    switch(fieldId%10) {
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name and passes unknown names to the base
		/// class. The numbers must equal the ProtoMember ids on the properties; for example,
		/// "exactSearch" gives 6037895, which the other methods route to case 5.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			    case "enableSemanticSearch": return 11625329;
			    case "fileFilters": return 4023007;
			    case "copyPrecedence": return 12336991;
			    case "searchType": return 10966274;
			    case "semanticModelDetail": return 802612;
			    case "contentLanguage": return 4760305;
			    case "exactSearch": return 6037895;
			    case "backupCopy": return 4974679;
			    case "extractTextFromImage": return 11314723;
			    default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each Fdef carries the name, primitive type, id and two flags. The fourth argument is
		/// true only for backupCopy, the one List-typed field, and the fifth only for the two
		/// enum-typed fields. These values must match the ones in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			    case 1:
			        if (fieldId == 12336991) {
			            return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
			        }
			        break;
			    case 2:
			        if (fieldId == 802612) {
			            return new Fdef("semanticModelDetail", PrimitiveType.class_, 802612, false, false);
			        }
			        break;
			    case 3:
			        if (fieldId == 11314723) {
			            return new Fdef("extractTextFromImage", PrimitiveType.boolean_, 11314723, false, false);
			        }
			        break;
			    case 4:
			        if (fieldId == 10966274) {
			            return new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true);
			        }
			        break;
			    case 5:
			        if (fieldId == 4760305) {
			            return new Fdef("contentLanguage", PrimitiveType.enum_, 4760305, false, true);
			        }
			        if (fieldId == 6037895) {
			            return new Fdef("exactSearch", PrimitiveType.boolean_, 6037895, false, false);
			        }
			        break;
			    case 7:
			        if (fieldId == 4023007) {
			            return new Fdef("fileFilters", PrimitiveType.class_, 4023007, false, false);
			        }
			        break;
			    case 9:
			        if (fieldId == 11625329) {
			            return new Fdef("enableSemanticSearch", PrimitiveType.boolean_, 11625329, false, false);
			        }
			        if (fieldId == 4974679) {
			            return new Fdef("backupCopy", PrimitiveType.class_, 4974679, true, false);
			        }
			        break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's nine definitions to the list returned by the base class, so
		/// inherited fields come first. The order puts the boolean, int and enum fields before the
		/// class-typed ones instead of following declaration order. The Fdef values duplicate those
		/// in getFieldDef and are kept in step by hand.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> fdefList = base.getAllFields();
		    fdefList.Add(new Fdef("enableSemanticSearch", PrimitiveType.boolean_, 11625329, false, false));
		    fdefList.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
		    fdefList.Add(new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true));
		    fdefList.Add(new Fdef("contentLanguage", PrimitiveType.enum_, 4760305, false, true));
		    fdefList.Add(new Fdef("exactSearch", PrimitiveType.boolean_, 6037895, false, false));
		    fdefList.Add(new Fdef("extractTextFromImage", PrimitiveType.boolean_, 11314723, false, false));
		    fdefList.Add(new Fdef("fileFilters", PrimitiveType.class_, 4023007, false, false));
		    fdefList.Add(new Fdef("semanticModelDetail", PrimitiveType.class_, 802612, false, false));
		    fdefList.Add(new Fdef("backupCopy", PrimitiveType.class_, 4974679, true, false));
		    return fdefList;
		}
		
		/// <summary>
		/// Creates, on every call, a new copy of the attribute the matching property carries for
		/// the requested kind. A known id asked for a kind it lacks returns null at once; only ids
		/// this class does not own reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			    case 1:
			        if (fieldId == 12336991) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "Set Content Indexing Copy Precedence"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983204 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(12336991L);
			                default:
			                    return null;
			            }
			        }
			        break;
			    case 2:
			        if (fieldId == 802612) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "Details of the Semantic Models used for Semantic Search"};
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983208 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(802612L);
			                default:
			                    return null;
			            }
			        }
			        break;
			    case 3:
			        if (fieldId == 11314723) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "Enable OCR in Data Classification Plan"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983202 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(11314723L);
			                default:
			                    return null;
			            }
			        }
			        break;
			    case 4:
			        if (fieldId == 10966274) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "Describes the Content Indexing Operation Type for Data Classification Plan"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983205 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(10966274L);
			                default:
			                    return null;
			            }
			        }
			        break;
			    case 5:
			        if (fieldId == 4760305) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "OCR Languages Supported By DC Plan"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983206 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(4760305L);
			                default:
			                    return null;
			            }
			        }
			        if (fieldId == 6037895) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "Enable Exact Seach in Data Classification Plan"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983203 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(6037895L);
			                default:
			                    return null;
			            }
			        }
			        break;
			    case 7:
			        // fileFilters answers only XmlElementAttribute and ProtoMember, so a request
			        // for TextAttribute or LocaleMsgAttribute yields null.
			        if (fieldId == 4023007) {
			            switch(attributeName) {
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(4023007L);
			                default:
			                    return null;
			            }
			        }
			        break;
			    case 9:
			        if (fieldId == 11625329) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:
			                    return new TextAttribute { text = "Enable Semantic Search in Data Classification Plan"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:
			                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983207 };
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(11625329L);
			                default:
			                    return null;
			            }
			        }
			        // backupCopy is the only field that answers ListAttribute, and its
			        // XmlElementAttribute keeps the explicit "backupCopy" element name given on
			        // the property.
			        if (fieldId == 4974679) {
			            switch(attributeName) {
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			                case AttributeEnum.ListAttribute:
			                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopy");
			                case AttributeEnum.ProtoMember:
			                    return new XmlManagedMsg.ProtoMember(4974679L);
			                default:
			                    return null;
			            }
			        }
			        break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			    case AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract();
			    case AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass(2020749664L);
			    case AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
