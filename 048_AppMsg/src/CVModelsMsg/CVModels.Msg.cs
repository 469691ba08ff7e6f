/*
 * Defines UpdateDCPlanCI, a message that carries eleven optional settings and records, for each
 * one, whether it has been assigned. The settings are reached in two ways: through typed
 * properties that XmlSerializer can map to XML attributes and elements, and through overrides
 * keyed by a numeric field id that the XmlManagedMsg framework calls. Each property setter raises
 * a paired "specified" flag, and the id-keyed methods report that flag alongside the value. Ids
 * this class does not know are handed to ProcessingInfoBase. Each id, name, attribute and field
 * description appears in several places, so all of them must change together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using CVModelsMsg;
    
    
    /// <summary>
    /// The class-level attributes here must match what getClassAttribute returns: the XML root name
    /// CVModels_UpdateDCPlanCI with an empty namespace, and ProtoClass 2029974167, which
    /// getClassDef also repeats.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029974167)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlanCI", Namespace="", IsNullable=false)]
    public class UpdateDCPlanCI : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool "Specified" field that starts false and is set to
        /// true by the matching property setter; no code in this class sets it back to false, so
        /// once assigned a field stays marked as set even if the value later returns to its
        /// default.
        /// </summary>
        private bool enableSemanticSearchField;

        private bool enableSemanticSearchFieldSpecified;

        /// <summary>
        /// A nested message that stays null until assigned; getFieldValue substitutes a fresh empty
        /// DCPlanCIFileFilters while it is null.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;

        private bool fileFiltersFieldSpecified;

        /// <summary>
        /// Enum value; before assignment it holds the enum's default (zero) value, which
        /// getFieldValue still returns, paired with a false flag.
        /// </summary>
        private ContentIndexingOperationType searchTypeField;

        private bool searchTypeFieldSpecified;

        private string domainNameField;

        private bool domainNameFieldSpecified;

        private SemanticModelDetail semanticModelDetailField;

        private bool semanticModelDetailFieldSpecified;

        private DCPlanOCRLanguage contentLanguageField;

        private bool contentLanguageFieldSpecified;

        private string previewPathField;

        private bool previewPathFieldSpecified;

        private bool exactSearchField;

        private bool exactSearchFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter received, so later changes the caller makes to
        /// that list are visible here; getFieldValue hands out a copy instead.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopy> backupCopyField;

        private bool backupCopyFieldSpecified;

        private bool extractTextFromImageField;

        private bool extractTextFromImageFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 11625329 is the same id used for
        /// this field in every switch below and in getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable Semantic Search in Data Classification Plan")]
        [XmlManagedMsg.ProtoMember(11625329)]
[System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableSemanticSearch {
            // Plain read of the backing field; before any assignment this is false and cannot be
            // told apart from an explicit false except through isenableSemanticSearchSet.
            get {
                return this.enableSemanticSearchField;
            }
            set {
                this.enableSemanticSearchField = value;
                // Raising the flag here is the only way it becomes true, so writing false still
                // counts as "set".
                this.enableSemanticSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is…Set property exposes a specified flag; its setter ignores the value, so the flag
        /// changes only through the matching value property's setter or setFieldValue.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a nested
        /// message; unlike the other fields it carries no Text description, and getFieldAttribute
        /// reflects that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4023007)]
public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            set {
                this.fileFiltersField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null before it
                // reads the flag, so the framework still sees this field as unset.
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

        /// <summary>
        /// Enum written as an XML attribute; in getFieldDef it is one of the two fields whose last
        /// Fdef argument is true, the other being contentLanguage.
        /// </summary>
        [XmlManagedMsg.Text(text = "Describes the Content Indexing Operation Type for Data Classification Plan")]
        [XmlManagedMsg.ProtoMember(10966274)]
[System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Like the other string fields, a null assignment is stored as is and still marks the
        /// field set; getFieldValue then returns null with a true flag.
        /// </summary>
        [XmlManagedMsg.Text(text = "Associated Domain of user having access to preview path")]
        [XmlManagedMsg.ProtoMember(14205295)]
[System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message written as an unqualified element; treated the same way as fileFilters
        /// when null.
        /// </summary>
        [XmlManagedMsg.Text(text = "Details of the Semantic Models used for Semantic Search")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(802612)]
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
        
        /// <summary>
        /// Second enum field; it also sits in the last-digit-5 dispatch group (4760305 % 10 = 5)
        /// with domainName and exactSearch.
        /// </summary>
        [XmlManagedMsg.Text(text = "OCR Languages Supported By DC Plan")]
        [XmlManagedMsg.ProtoMember(4760305)]
[System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// String attribute; the shown code does not tie it to searchType, so any value can be
        /// stored whatever the search type is.
        /// </summary>
        [XmlManagedMsg.Text(text = "Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW")]
        [XmlManagedMsg.ProtoMember(497677)]
[System.Xml.Serialization.XmlAttributeAttribute()]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            set {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }

        public bool ispreviewPathSet {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute that follows the same set-flag rule as enableSemanticSearch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Whether Exact Search is enabled or disabled")]
        [XmlManagedMsg.ProtoMember(6037895)]
[System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// String attribute grouped with searchType under last digit 4 (1768694 % 10 = 4).
        /// </summary>
        [XmlManagedMsg.Text(text = "Associated user name of user having access to preview path")]
        [XmlManagedMsg.ProtoMember(1768694)]
[System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each DCBackupCopy as its
        /// own repeated backupCopy element with no wrapper element; the List attribute names the
        /// element type, matching getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DCBackupCopy")]
        [XmlManagedMsg.ProtoMember(4974679)]
public System.Collections.Generic.List<DCBackupCopy> backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                this.backupCopyField = value;
                // Assigning a null list still raises the flag; getFieldValue checks for null first
                // and reports the field as unset.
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
        
        /// <summary>
        /// Bool attribute placed under last digit 3 (11314723 % 10 = 3), the only field in that
        /// group.
        /// </summary>
        [XmlManagedMsg.Text(text = "Whether Image Extraction is Enabled")]
        [XmlManagedMsg.ProtoMember(11314723)]
[System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Builds a new Cdef on each call; the name, namespace and number 2029974167 must stay
        /// equal to the class's ProtoClass attribute and to getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDCPlanCI", "CVModelsMsg",2029974167);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns the matching specified flag, so
        /// a true return means the field was assigned. Message and list fields are never returned
        /// as null: a null value yields an empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are first grouped by the id's last decimal digit and then matched exactly; for
            // example, 497677 % 10 = 7 leads to the group that holds fileFilters and previewPath.
            // A new field must go in the group for its own last digit or it will never be reached
            // here. A negative id gives a negative remainder, matches no group and falls to the
            // base.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 802612:
                            // The null test runs before the flag is read, so an explicitly
                            // assigned null still returns false here.
                            if ((this.semanticModelDetail == null)) {
                                fieldValue = new SemanticModelDetail();
                                return false;
                            }
                            fieldValue = this.semanticModelDetail;
                            return this.semanticModelDetailFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11314723:
                            // Boxes the bool; an unassigned field yields false together with a
                            // false flag.
                            fieldValue = this.extractTextFromImage;
                            return this.extractTextFromImageFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            fieldValue = this.searchType;
                            return this.searchTypeFieldSpecified;
						case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
						case 4760305:
                            fieldValue = this.contentLanguage;
                            return this.contentLanguageFieldSpecified;
						case 6037895:
                            fieldValue = this.exactSearch;
                            return this.exactSearchFieldSpecified;

                    }
                    break;
				case 7:
                    switch (fieldId) {
                        case 4023007:
                            // Same null handling as semanticModelDetail: the caller gets a usable
                            // empty object and false.
                            if ((this.fileFilters == null)) {
                                fieldValue = new DCPlanCIFileFilters();
                                return false;
                            }
                            fieldValue = this.fileFilters;
                            return this.fileFiltersFieldSpecified;

                        case 497677:
                            fieldValue = this.previewPath;
                            return this.previewPathFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11625329:
                            fieldValue = this.enableSemanticSearch;
                            return this.enableSemanticSearchFieldSpecified;

                        case 4974679:
                            // When the list is null the result is an empty list and false,
                            // regardless of the flag.
                            if ((this.backupCopy == null)) {
                                fieldValue = new System.Collections.Generic.List<DCBackupCopy>();
                                return false;
                            }
                            // Returns a new list holding the same DCBackupCopy objects, so adding
                            // or removing items through the result leaves this message's list
                            // unchanged, while edits to the items themselves are shared.
                            fieldValue = new System.Collections.Generic.List<DCBackupCopy>(this.backupCopy);
                            return this.backupCopyFieldSpecified;

                    }
                    break;

            }
            // Reached for any id not matched above, including ids whose last digit has a group
            // here but whose full value does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so the field's specified flag is raised
        /// just as a direct assignment would raise it. It uses the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 802612:
                            // A cast to a reference type lets null through, storing null and
                            // marking the field set; an object of another type throws
                            // InvalidCastException.
                            this.semanticModelDetail = ((SemanticModelDetail)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11314723:
                            // Unboxing to bool requires a boxed bool; a null fieldValue throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException, and in both cases the field is left unchanged.
                            this.extractTextFromImage = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            // The enum cast unboxes the value, so null throws rather than storing
                            // a default.
                            this.searchType = ((ContentIndexingOperationType)(fieldValue));
                            return;
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            this.domainName = ((string)(fieldValue));
                            return;
                        case 4760305:
                            this.contentLanguage = ((DCPlanOCRLanguage)(fieldValue));
                            return;
						case 6037895:
                            this.exactSearch = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4023007:
                            this.fileFilters = ((DCPlanCIFileFilters)(fieldValue));
                            return;
                        case 497677:
                            this.previewPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11625329:
                            this.enableSemanticSearch = ((bool)(fieldValue));
                            return;
                        case 4974679:
                            // The list is stored by reference rather than copied, unlike the copy
                            // getFieldValue returns.
                            this.backupCopy = ((System.Collections.Generic.List<DCBackupCopy>)(fieldValue));
                            return;
                    }
                    break;

            }
            // Ids not handled here are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { 

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field, here only DCBackupCopy for backupCopy
        /// (4974679 % 10 = 9).
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
				case 9:
                    switch (fieldId) {
                        case 4974679:
                            return new DCBackupCopy();
                    }
                    break;

            }
            // Unlike the value methods, an unknown id returns null here instead of being passed to
            // the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { 
			
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) { 

            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive exact match; names not in
        /// the list, including different casing, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "searchType":
                    return 10966274;
                case "domainName":
                    return 14205295;
                case "semanticModelDetail":
                    return 802612;
                case "contentLanguage":
                    return 4760305;
                case "previewPath":
                    return 497677;
                case "enableSemanticSearch":
                    return 11625329;
                case "exactSearch":
                    return 6037895;
                case "userName":
                    return 1768694;
                case "backupCopy":
                    return 4974679;
                case "extractTextFromImage":
                    return 11314723;
                case "fileFilters":
                    return 4023007;

            }
            // Reached for inherited field names or any unknown name; what comes back is decided by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field's name, kind and id; it uses the same last-digit
        /// grouping as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 802612:

                            // The two bools are both false for single-valued fields that are not
                            // enums, as with this nested message.
                            return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.message, 802612, false, false);

                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11314723:

                            return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolPrimitive, 11314723, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:

                            // The last argument is true only for the two enum-typed fields,
                            // searchType and contentLanguage.
                            return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.defaultEnum, 10966274, false, true);

                        case 1768694:

                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);

                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:

                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);

                        case 4760305:

                            return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.defaultEnum, 4760305, false, true);

                        case 6037895:

                            return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolPrimitive, 6037895, false, false);

                    }
                    break;
				case 7:
                    switch (fieldId) {
                        case 4023007:

                            return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.message, 4023007, false, false);

                        case 497677:

                            return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.String, 497677, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11625329:

                            return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.boolPrimitive, 11625329, false, false);

                        case 4974679:

                            // The fourth argument is true only for backupCopy, the one list-valued
                            // field in this class.
                            return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.message, 4974679, true, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions followed by this class's eleven; the order
        /// here follows neither the property order nor the id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The eleven entries are appended to whatever list the base class returns, so
            // inherited fields always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
            _retList.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.boolPrimitive, 11625329, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.defaultEnum, 10966274, false, true));
            _retList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.defaultEnum, 4760305, false, true));
            _retList.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.String, 497677, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolPrimitive, 6037895, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolPrimitive, 11314723, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.message, 4023007, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.message, 802612, false, false));
            // Each Fdef here must match the one getFieldDef returns for the same id, including
            // both bool flags.
            _retList.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.message, 4974679, true, false));
			return _retList;	
        }
        
        /// <summary>
        /// Rebuilds, for one field and attribute kind, the same attribute declared on that
        /// property, so callers can read attribute data without reflection; each call returns a new
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 802612:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    // semanticModelDetail is the one field offering both a Text
                                    // description and an XML element attribute, since it is a
                                    // documented nested message.
                                    return  new XmlManagedMsg.TextAttribute{text = "Details of the Semantic Models used for Semantic Search"};
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return  new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(802612);
                                
                            }
                            // For a known field, an attribute kind it does not carry returns null
                            // here and is not passed to the base class.
                            return null;

                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11314723:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Whether Image Extraction is Enabled"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // Bool fields report XmlAttribute, matching the attribute
                                    // placed on the property.
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(11314723);
                                
                            }
                            return null;

                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10966274:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Describes the Content Indexing Operation Type for Data Classification Plan"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(10966274);
                                
                            }
                            return null;
					// This case belongs to the last-digit-4 group, alongside searchType.
					case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Associated user name of user having access to preview path"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(1768694);
                                
                            }
                            return null;

                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Associated Domain of user having access to preview path"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(14205295);
                                
                            }
                            return null;
                        case 4760305:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "OCR Languages Supported By DC Plan"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(4760305);
                                
                            }
                            return null;

						case 6037895:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Whether Exact Search is enabled or disabled"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(6037895);
                                
                            }
                            return null;

                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4023007:
                            switch (attributeName) {
                                // fileFilters has no Text case, so asking for its description
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return  new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(4023007);
                                
                            }
                            return null;
                        case 497677:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(497677);

                            }
                            return null;

                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11625329:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return  new XmlManagedMsg.TextAttribute{text = "Enable Semantic Search in Data Classification Plan"};
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(11625329);
                                
                            }
                            return null;
                        case 4974679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return  new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopy");
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name backupCopy is given explicitly, matching
                                    // the XmlElement attribute on the property, and each list item
                                    // uses it.
                                    return  new XmlElementAttribute("backupCopy"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(4974679);
                                
                            }
                            return null;

                    }
                    break;

            }
            // Only ids matched by no group here reach the base class; known ids never do.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; the ProtoClass number and root
        /// name must match those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029974167);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_UpdateDCPlanCI"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null; the base class is not asked.
            return null;
        }
    }
}
