/*
 * Defines a serializable message with twelve optional fields: seven strings, two bools, two enums
 * (ExchangeVersion and EmailDiscoverByType), and a nested CvEntitiesMsg.UserEntity. The user field
 * is written as an XML element; all the others are written as XML attributes. Each property setter
 * stores its value and sets a public "specified" flag, and those flags are what report whether a
 * field was given. The override methods let generic code read, write and describe fields by
 * numeric id, the same number as in each ProtoMember attribute. Ids not handled here go to
 * ProcessingInfoBase. The switches group ids by last decimal digit, so several fields can share
 * one case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number and XML root name also appear in getClassDef and getClassAttribute, so
    /// any change to them must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(382382501)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo", Namespace="", IsNullable=false)]
    public class PublicFolderInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage only. Whether a field counts as present comes from the matching flag at
        /// the end of the class, not from a null or default value.
        /// </summary>
        private string contentMbxHeaderField;
        
        /// <summary>
        /// An enum backing field starts at its default value. Until the setter runs,
        /// exchangeVersionFieldSpecified stays false, which tells an unassigned default apart from
        /// one that was set on purpose.
        /// </summary>
        private ExchangeVersion exchangeVersionField;
        
        /// <summary>
        /// For the bool fields, false is both the default and a valid value, so only
        /// discoveryInProgressFieldSpecified shows whether it was really set.
        /// </summary>
        private bool discoveryInProgressField;
        
        private string associationNameField;
        
        private bool associatedField;
        
        private EmailDiscoverByType associationTypeField;
        
        private string folderGuidField;
        
        private string hierarchyAnchorMbxHeaderField;
        
        private string folderNameField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private string exchangeServerField;
        
        private string hierarchyPublicFolderMbxHeaderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2615671)]
        public string contentMbxHeader {
            get {
                return this.contentMbxHeaderField;
            }
            // Like every setter here, this sets the flag on any assignment, null included.
            set {
                this.contentMbxHeaderField = value;
                this.contentMbxHeaderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this acts as read-only. To clear presence,
        /// assign contentMbxHeaderFieldSpecified directly.
        /// </summary>
        public bool iscontentMbxHeaderSet {
            get {
                return this.contentMbxHeaderFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2197813)]
        public ExchangeVersion exchangeVersion {
            get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        public bool isexchangeVersionSet {
            get {
                return this.exchangeVersionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15156290)]
        public bool discoveryInProgress {
            get {
                return this.discoveryInProgressField;
            }
            set {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        public bool isdiscoveryInProgressSet {
            get {
                return this.discoveryInProgressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3777196)]
        public string associationName {
            get {
                return this.associationNameField;
            }
            set {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        public bool isassociationNameSet {
            get {
                return this.associationNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460102)]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet {
            get {
                return this.associatedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3979099)]
        public EmailDiscoverByType associationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        public bool isassociationTypeSet {
            get {
                return this.associationTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10436631)]
        public string folderGuid {
            get {
                return this.folderGuidField;
            }
            set {
                this.folderGuidField = value;
                this.folderGuidFieldSpecified = true;
            }
        }
        public bool isfolderGuidSet {
            get {
                return this.folderGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7304134)]
        public string hierarchyAnchorMbxHeader {
            get {
                return this.hierarchyAnchorMbxHeaderField;
            }
            set {
                this.hierarchyAnchorMbxHeaderField = value;
                this.hierarchyAnchorMbxHeaderFieldSpecified = true;
            }
        }
        public bool ishierarchyAnchorMbxHeaderSet {
            get {
                return this.hierarchyAnchorMbxHeaderFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10626073)]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only field serialized as a nested XML element rather than an attribute, because it
        /// holds an object and not a scalar. getFieldAttribute reflects this by returning
        /// XmlElement for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Stores the given reference as is and marks the field specified. A null assignment
            // still sets userFieldSpecified to true.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9978694)]
        public string exchangeServer {
            get {
                return this.exchangeServerField;
            }
            set {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }
        public bool isexchangeServerSet {
            get {
                return this.exchangeServerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16485444)]
        public string hierarchyPublicFolderMbxHeader {
            get {
                return this.hierarchyPublicFolderMbxHeaderField;
            }
            set {
                this.hierarchyPublicFolderMbxHeaderField = value;
                this.hierarchyPublicFolderMbxHeaderFieldSpecified = true;
            }
        }
        public bool ishierarchyPublicFolderMbxHeaderSet {
            get {
                return this.hierarchyPublicFolderMbxHeaderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Gives the class name, namespace and ProtoClass number as one definition object. The
        /// number must stay equal to the one in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("PublicFolderInfo", "IdaMsg", 382382501);
        }
        
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 16485444 % 10 = 4 lands in case 4, which checks 7304134, 9978694 and 16485444 in
            // turn. An id with no exact match breaks out and is passed to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15156290)
                    {
                        // Bools and enums are boxed into the object result, so callers must unbox
                        // them to the exact type.
                        fieldValue = (Object)this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 2615671)
                    {
                        fieldValue = this.contentMbxHeader;
                        return this.contentMbxHeaderFieldSpecified;
                    }
                    if (fieldId == 10436631)
                    {
                        // Case 1 holds two ids, 2615671 and 10436631, so the first failed
                        // comparison must fall through to the second rather than break.
                        fieldValue = this.folderGuid;
                        return this.folderGuidFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 7460102)
                    {
                        fieldValue = (Object)this.associated;
                        return this.associatedFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 2197813)
                    {
                        fieldValue = (Object)this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    // 2197813 and 10626073 both end in 3, so this case checks two fields of
                    // different types.
                    if (fieldId == 10626073)
                    {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 7304134)
                    {
                        fieldValue = this.hierarchyAnchorMbxHeader;
                        return this.hierarchyAnchorMbxHeaderFieldSpecified;
                    }
                    if (fieldId == 9978694)
                    {
                        fieldValue = this.exchangeServer;
                        return this.exchangeServerFieldSpecified;
                    }
                    // Case 4 is the largest bucket, with three string fields. A new id ending in 4
                    // must be added here as another exact check.
                    if (fieldId == 16485444)
                    {
                        fieldValue = this.hierarchyPublicFolderMbxHeader;
                        return this.hierarchyPublicFolderMbxHeaderFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 3777196)
                    {
                        fieldValue = this.associationName;
                        return this.associationNameFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // This test looks at the stored reference, not the flag. When user is
                        // null, the caller gets a new empty UserEntity and false, even if
                        // userFieldSpecified was set by assigning null. This is the only field
                        // that never hands back a null value.
                        if(user == null){
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 3979099)
                    {
                        fieldValue = (Object)this.associationType;
                        return this.associationTypeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through the property, so every successful call also sets the matching
        /// specified flag. The cast throws if the object is not the expected type. For the bool and
        /// enum fields, a null value cannot be unboxed and also throws.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15156290)
                    {
                        this.discoveryInProgress = (Boolean)fieldValue;
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 2615671)
                    {
                        this.contentMbxHeader = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 10436631)
                    {
                        this.folderGuid = (String)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 7460102)
                    {
                        this.associated = (Boolean)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 2197813)
                    {
                        this.exchangeVersion = (ExchangeVersion)fieldValue;
                        return;
                    }
                    if (fieldId == 10626073)
                    {
                        this.folderName = (String)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 7304134)
                    {
                        this.hierarchyAnchorMbxHeader = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 9978694)
                    {
                        this.exchangeServer = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 16485444)
                    {
                        this.hierarchyPublicFolderMbxHeader = (String)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 3777196)
                    {
                        this.associationName = (String)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null value is accepted here and leaves user null with its flag set. A
                        // later getFieldValue on this id then returns false with a fresh empty
                        // UserEntity.
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 3979099)
                    {
                        this.associationType = (EmailDiscoverByType)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is handled here; every call is passed through to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent){
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because the base
        /// implementation is never called.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
           return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId){
           return null;
        }

        public override Object getMapValueInstance(Int32 fieldId){
           return null;
        }

        /// <summary>
        /// Maps each property name to its id, the same value used in the switches and in
        /// ProtoMember. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName){
                case "contentMbxHeader":
                    return 2615671;
                case "exchangeVersion":
                    return 2197813;
                case "discoveryInProgress":
                    return 15156290;
                case "associationName":
                    return 3777196;
                case "associated":
                    return 7460102;
                case "associationType":
                    return 3979099;
                case "folderGuid":
                    return 10436631;
                case "hierarchyAnchorMbxHeader":
                    return 7304134;
                case "folderName":
                    return 10626073;
                case "user":
                    return 3599307;
                case "exchangeServer":
                    return 9978694;
                case "hierarchyPublicFolderMbxHeader":
                    return 16485444;
            }
            return base.getNameToFieldId(fieldName);
        }
                
        /// <summary>
        /// Builds a fresh definition for each call, with the same name, type and id as
        /// getAllFields. The two enum fields are the only ones that pass true as the last argument.
        /// user is the only field described as kType_class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15156290)
                    {
                        return new Fdef("discoveryInProgress", PrimitiveType.kType_bool, 15156290, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 2615671)
                    {
                        return new Fdef("contentMbxHeader", PrimitiveType.kType_string, 2615671, false, false);
                    }
                    if (fieldId == 10436631)
                    {
                        return new Fdef("folderGuid", PrimitiveType.kType_string, 10436631, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 7460102)
                    {
                        return new Fdef("associated", PrimitiveType.kType_bool, 7460102, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 2197813)
                    {
                        return new Fdef("exchangeVersion", PrimitiveType.kType_enum, 2197813, false, true);
                    }
                    if (fieldId == 10626073)
                    {
                        return new Fdef("folderName", PrimitiveType.kType_string, 10626073, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 7304134)
                    {
                        return new Fdef("hierarchyAnchorMbxHeader", PrimitiveType.kType_string, 7304134, false, false);
                    }
                    if (fieldId == 9978694)
                    {
                        return new Fdef("exchangeServer", PrimitiveType.kType_string, 9978694, false, false);
                    }
                    if (fieldId == 16485444)
                    {
                        return new Fdef("hierarchyPublicFolderMbxHeader", PrimitiveType.kType_string, 16485444, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 3777196)
                    {
                        return new Fdef("associationName", PrimitiveType.kType_string, 3777196, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // user is recorded as a class-typed field, which matches the nested-object
                        // handling in getFieldValue and the XmlElement attribute in
                        // getFieldAttribute.
                        return new Fdef("user", PrimitiveType.kType_class, 3599307, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 3979099)
                    {
                        return new Fdef("associationType", PrimitiveType.kType_enum, 3979099, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Begins with the base class's list and appends this class's fields after it. The order
        /// here follows the backing fields except that user comes last, so code that relies on
        /// position must use this order and not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("contentMbxHeader", PrimitiveType.kType_string, 2615671, false, false));
            flist.Add(new Fdef("exchangeVersion", PrimitiveType.kType_enum, 2197813, false, true));
            flist.Add(new Fdef("discoveryInProgress", PrimitiveType.kType_bool, 15156290, false, false));
            flist.Add(new Fdef("associationName", PrimitiveType.kType_string, 3777196, false, false));
            flist.Add(new Fdef("associated", PrimitiveType.kType_bool, 7460102, false, false));
            flist.Add(new Fdef("associationType", PrimitiveType.kType_enum, 3979099, false, true));
            flist.Add(new Fdef("folderGuid", PrimitiveType.kType_string, 10436631, false, false));
            flist.Add(new Fdef("hierarchyAnchorMbxHeader", PrimitiveType.kType_string, 7304134, false, false));
            flist.Add(new Fdef("folderName", PrimitiveType.kType_string, 10626073, false, false));
            flist.Add(new Fdef("exchangeServer", PrimitiveType.kType_string, 9978694, false, false));
            flist.Add(new Fdef("hierarchyPublicFolderMbxHeader", PrimitiveType.kType_string, 16485444, false, false));
            flist.Add(new Fdef("user", PrimitiveType.kType_class, 3599307, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed the same way as the other
        /// switches. For a known id, an attribute kind this class does not list returns null and
        /// does not fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15156290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15156290);
                        }
                        return null;
                    }
                break;
                case 1:
                    if (fieldId == 2615671)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2615671);
                        }
                        return null;
                    }
                    if (fieldId == 10436631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10436631);
                        }
                        return null;
                    }
                break;
                case 2:
                    if (fieldId == 7460102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7460102);
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 2197813)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2197813);
                        }
                        return null;
                    }
                    if (fieldId == 10626073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10626073);
                        }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 7304134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7304134);
                        }
                        return null;
                    }
                    if (fieldId == 9978694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9978694);
                        }
                        return null;
                    }
                    if (fieldId == 16485444)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16485444);
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 3777196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3777196);
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            // Only user answers to XmlElement, with the unqualified form matching
                            // its property declaration. Asking it for XmlAttribute returns null,
                            // and every other field returns null for XmlElement.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 3979099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3979099);
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes, matching the declaration. The
        /// XmlRoot copy sets the same empty namespace and IsNullable false. Other kinds return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(382382501);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The presence flags are public and default to false. The property setters are the only
        /// code here that sets them. The is…Set properties and getFieldValue read them, so a direct
        /// write here changes whether a field reports as set without touching its value.
        /// </summary>
        public bool contentMbxHeaderFieldSpecified = false;
        
        public bool exchangeVersionFieldSpecified = false;
        
        public bool discoveryInProgressFieldSpecified = false;
        
        public bool associationNameFieldSpecified = false;
        
        public bool associatedFieldSpecified = false;
        
        public bool associationTypeFieldSpecified = false;
        
        public bool folderGuidFieldSpecified = false;
        
        public bool hierarchyAnchorMbxHeaderFieldSpecified = false;
        
        public bool folderNameFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other flags, getFieldValue ignores this one whenever user is null and returns
        /// false regardless.
        /// </summary>
        public bool userFieldSpecified = false;
        
        public bool exchangeServerFieldSpecified = false;
        
        public bool hierarchyPublicFolderMbxHeaderFieldSpecified = false;
    }
}
