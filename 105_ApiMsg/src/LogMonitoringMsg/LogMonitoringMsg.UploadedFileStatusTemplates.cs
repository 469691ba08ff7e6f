#pragma warning disable 1591
namespace LogMonitoringMsg {
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(594184111L)]
    public class LMUploadedFileStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// The seven private fields below back the public properties. Each one is paired with a
        /// public "FieldSpecified" flag declared at the end of the class, and that flag records
        /// whether a value was ever assigned.
        /// </summary>
        private string uploadTagField;
        
        private string requestIdField;
        
        private global::EvveTix.MonitoringApplicationType appTypeField;
        
        private bool activeUploadsFlagField;
        
        private int pageOffsetField;
        
        private int userIdField;
        
        private int tagsPerPageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666898)]
        [global::XmlManagedMsg.ProtoMember(14347737)]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            // The assignment marks the field as specified even when the value is null. After
            // uploadTag = null, isuploadTagSet is true, and getFieldValue reports the null as a
            // present value.
            set {
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isuploadTagSet {
            // This reads the flag that the uploadTag setter raises. Because
            // uploadTagFieldSpecified is a public field, callers can also clear it directly to
            // mark the value as absent again.
            get {
                return this.uploadTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666897)]
        [global::XmlManagedMsg.ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            // A null request id is stored as given and still counts as set. The property does no
            // checks on length or format.
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666902)]
        [global::XmlManagedMsg.ProtoMember(11371771)]
        public global::EvveTix.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            // Any value of the enum type is accepted, including a numeric value cast to the enum
            // that has no named member. The flag records only that an assignment happened, not
            // that the value is valid.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38667174)]
        [global::XmlManagedMsg.ProtoMember(9319992)]
        public bool activeUploadsFlag {
            get {
                return this.activeUploadsFlagField;
            }
            // The separate flag is what tells an explicit false apart from a field that was never
            // assigned. Both have activeUploadsFlagField == false, but only the explicit false has
            // activeUploadsFlagFieldSpecified == true.
            set {
                this.activeUploadsFlagField = value;
                this.activeUploadsFlagFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isactiveUploadsFlagSet {
            get {
                return this.activeUploadsFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666900)]
        [global::XmlManagedMsg.ProtoMember(1723394)]
        public int pageOffset {
            get {
                return this.pageOffsetField;
            }
            // No range check is made here. Negative or zero offsets are stored and flagged as set,
            // so any limits must be enforced by whoever reads the request.
            set {
                this.pageOffsetField = value;
                this.pageOffsetFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool ispageOffsetSet {
            get {
                return this.pageOffsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666899)]
        [global::XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666901)]
        [global::XmlManagedMsg.ProtoMember(14481139)]
        public int tagsPerPage {
            get {
                return this.tagsPerPageField;
            }
            // A value of 0 is stored and flagged like any other. An unset field and an explicit 0
            // return the same number from the getter and differ only in istagsPerPageSet.
            set {
                this.tagsPerPageField = value;
                this.tagsPerPageFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool istagsPerPageSet {
            get {
                return this.tagsPerPageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, its namespace and the id
            // 594184111. That id must stay equal to the value in the ProtoClass attribute and in
            // getClassAttribute.
            return new global::XmlManagedMsg.Cdef("LMUploadedFileStatusReq","LogMonitoringMsg",594184111);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The switch narrows on the id's last digit, and then an exact comparison selects the
            // field. For example, 14347737 % 10 = 7 reaches case 7 and matches uploadTag. An id
            // such as 13 ends in 3, matches no case and goes to the base class. A negative id
            // gives a negative remainder in C#, which also matches nothing.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9319992)) {
                        fieldValue = this.activeUploadsFlag;
                        return this.activeUploadsFlagFieldSpecified;
                    }
                    break;
                // Two fields share this branch because both ids end in 4: 1723394 is pageOffset
                // and 2829894 is userId. Any id ending in 4 that matches neither one falls through
                // to the break.
                case 4:
                    if ((fieldId == 1723394)) {
                        fieldValue = this.pageOffset;
                        return this.pageOffsetFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14347737)) {
                        fieldValue = this.uploadTag;
                        return this.uploadTagFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14481139)) {
                        fieldValue = this.tagsPerPage;
                        return this.tagsPerPageFieldSpecified;
                    }
                    break;
            }
            // The return value tells the caller whether the field was specified, while fieldValue
            // holds the current value either way. For unset value-type fields that value is the
            // type's default.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Dispatch uses the same last-digit scheme as getFieldValue. Every branch assigns
            // through the property rather than the backing field, so each call also raises the
            // field's Specified flag.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        // The cast accepts null and any string. A boxed object of another type
                        // throws InvalidCastException before anything is stored.
                        this.requestId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((global::EvveTix.MonitoringApplicationType)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 9319992)) {
                        this.activeUploadsFlag = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 1723394)) {
                        // Unboxing needs an object that is exactly a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException. In both cases the field and its flag stay
                        // unchanged.
                        this.pageOffset = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 14347737)) {
                        this.uploadTag = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 14481139)) {
                        this.tagsPerPage = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids that this class does not own, such as any id ending in 3, 5, 6 or 8, are handed
            // to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the empty switch never matches, and every call is
            // passed to the base implementation with its arguments as given.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields needs an element factory. Every id, known or not, gives null
        /// here, and unlike getFieldValue this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch compares exact, case-sensitive names. "UploadTag" with a capital U is
        /// not matched and is passed to the base class. The returned ids must match the ProtoMember
        /// values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uploadTag":
                    return 14347737;
                case "requestId":
                    return 6067210;
                case "appType":
                    return 11371771;
                case "activeUploadsFlag":
                    return 9319992;
                case "pageOffset":
                    return 1723394;
                case "userId":
                    return 2829894;
                case "tagsPerPage":
                    return 14481139;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the field name, a primitive type tag, the id and two flags. In this
        /// file the first flag is true only for the list field templateId, and the second is true
        /// only for the enum-typed fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new global::XmlManagedMsg.Fdef("requestId",global::XmlManagedMsg.PrimitiveType.STRING,6067210,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        // appType is the only field of this class built with ENUM as its type tag,
                        // and it is the only one whose final flag is true.
                        return new global::XmlManagedMsg.Fdef("appType",global::XmlManagedMsg.PrimitiveType.ENUM,11371771,false,true);
                    }
                    break;
                case 2:
                    if ((fieldId == 9319992)) {
                        return new global::XmlManagedMsg.Fdef("activeUploadsFlag",global::XmlManagedMsg.PrimitiveType.BOOL,9319992,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1723394)) {
                        return new global::XmlManagedMsg.Fdef("pageOffset",global::XmlManagedMsg.PrimitiveType.INT,1723394,false,false);
                    }
                    if ((fieldId == 2829894)) {
                        return new global::XmlManagedMsg.Fdef("userId",global::XmlManagedMsg.PrimitiveType.INT,2829894,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14347737)) {
                        return new global::XmlManagedMsg.Fdef("uploadTag",global::XmlManagedMsg.PrimitiveType.STRING,14347737,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14481139)) {
                        return new global::XmlManagedMsg.Fdef("tagsPerPage",global::XmlManagedMsg.PrimitiveType.INT,14481139,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
          public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and this class's fields are appended in
            // declaration order. The list object comes from base.getAllFields and is changed in
            // place by these Add calls.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("uploadTag",global::XmlManagedMsg.PrimitiveType.STRING,14347737,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("requestId",global::XmlManagedMsg.PrimitiveType.STRING,6067210,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("appType",global::XmlManagedMsg.PrimitiveType.ENUM,11371771,false,true));
            fdefs.Add(new global::XmlManagedMsg.Fdef("activeUploadsFlag",global::XmlManagedMsg.PrimitiveType.BOOL,9319992,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("pageOffset",global::XmlManagedMsg.PrimitiveType.INT,1723394,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("userId",global::XmlManagedMsg.PrimitiveType.INT,2829894,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("tagsPerPage",global::XmlManagedMsg.PrimitiveType.INT,14481139,false,false));
            return fdefs;
          }
        
        /// <summary>
        /// For a known id, only the attribute kinds listed in that branch produce an instance. The
        /// LocaleMsg attribute on the properties has no case here, so asking for it returns null
        /// rather than reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6067210L);
                        }
                        // Reaching this line means the id belongs to requestId but the attribute
                        // kind was neither XmlAttribute nor ProtoMember.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9319992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9319992L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1723394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1723394L);
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14347737)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14347737L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14481139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14481139L);
                        }
                        return null;
                    }
                    break;
            }
            // The base class is consulted only when the id matched no branch. An id this class
            // owns never reaches it, even when the attribute kind was not found.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Each call creates a new attribute instance that mirrors the attributes declared on
            // the class. The XmlRoot copy rebuilds the same element name with an empty namespace
            // and IsNullable false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(594184111L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusReq") { Namespace="", IsNullable=false };
            }
            // Other attribute kinds return null directly. Unlike the field lookups, this method
            // has no fallback to the base class.
            return null;
        }
        
        /// <remarks/>
        public bool uploadTagFieldSpecified = false;
        
        /// <remarks/>
        public bool requestIdFieldSpecified = false;
        
        /// <remarks/>
        public bool appTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool activeUploadsFlagFieldSpecified = false;
        
        /// <remarks/>
        public bool pageOffsetFieldSpecified = false;
        
        /// <remarks/>
        public bool userIdFieldSpecified = false;
        
        /// <remarks/>
        public bool tagsPerPageFieldSpecified = false;
    }
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesByTemplateId", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(602063770L)]
    public class GetListOfTemplatesByTemplateId : ProcessingInfoBase {
        
        /// <summary>
        /// These are the backing fields for the template lookup request. flagField is declared
        /// further down together with its initial value, and every field again has a public
        /// Specified flag at the end of the class.
        /// </summary>
        private global::EvveTix.MonitoringApplicationType appTypeField;
        
        private bool includeTemplateXMLField;
        
        private MonitoringType templateForMonitoringTypeField;
        
        /// <summary>
        /// The list stays null until a list is assigned, and no constructor creates one.
        /// getFieldValue handles the null case separately.
        /// </summary>
        private System.Collections.Generic.List<int> templateIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38667175)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            // flag is the only property in this file that has a DefaultValue attribute. Its getter
            // returns that default, 0, until a value is assigned.
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The initialiser matches the DefaultValue of 0 declared on the property.
        /// flagFieldSpecified still starts false, so a new instance reports flag as 0 but not set.
        /// </summary>
        private int flagField = 0;
        
        ///<remarks/>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666905)]
        [global::XmlManagedMsg.ProtoMember(11371771)]
        public global::EvveTix.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666904)]
        [global::XmlManagedMsg.ProtoMember(5429109)]
        public bool includeTemplateXML {
            get {
                return this.includeTemplateXMLField;
            }
            set {
                this.includeTemplateXMLField = value;
                this.includeTemplateXMLFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool isincludeTemplateXMLSet {
            get {
                return this.includeTemplateXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16498545)]
        public MonitoringType templateForMonitoringType {
            // Unlike the other properties in this file, this one carries no LocaleMsg attribute,
            // only the XML attribute and ProtoMember markers.
            get {
                return this.templateForMonitoringTypeField;
            }
            set {
                this.templateForMonitoringTypeField = value;
                this.templateForMonitoringTypeFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool istemplateForMonitoringTypeSet {
            get {
                return this.templateForMonitoringTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("templateId", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.LocaleMsg(messageId=38666903)]
        [global::XmlManagedMsg.ProtoMember(12164917)]
        public System.Collections.Generic.List<int> templateId {
            get {
                return this.templateIdField;
            }
            // The setter stores the caller's list reference without copying it. Later Add or
            // Remove calls on that list change this message's contents, and assigning null still
            // sets templateIdFieldSpecified to true.
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        ///<remarks/>
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // This is built like the first class's class definition but with the id 602063770,
            // which again must match the ProtoClass attribute and getClassAttribute.
            return new global::XmlManagedMsg.Cdef("GetListOfTemplatesByTemplateId","LogMonitoringMsg",602063770);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Here the occupied last digits are 0, 1, 5, 7 and 9, and each digit maps to a single
            // field. For example, 16498545 % 10 = 5 selects templateForMonitoringType. The appType
            // id 11371771 is the same as in the first class, which is fine because the ids only
            // need to be unique within one class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16498545)) {
                        fieldValue = this.templateForMonitoringType;
                        return this.templateForMonitoringTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        // A null list is reported as an empty new list with the result false, even
                        // if null was assigned explicitly and the Specified flag is true. Callers
                        // therefore get a non-null list back and can iterate it without a null
                        // check.
                        if (this.templateId == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5429109)) {
                        fieldValue = this.includeTemplateXML;
                        return this.includeTemplateXMLFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Each branch goes through the property setter, so the matching Specified flag is
            // raised as a side effect of every successful call.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        this.flag = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((global::EvveTix.MonitoringApplicationType)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 16498545)) {
                        this.templateForMonitoringType = ((MonitoringType)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        // The cast keeps the incoming list reference, and null is accepted. A List
                        // of another element type, or an array of int, throws
                        // InvalidCastException.
                        this.templateId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 5429109)) {
                        this.includeTemplateXML = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here either, so every call goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names map to the same ids used in the ProtoMember attributes. An unknown or
        /// differently cased name is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "appType":
                    return 11371771;
                case "includeTemplateXML":
                    return 5429109;
                case "templateForMonitoringType":
                    return 16498545;
                case "templateId":
                    return 12164917;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new global::XmlManagedMsg.Fdef("flag",global::XmlManagedMsg.PrimitiveType.INT,3145580,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new global::XmlManagedMsg.Fdef("appType",global::XmlManagedMsg.PrimitiveType.ENUM,11371771,false,true);
                    }
                    break;
                case 5:
                    if ((fieldId == 16498545)) {
                        return new global::XmlManagedMsg.Fdef("templateForMonitoringType",global::XmlManagedMsg.PrimitiveType.ENUM,16498545,false,true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        // templateId is the one field built with true as the fourth argument,
                        // which sets it apart as the repeated list field. Its type tag is INT,
                        // describing the list elements.
                        return new global::XmlManagedMsg.Fdef("templateId",global::XmlManagedMsg.PrimitiveType.INT,12164917,true,false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5429109)) {
                        return new global::XmlManagedMsg.Fdef("includeTemplateXML",global::XmlManagedMsg.PrimitiveType.BOOL,5429109,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
          public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and the five fields of this class are appended
            // in declaration order, so flag comes before templateId.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("flag",global::XmlManagedMsg.PrimitiveType.INT,3145580,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("appType",global::XmlManagedMsg.PrimitiveType.ENUM,11371771,false,true));
            fdefs.Add(new global::XmlManagedMsg.Fdef("includeTemplateXML",global::XmlManagedMsg.PrimitiveType.BOOL,5429109,false,false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("templateForMonitoringType",global::XmlManagedMsg.PrimitiveType.ENUM,16498545,false,true));
            fdefs.Add(new global::XmlManagedMsg.Fdef("templateId",global::XmlManagedMsg.PrimitiveType.INT,12164917,true,false));
            return fdefs;
          }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The DefaultValue answer rebuilds the property's declared default of
                            // 0. Asking for DefaultValue on any other field of this class returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16498545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16498545L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        switch (attributeName) {
                            // The list field is the only one mapped to an XML element rather than
                            // an attribute, so asking it for XmlAttribute returns null. The
                            // element keeps the name templateId with Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("templateId") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5429109)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5429109L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <remarks/>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the class-level attributes of GetListOfTemplatesByTemplateId. Unlisted
            // kinds return null without reaching the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(602063770L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesByTemplateId") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <remarks/>
        public bool flagFieldSpecified = false;
        
        /// <remarks/>
        public bool appTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool includeTemplateXMLFieldSpecified = false;
        
        /// <remarks/>
        public bool templateForMonitoringTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool templateIdFieldSpecified = false;
    }
}
#pragma warning restore 1591
