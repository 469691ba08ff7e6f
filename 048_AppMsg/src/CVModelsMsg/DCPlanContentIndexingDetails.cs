/*
 * Holds the content-indexing settings of a data classification plan as a message that can be
 * carried as XML or through the numbered-field scheme of XmlManagedMsg. Each setting pairs a
 * backing value with a "specified" flag, and only the public property setter raises that flag. The
 * is...Set properties report the flag and discard anything assigned to them. Generic code reads
 * and writes settings by integer field id or by name through getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids and names these methods
 * do not handle are passed to ProcessingInfoBase, so inherited fields go through the same calls.
 */
namespace CVModelsMsg
{
    
    
    /// <summary>
    /// The class id 2016137985 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// and all three must stay equal. The XmlRoot name and settings are also rebuilt by hand in
    /// getClassAttribute, so a change to them here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016137985)]
    [System.Xml.Serialization.XmlRoot("CVModels_DCPlanContentIndexingDetails", Namespace="", IsNullable=false)]
    public class DCPlanContentIndexingDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each setting has a backing field followed by a bool "Specified" field. The value holds
        /// the data, and the flag records whether the value was ever assigned through its property.
        /// </summary>
        private bool enableSemanticSearchField;
        
        /// <summary>
        /// Starts false and is set to true only by the enableSemanticSearch setter. Nothing in this
        /// class sets it back to false, so once a value is assigned it stays marked as set for the
        /// life of the instance.
        /// </summary>
        private bool enableSemanticSearchFieldSpecified;
        
        /// <summary>
        /// Enum backing field. Until the searchType setter runs it holds the enum's default value,
        /// and searchTypeFieldSpecified remains false.
        /// </summary>
        private ContentIndexingOperationType searchTypeField;
        
        private bool searchTypeFieldSpecified;
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing field that starts null. getFieldValue handles the null case
        /// separately instead of returning null.
        /// </summary>
        private SemanticModelDetail semanticModelDetailField;
        
        private bool semanticModelDetailFieldSpecified;
        
        /// <summary>
        /// Enum backing field for contentLanguage. Its id, 4760305, is one of the two ENUM ids in
        /// getFieldDef and getAllFields.
        /// </summary>
        private DCPlanOCRLanguage contentLanguageField;
        
        private bool contentLanguageFieldSpecified;
        
        private string previewPathField;
        
        private bool previewPathFieldSpecified;
        
        private bool exactSearchField;
        
        private bool exactSearchFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private bool extractTextFromImageField;
        
        private bool extractTextFromImageFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is also this field's id in every switch below. getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
        /// repeat 11625329, so changing it here means changing it in all six places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable Semantic Search in Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983278)]
        [XmlManagedMsg.ProtoMember(11625329)]
        public bool enableSemanticSearch {
            get {
                return this.enableSemanticSearchField;
            }
            // Assigning any value marks the field as specified, even the type's default. Setting
            // false still makes isenableSemanticSearchSet return true, which lets a reader tell an
            // explicit false from a value that was never given.
            set {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice, because the empty setter ignores whatever is assigned. The flag
        /// changes only through the enableSemanticSearch setter.
        /// </summary>
        public bool isenableSemanticSearchSet {
            get {
                return this.enableSemanticSearchFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983274)]
        [XmlManagedMsg.ProtoMember(10966274)]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            // Same pattern as the other setters. Storing an enum value marks searchType as
            // specified whether or not that value is the enum's default.
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether searchType was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Associated Domain of user having access to preview path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983276)]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Assigning null still marks domainName as specified. isdomainNameSet then returns
            // true even though the value is null.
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
        /// This is the only member here serialized as an XML child element with unqualified form
        /// instead of as an attribute. It is also the only field whose getFieldDef type is OBJECT.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Details of the Semantic Models used for Semantic Search")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983279)]
        [XmlManagedMsg.ProtoMember(802612)]
        public SemanticModelDetail semanticModelDetail {
            get {
                return this.semanticModelDetailField;
            }
            // Assigning null still raises the specified flag. getFieldValue treats a null value as
            // unset regardless of that flag.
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
        
        [XmlManagedMsg.TextAttribute(text="OCR Languages Supported By DC Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983273)]
        [XmlManagedMsg.ProtoMember(4760305)]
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
        /// The description is one string split across two literals. getFieldAttribute repeats it
        /// with the same split, and both copies must read the same.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Describes the Preview path for Content Indexed Data when search type is METADA" +
            "TA_CONTENT_PREVIEW")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983275)]
        [XmlManagedMsg.ProtoMember(497677)]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            // Like domainName and userName, a null assignment counts as set, so ispreviewPathSet
            // becomes true.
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
        
        [XmlManagedMsg.TextAttribute(text="Whether Exact Search is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983271)]
        [XmlManagedMsg.ProtoMember(6037895)]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            // Stores the flag and marks it specified. Without the flag, a stored false could not
            // be told apart from a missing value.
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
        
        [XmlManagedMsg.TextAttribute(text="Associated user name of user having access to preview path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983277)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Assigning null counts as set, the same as for the other string settings.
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
        
        [XmlManagedMsg.TextAttribute(text="Whether Image Extraction is Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983272)]
        [XmlManagedMsg.ProtoMember(11314723)]
        public bool extractTextFromImage {
            get {
                return this.extractTextFromImageField;
            }
            // Marks extractTextFromImage as specified, including when the assigned value is false.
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
        /// Returns the class name, namespace and class id. These must match the ProtoClass
        /// attribute and the XmlManagedMsg metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanContentIndexingDetails", "CVModelsMsg", 2016137985);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. The
        /// caller always receives a value, and the return value tells it whether that value was
        /// explicitly assigned. Ids not listed are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                // The case order does not matter, because the switch matches on the id value
                // alone.
                case 802612:                    
                    // A null semanticModelDetail is never handed back. Example: on a fresh
                    // instance the field is null, so the caller gets a new empty
                    // SemanticModelDetail and false. The caller also gets a new object and false
                    // if null was assigned through the setter, even though
                    // issemanticModelDetailSet is then true.
                    if (semanticModelDetail != null)
                    {
                        // When an object is present, it is returned together with the stored flag,
                        // which may still be false if the field was filled without using the
                        // setter.
                        fieldValue = semanticModelDetail;
                        return semanticModelDetailFieldSpecified;
                    }
                    fieldValue = new SemanticModelDetail();
                    return false;
                
                // Value-type settings return their current value even when unset. Example: a fresh
                // instance gives false for extractTextFromImage and returns false, so callers must
                // check the return value before using the value.
                case 11314723:
                    fieldValue = this.extractTextFromImage;
                    return this.extractTextFromImageFieldSpecified;
                
                case 10966274:
                    fieldValue = this.searchType;
                    return this.searchTypeFieldSpecified;
                
                // A string that was never assigned comes back as null with a false return. A null
                // that was assigned comes back as null with a true return.
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                
                case 14205295:
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                
                case 4760305:
                    fieldValue = this.contentLanguage;
                    return this.contentLanguageFieldSpecified;
                
                case 6037895:
                    fieldValue = this.exactSearch;
                    return this.exactSearchFieldSpecified;
                
                case 497677:
                    fieldValue = this.previewPath;
                    return this.previewPathFieldSpecified;
                
                case 11625329:
                    fieldValue = this.enableSemanticSearch;
                    return this.enableSemanticSearchFieldSpecified;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the property type and assigns it through the property, so the
        /// field's specified flag is raised exactly as a direct assignment would raise it. A value
        /// of the wrong type throws InvalidCastException, and a null passed for a bool or enum
        /// field throws NullReferenceException. A null string or SemanticModelDetail is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                
                case 802612:
                    // Stores the given reference as it is. A null stored this way is reported as
                    // unset by getFieldValue.
                    this.semanticModelDetail = (SemanticModelDetail)fieldValue;
                    return;
                
                case 11314723:
                    this.extractTextFromImage = (bool)fieldValue;
                    return;
                
                case 10966274:
                    // Unboxing to the enum type needs a boxed value of that enum or of its
                    // underlying integer type. Any other type throws.
                    this.searchType = (ContentIndexingOperationType)fieldValue;
                    return;
                
                case 1768694:
                    this.userName = (string)fieldValue;
                    return;
                
                case 14205295:
                    this.domainName = (string)fieldValue;
                    return;
                
                case 4760305:
                    this.contentLanguage = (DCPlanOCRLanguage)fieldValue;
                    return;
                
                case 6037895:
                    this.exactSearch = (bool)fieldValue;
                    return;
                
                case 497677:
                    this.previewPath = (string)fieldValue;
                    return;
                
                case 11625329:
                    this.enableSemanticSearch = (bool)fieldValue;
                    return;
                
            }
            // Ids not handled here are passed to ProcessingInfoBase, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch matches nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no collection fields of its own and returns null for every id. Unlike the accessors
        /// above, it does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation, because this class
        /// defines no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base implementation, because no map
        /// values are defined here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        }
                
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Example:
        /// "searchType" gives 10966274, while "SearchType" does not match here and goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "enableSemanticSearch":
                    return 11625329;
                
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
                
                case "exactSearch":
                    return 6037895;
                
                case "userName":
                    return 1768694;
                
                case "extractTextFromImage":
                    return 11314723;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type, id and two flags. The second flag is true
        /// only for the enum fields searchType and contentLanguage. Unknown ids are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                
                case 802612:
                    return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.OBJECT, 802612, false, false);
                
                case 11314723:
                    return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOL, 11314723, false, false);
                
                case 10966274:
                    // The fifth argument is true here and for contentLanguage, the two ENUM
                    // fields, and false for every other field in this class.
                    return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true);
                
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                
                case 14205295:
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                
                case 4760305:
                    return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, 4760305, false, true);
                
                case 6037895:
                    return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOL, 6037895, false, false);
                
                case 497677:
                    return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, 497677, false, false);
                
                case 11625329:
                    return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOL, 11625329, false, false);
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list, appends this class's nine definitions and returns
        /// that same list. The appended order differs from the declaration order, and
        /// semanticModelDetail comes last. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOL, 11625329, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, 4760305, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, 497677, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOL, 6037895, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOL, 11314723, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.OBJECT, 802612, false, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field id
        /// and attribute kind. For a known id, a kind the field does not carry returns null without
        /// calling the base implementation. Example: asking for XML_ATTRIBUTE on
        /// semanticModelDetail returns null, because that field carries XML_ELEMENT instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                
                case 802612:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Details of the Semantic Models used for Semantic Search" };
                        
                        // Only this field answers XML_ELEMENT. Every other field in this class
                        // answers XML_ATTRIBUTE.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            // The message id must equal the LocaleMsgAttribute on the
                            // semanticModelDetail property.
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983279 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(802612);
                        
                        default:
                            return null;
                    }
                
                case 11314723:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Whether Image Extraction is Enabled" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983272 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(11314723);
                        
                        default:
                            return null;
                    }
                
                case 10966274:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Describes the Content Indexing Operation Type for Data Classification Plan" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983274 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(10966274);
                        
                        default:
                            return null;
                    }
                
                case 1768694:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Associated user name of user having access to preview path" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983277 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(1768694);
                        
                        default:
                            return null;
                    }
                
                case 14205295:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Associated Domain of user having access to preview path" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983276 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14205295);
                        
                        default:
                            return null;
                    }
                
                case 4760305:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "OCR Languages Supported By DC Plan" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983273 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(4760305);
                        
                        default:
                            return null;
                    }
                
                case 6037895:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Whether Exact Search is enabled or disabled" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983271 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(6037895);
                        
                        default:
                            return null;
                    }
                
                case 497677:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            // This concatenation must match the property's TextAttribute string
                            // exactly.
                            return new XmlManagedMsg.TextAttribute() { text = "Describes the Preview path for Content Indexed Data when search type is METADA" +
                                        "TA_CONTENT_PREVIEW" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983275 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(497677);
                        
                        default:
                            return null;
                    }
                
                case 11625329:
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.TEXT_ANNOTATION:
                            return new XmlManagedMsg.TextAttribute() { text = "Enable Semantic Search in Data Classification Plan" };
                        
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId= 39983278 };
                        
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(11625329);
                        
                        default:
                            return null;
                    }
                
            }
            // Ids not handled here, such as those of inherited fields, are passed to
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the class-level attributes from the declaration above the class. Any other
        /// attribute kind returns null without calling the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                     return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                     return new XmlManagedMsg.ProtoClass(2016137985);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                     // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                     // IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanContentIndexingDetails") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }

    }
}
