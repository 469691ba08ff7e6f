/*
 * Holds the databrowse system attributes message: thirteen optional fields, each with a typed
 * property, an "is…Set" flag and a numeric field id, serialized through XmlSerializer attributes
 * and through the XmlManagedMsg id-based reflection methods. Every property setter stores the
 * value and marks its field as specified, so the flags record which fields a caller assigned. The
 * generic methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId)
 * first bucket a field id by its last decimal digit, then match the exact id. Any id they do not
 * recognise is passed to ProcessingInfoBase. As a result, inherited fields are reached through the
 * same calls.
 */
namespace databrowseMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <summary>
    /// The class-level ProtoClass id 1685490950 also appears in getClassDef and getClassAttribute;
    /// all three must carry the same number or the two metadata paths will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1685490950L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes", Namespace="", IsNullable=false)]
    public class SystemAttributes : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a "…FieldSpecified" flag declared at the end of
        /// the class; the property setters write both, while the fields themselves start at null or
        /// the enum default.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgentField;
        
        private BrowseOperation opTypeField;
        
        private string authTokenField;
        
        private CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgentField;
        
        private CvEntitiesMsg.ClientEntity pageCacheMaField;
        
        private string userNameField;
        
        private InternetOptions uploadOptionsField;
        
        private CvEntitiesMsg.ClientEntity maField;
        
        private System.Collections.Generic.List<EntityWithFilters> entityListField;
        
        private string callerClientNameField;
        
        /// <summary>
        /// Being an enum, this holds its type's default value until assigned, so its value alone
        /// cannot show whether a caller set it; idxDbEngineTypeFieldSpecified is what distinguishes
        /// the two.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        
        private ApplicationInfo applicationInfoField;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// The ProtoMember id 15291311 is repeated in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields, getFieldAttribute and getNameToFieldId; changing the id means changing
        /// every one of those places in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15291311L)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            // The flag is raised on every assignment, including an assignment of null, and nothing
            // in this class lowers it again.
            set {
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether defaultFBRWindowsMediaAgent was ever assigned through its setter or
        /// through setFieldValue, which routes through that setter.
        /// </summary>
        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            // Assigning to this property has no effect, so the flag can only become true by
            // assigning the data property itself.
            set { }
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute rather than a child element, and
        /// described as ENUM in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public BrowseOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored and serialized as a plain string attribute; getFieldValue returns it as-is,
        /// including null, together with authTokenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7746865L)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }
        
        public bool isauthTokenSet {
            get {
                return this.authTokenFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The display text and localized message id here are duplicated in the case 4 branch of
        /// getFieldAttribute for id 7974334; both copies must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="Default FBR Media Agent")]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=36570496L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7974334L)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            // Like every setter here, this also marks the field as specified, so getFieldValue
            // returns true for it when the stored value is not null.
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The text and message id 36570495 are repeated in getFieldAttribute under case 7 for id
        /// 11331367.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="Page Cache MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=36570495L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11331367L)]
        public CvEntitiesMsg.ClientEntity pageCacheMa {
            get {
                return this.pageCacheMaField;
            }
            set {
                this.pageCacheMaField = value;
                this.pageCacheMaFieldSpecified = true;
            }
        }
        
        public bool ispageCacheMaSet {
            get {
                return this.pageCacheMaFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A string attribute, so a null value serializes as no attribute at all, yet once
        /// assigned, isuserNameSet still reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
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
            set { }
        }
        
        /// <summary>
        /// A nested message field; when it is null, getFieldValue hands back a fresh
        /// InternetOptions and false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9469277L)]
        public InternetOptions uploadOptions {
            get {
                return this.uploadOptionsField;
            }
            set {
                this.uploadOptionsField = value;
                this.uploadOptionsFieldSpecified = true;
            }
        }
        
        public bool isuploadOptionsSet {
            get {
                return this.uploadOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The text and message id 36570494 are repeated in getFieldAttribute under case 6 for id
        /// 3476.
        /// </summary>
        [XmlManagedMsg.TextAttribute(
            text="MediaAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=36570494L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3476L)]
        public CvEntitiesMsg.ClientEntity ma {
            get {
                return this.maField;
            }
            set {
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }
        
        public bool ismaSet {
            get {
                return this.maFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated "entityList"
        /// element rather than one wrapper element; ListAttribute names the item type that
        /// getElementInstance creates for id 9920289.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.EntityWithFilters")]
        [XmlManagedMsg.ProtoMember(9920289L)]
        public System.Collections.Generic.List<EntityWithFilters> entityList {
            get {
                return this.entityListField;
            }
            // Assigning replaces the list reference itself; adding items to the list returned by
            // the getter does not touch entityListFieldSpecified, so a list reached through a
            // getter on a fresh object is still null.
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Kept as an XML attribute string; its id 14063329 ends in 9 and therefore shares the case
        /// 9 bucket with entityList in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14063329L)]
        public string callerClientName {
            get {
                return this.callerClientNameField;
            }
            set {
                this.callerClientNameField = value;
                this.callerClientNameFieldSpecified = true;
            }
        }
        
        public bool iscallerClientNameSet {
            get {
                return this.callerClientNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A second ENUM field, serialized as an XML attribute; getFieldDef marks it, like opType,
        /// with true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7317271L)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Its id 10728990 is the only one ending in 0, so case 0 in each switch contains this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10728990L)]
        public ApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
                this.applicationInfoFieldSpecified = true;
            }
        }
        
        public bool isapplicationInfoSet {
            get {
                return this.applicationInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Shares the case 1 bucket with three other fields because its id 10347491 also ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef refDef=new XmlManagedMsg.Cdef("SystemAttributes", "databrowseMsg", 1685490950);
            return refDef;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and uses the result to report whether that value
        /// counts as set; for recognised ids the answer comes from the matching flag, except for
        /// null message and list fields, which always report false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // find the field; for example 7317271 % 10 = 1 selects case 1, where it is the third
            // id tested. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId%10) {
            case 0:
                    if ((fieldId == 10728990)) {
                        // A null message field yields a new empty ApplicationInfo so callers never
                        // receive null, but that instance is not stored back, and false is
                        // returned even when the flag is true because null was explicitly
                        // assigned.
                        if ((this.applicationInfo == null)) {
                            fieldValue=(new ApplicationInfo());
                            return false;
                        }
                        else {
                            fieldValue=this.applicationInfo;
                            return this.applicationInfoFieldSpecified;
                        }
                    }
                    // Reaching a break means the id shares a last digit with a field here but is
                    // not one of them, so lookup continues in the base class.
                    break;
            case 1:
                    if ((fieldId == 15291311)) {
                        if ((this.defaultFBRWindowsMediaAgent == null)) {
                            fieldValue=(new CvEntitiesMsg.MediaAgentEntity());
                            return false;
                        }
                        else {
                            fieldValue=this.defaultFBRWindowsMediaAgent;
                            return this.defaultFBRWindowsMediaAgentFieldSpecified;
                        }
                    }
                    // The enum is boxed into fieldValue; when opType was never set this is the
                    // enum default paired with a false result.
                    if ((fieldId == 12335291)) {
                        fieldValue=this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 7317271)) {
                        fieldValue=this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue=(new CvEntitiesMsg.GenericEntity());
                            return false;
                        }
                        else {
                            fieldValue=this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            case 4:
                    if ((fieldId == 7974334)) {
                        if ((this.defaultFBRUnixMediaAgent == null)) {
                            fieldValue=(new CvEntitiesMsg.MediaAgentEntity());
                            return false;
                        }
                        else {
                            fieldValue=this.defaultFBRUnixMediaAgent;
                            return this.defaultFBRUnixMediaAgentFieldSpecified;
                        }
                    }
                    // String fields have no null substitute: a null userName is returned as null
                    // alongside userNameFieldSpecified.
                    if ((fieldId == 1768694)) {
                        fieldValue=this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            case 5:
                    if ((fieldId == 7746865)) {
                        fieldValue=this.authToken;
                        return this.authTokenFieldSpecified;
                    }
                    break;
            case 6:
                    if ((fieldId == 3476)) {
                        if ((this.ma == null)) {
                            fieldValue=(new CvEntitiesMsg.ClientEntity());
                            return false;
                        }
                        else {
                            fieldValue=this.ma;
                            return this.maFieldSpecified;
                        }
                    }
                    break;
            case 7:
                    if ((fieldId == 11331367)) {
                        if ((this.pageCacheMa == null)) {
                            fieldValue=(new CvEntitiesMsg.ClientEntity());
                            return false;
                        }
                        else {
                            fieldValue=this.pageCacheMa;
                            return this.pageCacheMaFieldSpecified;
                        }
                    }
                    if ((fieldId == 9469277)) {
                        if ((this.uploadOptions == null)) {
                            fieldValue=(new InternetOptions());
                            return false;
                        }
                        else {
                            fieldValue=this.uploadOptions;
                            return this.uploadOptionsFieldSpecified;
                        }
                    }
                    break;
            case 9:
                    if ((fieldId == 9920289)) {
                        if ((this.entityList == null)) {
                            // The empty list returned for a null entityList is a new object each
                            // call; items added to it are lost because it is never assigned to the
                            // field.
                            fieldValue=(new System.Collections.Generic.List<EntityWithFilters>());
                            return false;
                        }
                        else {
                            fieldValue=this.entityList;
                            return this.entityListFieldSpecified;
                        }
                    }
                    if ((fieldId == 14063329)) {
                        fieldValue=this.callerClientName;
                        return this.callerClientNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call also marks the
        /// field as specified; the value must already be of the field's exact type because each
        /// branch uses a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                    if ((fieldId == 10728990)) {
                        // A value of another type throws InvalidCastException here; null is
                        // accepted for reference-typed fields and still raises the flag.
                        this.applicationInfo = ((ApplicationInfo)(fieldValue));
                        return;
                    }
                    break;
            case 1:
                    if ((fieldId == 15291311)) {
                        this.defaultFBRWindowsMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException and a boxed value of an unrelated type throws
                        // InvalidCastException.
                        this.opType = ((BrowseOperation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7317271)) {
                        this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            case 4:
                    if ((fieldId == 7974334)) {
                        this.defaultFBRUnixMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        // Strings are cast, not converted, so a non-string value such as a number
                        // throws rather than being turned into text.
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            case 5:
                    if ((fieldId == 7746865)) {
                        this.authToken = ((string)(fieldValue));
                        return;
                    }
                    break;
            case 6:
                    if ((fieldId == 3476)) {
                        this.ma = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            case 7:
                    if ((fieldId == 11331367)) {
                        this.pageCacheMa = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9469277)) {
                        this.uploadOptions = ((InternetOptions)(fieldValue));
                        return;
                    }
                    break;
            case 9:
                    if ((fieldId == 9920289)) {
                        this.entityList = ((System.Collections.Generic.List<EntityWithFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14063329)) {
                        this.callerClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are forwarded so that inherited fields can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every map entry request is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int newPrefix = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a repeated field, used when one element of the list is
        /// built; only entityList (id 9920289) is repeated here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int newPrefix = fieldId % 10;
            switch (newPrefix) {
            case 9:
                    if ((fieldId == 9920289)) {
                        // The element type matches the ListAttribute on entityList and the
                        // List<EntityWithFilters> type of the field.
                        return new EntityWithFilters();
                    }
                    break;
            }
            // Unlike the other lookups, unmatched ids return null here instead of asking the base
            // class.
            return null;
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch leaves every id to return null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int newPrefix = fieldId % 10;
            switch (newPrefix) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: there are no map value types to create, so every id yields
        /// null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int newPrefix = fieldId % 10;
            switch (newPrefix) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, for example "ma" to
        /// 3476; a null or unknown name falls to the default branch and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultFBRWindowsMediaAgent":
                    return 15291311;
                case "opType":
                    return 12335291;
                case "authToken":
                    return 7746865;
                case "defaultFBRUnixMediaAgent":
                    return 7974334;
                case "pageCacheMa":
                    return 11331367;
                case "userName":
                    return 1768694;
                case "uploadOptions":
                    return 9469277;
                case "ma":
                    return 3476;
                case "entityList":
                    return 9920289;
                case "callerClientName":
                    return 14063329;
                case "idxDbEngineType":
                    return 7317271;
                case "applicationInfo":
                    return 10728990;
                case "entity":
                    return 10347491;
                default:
                    // Names of inherited fields are resolved by ProcessingInfoBase, keeping this
                    // lookup consistent with getFieldValue and setFieldValue.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit bucketing
        /// as getFieldValue and falling back to the base class for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                    if ((fieldId == 10728990)) {
                        // Across this method the fourth Fdef argument is true only for entityList,
                        // the one List-typed field, and the fifth only for the two ENUM fields,
                        // opType and idxDbEngineType.
                        return new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10728990u, false, false); ;
                    }
                    break;
            case 1:
                    if ((fieldId == 15291311)) {
                        return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15291311u, false, false); ;
                    }
                    if ((fieldId == 12335291)) {
                        // ENUM is the kind recorded for opType; STRING and MESSAGE cover every
                        // other field in this class.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true); ;
                    }
                    if ((fieldId == 7317271)) {
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271u, false, true); ;
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false); ;
                    }
                    break;
            case 4:
                    if ((fieldId == 7974334)) {
                        return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 7974334u, false, false); ;
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false); ;
                    }
                    break;
            case 5:
                    if ((fieldId == 7746865)) {
                        return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.STRING, 7746865u, false, false); ;
                    }
                    break;
            case 6:
                    if ((fieldId == 3476)) {
                        return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.MESSAGE, 3476u, false, false); ;
                    }
                    break;
            case 7:
                    if ((fieldId == 11331367)) {
                        return new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.MESSAGE, 11331367u, false, false); ;
                    }
                    if ((fieldId == 9469277)) {
                        return new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 9469277u, false, false); ;
                    }
                    break;
            case 9:
                    if ((fieldId == 9920289)) {
                        // The only descriptor with true in the fourth position, matching the
                        // repeated entityList field that getElementInstance serves.
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.MESSAGE, 9920289u, true, false); ;
                    }
                    if ((fieldId == 14063329)) {
                        return new XmlManagedMsg.Fdef("callerClientName", XmlManagedMsg.PrimitiveType.STRING, 14063329u, false, false); ;
                    }
                    break;
            }
            // Descriptors for inherited fields come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base descriptors followed by this class's thirteen, each identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is extended in place and returned, so inherited fields come
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList=base.getAllFields();
            // Enum and string fields are appended before the message fields, an order that differs
            // from the property declarations; anything that walks this list sees that order.
            fList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true)); ;
            fList.Add(new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.STRING, 7746865u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("callerClientName", XmlManagedMsg.PrimitiveType.STRING, 14063329u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271u, false, true)); ;
            // From here on every entry is a MESSAGE descriptor, with entityList the only one
            // marked as repeated.
            fList.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15291311u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 7974334u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.MESSAGE, 11331367u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 9469277u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.MESSAGE, 3476u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.MESSAGE, 9920289u, true, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10728990u, false, false)); ;
            fList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491u, false, false)); ;
            return fList;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes that decorate each property, so callers can read
        /// them by field id without reflection; for a recognised id, an attribute kind the property
        /// does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                    if ((fieldId == 10728990)) {
                        // Element-style fields answer XML_ELEMENT and attribute-style fields
                        // answer XML_ATTRIBUTE, never both, matching the decoration on each
                        // property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10728990L);
                            default:
                                // A null here means this field has no attribute of the requested
                                // kind; the base class is not consulted for recognised ids.
                                return null;
                        }
                    }
                    break;
            case 1:
                    if ((fieldId == 15291311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15291311L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7317271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7317271L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
            case 4:
                    if ((fieldId == 7974334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // Text and message id must stay equal to the TextAttribute and
                                // LocaleMsgAttribute on the defaultFBRUnixMediaAgent property.
                                return new XmlManagedMsg.TextAttribute() {text="Default FBR Media Agent"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_MESSAGE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36570496L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7974334L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
            case 5:
                    if ((fieldId == 7746865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7746865L);
                            default:
                                return null;
                        }
                    }
                    break;
            case 6:
                    if ((fieldId == 3476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // These values mirror the attributes on the ma property and must
                                // be changed together with them.
                                return new XmlManagedMsg.TextAttribute() {text="MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_MESSAGE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36570494L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3476L);
                            default:
                                return null;
                        }
                    }
                    break;
            case 7:
                    if ((fieldId == 11331367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Page Cache MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_MESSAGE_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36570495L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11331367L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9469277)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9469277L);
                            default:
                                return null;
                        }
                    }
                    break;
            case 9:
                    if ((fieldId == 9920289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The explicit element name "entityList" is kept here, as on the
                                // property, so both routes name each list item the same way.
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // The item type is given as a string, which must match the type
                                // created in getElementInstance.
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.EntityWithFilters");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9920289L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14063329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14063329L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes rebuilt from the declarations on the class; an
        /// attribute kind not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1685490950L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Matches the XmlRoot attribute on the class: root name
                    // "databrowse_SystemAttributes", empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// These flags start false and are raised only by the property setters; the setters of the
        /// "is…Set" properties ignore assignments, and nothing else in this class changes them.
        /// </summary>
        private bool defaultFBRWindowsMediaAgentFieldSpecified=false;
        
        private bool opTypeFieldSpecified=false;
        
        private bool authTokenFieldSpecified=false;
        
        private bool defaultFBRUnixMediaAgentFieldSpecified=false;
        
        private bool pageCacheMaFieldSpecified=false;
        
        private bool userNameFieldSpecified=false;
        
        private bool uploadOptionsFieldSpecified=false;
        
        private bool maFieldSpecified=false;
        
        private bool entityListFieldSpecified=false;
        
        private bool callerClientNameFieldSpecified=false;
        
        private bool idxDbEngineTypeFieldSpecified=false;
        
        private bool applicationInfoFieldSpecified=false;

        private bool entityFieldSpecified=false;

        /// <summary>
        /// A new instance has every field unset: references null, enums at their defaults and every
        /// flag false.
        /// </summary>
        public SystemAttributes() {
        }
    }
}
