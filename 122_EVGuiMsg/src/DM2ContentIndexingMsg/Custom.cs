namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Represents the JobStatusRequest message - SeqInit=1,MessageType=StatusRequest,[Dependency Fields:],[count=50]
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(236116384)]
    [XmlRoot("DM2ContentIndexing_JobStatusRequest", Namespace = "", IsNullable = false)]
    public class JobStatusRequest: ProcessingInfoBase {
        
        // userInfo attribute (UserInfo) backing field
        private UserInfo userInfoField;

        // isKillRequest attribute (bool) backing field
        private bool isKillRequestField;

        // pagingConfig attribute (PagingConfig) backing field
        private PagingConfig pagingConfigField;

        // jobDetails attribute (JobDetails) backing field
        private JobDetails jobDetailsField;

        /// <summary>
        /// Gets or sets userInfo attribute.
        /// </summary>
        /// <value>The userInfo attribute of the object.</value>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267708)] // userInfo
        [ProtoMember(1632025)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }

            set {
                // Any assigned value, null included, marks the field as specified. This setter
                // offers no way back to unspecified; only a direct write to userInfoFieldSpecified
                // clears the flag.
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        } // userInfo

        /// <summary>
        /// Validity of the userInfo property.
        /// </summary>
        /// <value>The value of userInfoFieldSpecified attribute of the object.</value>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }

            // Assigning this property has no effect. The flag changes only through the userInfo
            // setter or a direct write to the public userInfoFieldSpecified field.
            set {
            }
        } // isuserInfoSet

        /// <summary>
        /// Gets or sets siteMode attribute.
        /// </summary>
        /// <value>The siteMode attribute of the object.</value>
        [XmlAttribute()]
        [DefaultValue(defaultValue = SiteMode.None)]
        [LocaleMsg(messageId = 2013267709)] // siteMode
        [ProtoMember(3903882)]
        public SiteMode siteMode {
            get {
                return this.siteModeField;
            }

            set {
                // The backing field starts as SiteMode.None, the value the DefaultValue attribute
                // names. An untouched message therefore reads None while issiteModeSet stays
                // false.
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        } // siteMode

        /// <summary>
        /// Validity of the siteMode property.
        /// </summary>
        /// <value>The value of siteModeFieldSpecified attribute of the object.</value>
        public bool issiteModeSet {
            get {
                return this.siteModeFieldSpecified;
            }

            set {
            }
        } // issiteModeSet

        /// <summary>
        /// Gets or sets isKillRequest attribute.
        /// </summary>
        /// <value>The isKillRequest attribute of the object.</value>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267711)] // isKillRequest
        [ProtoMember(1050055)]
        public bool isKillRequest {
            get {
                return this.isKillRequestField;
            }

            set {
                // Assigning false still marks the field as specified, so an explicit false can be
                // told apart from a value that was never set.
                this.isKillRequestField = value;
                this.isKillRequestFieldSpecified = true;
            }
        } // isKillRequest

        /// <summary>
        /// Validity of the isKillRequest property.
        /// </summary>
        /// <value>The value of isKillRequestFieldSpecified attribute of the object.</value>
        public bool isisKillRequestSet {
            get {
                return this.isKillRequestFieldSpecified;
            }

            set {
            }
        } // isisKillRequestSet

        /// <summary>
        /// Gets or sets pagingConfig attribute.
        /// </summary>
        /// <value>The pagingConfig attribute of the object.</value>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267710)] // pagingConfig
        [ProtoMember(372206)]
        public PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }

            set {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        } // pagingConfig

        /// <summary>
        /// Validity of the pagingConfig property.
        /// </summary>
        /// <value>The value of pagingConfigFieldSpecified attribute of the object.</value>
        public bool ispagingConfigSet {
            get {
                return this.pagingConfigFieldSpecified;
            }

            set {
            }
        } // ispagingConfigSet

        /// <summary>
        /// Gets or sets jobDetails attribute.
        /// </summary>
        /// <value>The jobDetails attribute of the object.</value>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013267712)] // jobDetails
        [ProtoMember(5877701)]
        public JobDetails jobDetails {
            get {
                return this.jobDetailsField;
            }

            set {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
            }
        } // jobDetails

        /// <summary>
        /// Validity of the jobDetails property.
        /// </summary>
        /// <value>The value of jobDetailsFieldSpecified attribute of the object.</value>
        public bool isjobDetailsSet {
            get {
                return this.jobDetailsFieldSpecified;
            }

            set {
            }
        } // isjobDetailsSet

        /// <summary>
        /// Gets the class definition for the object.
        /// </summary>
        /// <returns> A class definition object</returns>
        public override Cdef getClassDef() {
            // The name, namespace and id 236116384 must agree with the ProtoClass attribute on the
            // class and with getClassAttribute.
            return new Cdef("JobStatusRequest", "DM2ContentIndexingMsg", 236116384);
        } // getClassDef

        /// <summary>
        /// Gets field value.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldValue'> Field Value </param>
        /// <returns>true or false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then compares the full id. For
            // example, 5877701 % 10 is 1, while 1632025 and 1050055 both give 5 and so share a
            // case. An id that misses every exact compare falls through to the base class, so a
            // new field has to go under the case for its own last digit.
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 5877701) {
                    // A null message comes back as a fresh empty JobDetails with false, so callers
                    // never receive null but can still tell that the field is absent. The empty
                    // instance is not stored, so jobDetails stays null.
                    if (this.jobDetails == null) {
                        fieldValue = new JobDetails();
                        return false;
                    }
                    
                    fieldValue = this.jobDetails;
                    return this.jobDetailsFieldSpecified;
                }

                break;

            case 2:
                if (fieldId == 3903882) {
                    // Value fields return their current value even when unset, which is
                    // SiteMode.None here. Only the boolean result says whether the value was ever
                    // assigned.
                    fieldValue = this.siteMode;
                    return this.siteModeFieldSpecified;
                }

                break;

            case 5:
                if (fieldId == 1632025) {
                    if (this.userInfo == null) {
                        fieldValue = new UserInfo();
                        return false;
                    }
                    
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                }

                if (fieldId == 1050055) {
                    fieldValue = this.isKillRequest;
                    return this.isKillRequestFieldSpecified;
                }

                break;

            case 6:
                if (fieldId == 372206) {
                    if (this.pagingConfig == null) {
                        fieldValue = new PagingConfig();
                        return false;
                    }
                    
                    fieldValue = this.pagingConfig;
                    return this.pagingConfigFieldSpecified;
                }

                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Sets field value.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldValue'> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. A field added here must also
            // appear there, under the case matching its id, or reads and writes will disagree.
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 5877701) {
                    // The cast throws InvalidCastException for a value of another type. Because
                    // the assignment goes through the property, even a null value marks the field
                    // as specified.
                    this.jobDetails = (JobDetails)fieldValue;
                    return;
                }

                break;

            case 2:
                if (fieldId == 3903882) {
                    this.siteMode = (SiteMode)fieldValue;
                    return;
                }

                break;

            case 5:
                if (fieldId == 1632025) {
                    this.userInfo = (UserInfo)fieldValue;
                    return;
                }

                if (fieldId == 1050055) {
                    // Unboxing a null fieldValue to bool throws, so this path cannot clear the
                    // field. A value of another type throws InvalidCastException.
                    this.isKillRequest = (bool)fieldValue;
                    return;
                }

                break;

            case 6:
                if (fieldId == 372206) {
                    this.pagingConfig = (PagingConfig)fieldValue;
                    return;
                }

                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// To add an entry in the map field.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldKey'> Field Key </param>
        /// <param name='fieldValue'> Field Value </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every id is handed to the base class.
            switch ((fieldId % 10)) {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Gets element instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>An element instance for a field</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since no field of this class is a list.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getElementInstance

        /// <summary>
        /// Gets map key instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A map key instance for a field</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getMapKeyInstance

        /// <summary>
        /// Gets map value instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A map value instance for a field</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getMapValueInstance

        /// <summary>
        /// Gets the field id based on the string field name.
        /// </summary>
        /// <param name='fieldName'> Field Name </param>
        /// <returns>id a field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names, and ids must match the ProtoMember attributes.
            // Unknown names are resolved by the base class.
            switch (fieldName) {
            case "userInfo":
                return 1632025;
            case "siteMode":
                return 3903882;
            case "isKillRequest":
                return 1050055;
            case "pagingConfig":
                return 372206;
            case "jobDetails":
                return 5877701;
            default:
                return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        /// <summary>
        /// Gets the field definition for fieldId
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A Field definition object</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 5877701) {
                    // The fourth argument is false for every single-valued field in this class.
                    // The list fields of JobStatusResponse pass true.
                    return new Fdef("jobDetails", PrimitiveType.Msg, 5877701, false, false);
                }

                break;

            case 2:
                if (fieldId == 3903882) {
                    // siteMode is the only field in this class whose last argument is true, and it
                    // is also the only one carrying a DefaultValue attribute.
                    return new Fdef("siteMode", PrimitiveType.Enum, 3903882, false, true);
                }

                break;

            case 5:
                if (fieldId == 1632025) {
                    return new Fdef("userInfo", PrimitiveType.Msg, 1632025, false, false);
                }

                if (fieldId == 1050055) {
                    return new Fdef("isKillRequest", PrimitiveType.Bool, 1050055, false, false);
                }

                break;

            case 6:
                if (fieldId == 372206) {
                    return new Fdef("pagingConfig", PrimitiveType.Msg, 372206, false, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Gets all field definition
        /// </summary>
        /// <returns>A list of Field definition object</returns>
        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's own fields. The XML attributes siteMode
            // and isKillRequest are listed before the element fields, which is not the declaration
            // order.
            List<Fdef> tmpList = base.getAllFields();
            tmpList.Add(new Fdef("siteMode", PrimitiveType.Enum, 3903882, false, true));
            tmpList.Add(new Fdef("isKillRequest", PrimitiveType.Bool, 1050055, false, false));
            tmpList.Add(new Fdef("userInfo", PrimitiveType.Msg, 1632025, false, false));
            tmpList.Add(new Fdef("pagingConfig", PrimitiveType.Msg, 372206, false, false));
            tmpList.Add(new Fdef("jobDetails", PrimitiveType.Msg, 5877701, false, false));
            return tmpList;
        } // getAllFields

        /// <summary>
        /// Get Field Attribute information.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='attributeName'> Attribute's Name:
        ///  (eg:XmlElement,LocaleMsg...etc)
        /// Allowed values are:
        ///  TraceMsg,
        ///  XmlIgnore,
        ///  XmlRepresentByValue,
        ///  ProtoOrder,
        ///  ProtoMsgRequest,
        ///  TxnEqvId,
        ///  ProtoFieldRequest,
        ///  LocaleText,
        ///  UrnLocale,
        ///  LocaleMsg,
        ///  Default,
        ///  ReplyIndependent,
        ///  ReplyNeeded,
        ///  PartialMarshalReturn,
        ///  MapStringKey...etc
        /// </param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an id owned by this class, attribute kinds not listed return null without asking
            // the base class. Only unknown ids reach the base.
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 5877701) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5877701);
                    default:
                        return null;
                    }
                }

                break;

            case 2:
                if (fieldId == 3903882) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Default:
                        // Mirrors the DefaultValue attribute on the siteMode property and the
                        // initial value of siteModeField. All three must name SiteMode.None.
                        return new DefaultValueAttribute() {
                    defaultValue = SiteMode.None};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3903882);
                    default:
                        return null;
                    }
                }

                break;

            case 5:
                if (fieldId == 1632025) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1632025);
                    default:
                        return null;
                    }
                }

                if (fieldId == 1050055) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1050055);
                    default:
                        return null;
                    }
                }

                break;

            case 6:
                if (fieldId == 372206) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(372206);
                    default:
                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Get Class Attribute information.
        /// </summary>
        /// <param name='attributeName'> Attribute name:
        ///  (eg: LocaleText, LocaleMsg, SerializableAttribute...etc)
        /// Allowed values are:
        ///  TraceMsg,
        ///  XmlIgnore,
        ///  XmlRepresentByValue,
        ///  LocaleText,
        ///  UrnLocale,
        ///  LocaleMsg,
        ///  Default,
        ///  IterateMapList,
        ///  CLRSerializable,
        ///  NamespaceDependencyList,
        ///  LocaleLangDependency,
        ///  SerializableAttribute,
        ///  XmlRootAttribute,
        ///  XmlTypeAttribute...etc
        /// </param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Attribute kinds not listed return null. The values returned here must match the
            // attributes on the class declaration, including the root name and the empty
            // namespace.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(236116384);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusRequest") {
                    Namespace = "", IsNullable = false};
            default:
                return null;
            }
        } // getClassAttribute

        /// <summary>
        /// userInfoField - UserInfo
        /// </summary>
        public bool userInfoFieldSpecified = false;

        // siteModeField - SiteMode
        private SiteMode siteModeField = SiteMode.None;

        /// <summary>
        /// siteModeField - SiteMode
        /// </summary>
        public bool siteModeFieldSpecified = false;

        /// <summary>
        /// isKillRequestField - bool
        /// </summary>
        public bool isKillRequestFieldSpecified = false;

        /// <summary>
        /// pagingConfigField - PagingConfig
        /// </summary>
        public bool pagingConfigFieldSpecified = false;

        /// <summary>
        /// jobDetailsField - JobDetails
        /// </summary>
        public bool jobDetailsFieldSpecified = false;
    } // Class:JobStatusRequest

    /// <summary>
    /// Represents the JobStatusResponse message - SeqInit=2,MessageType=StatusResponse,[Dependency Fields:],[count=50]
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(242224976)]
    [XmlRoot("DM2ContentIndexing_JobStatusResponse", Namespace = "", IsNullable = false)]
    public class JobStatusResponse: ProcessingInfoBase {
        
        // totalRecordsWithoutPaging attribute (int) backing field
        private int totalRecordsWithoutPagingField;

        // set to true when totalRecordsWithoutPagingField is set
        public bool totalRecordsWithoutPagingFieldSpecified = false;

        // jobStatusList attribute (List<JobDetails>) backing field
        private List<JobDetails> jobStatusListField;

        // set to true when jobStatusListField is set
        public bool jobStatusListFieldSpecified = false;

        // messages attribute (List<String>) backing field
        private List<string> messagesField;

        // set to true when messagesField is set
        public bool messagesFieldSpecified = false;

        // errList attribute (List<Error>) backing field
        private List<Error> errListField;

        // set to true when errListField is set
        public bool errListFieldSpecified = false;

        /// <summary>
        /// Gets or sets totalRecordsWithoutPaging attribute.
        /// </summary>
        /// <value>The totalRecordsWithoutPaging attribute of the object.</value>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267715)] // totalRecordsWithoutPaging
        [ProtoMember(7856310)]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }

            set {
                // Assigning 0 still marks the field as specified, so a zero total can be told
                // apart from a total that was never sent.
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        } // totalRecordsWithoutPaging

        /// <summary>
        /// Validity of the totalRecordsWithoutPaging property.
        /// </summary>
        /// <value>The value of totalRecordsWithoutPagingFieldSpecified attribute of the object.</value>
        public bool istotalRecordsWithoutPagingSet {
            get {
                return this.totalRecordsWithoutPagingFieldSpecified;
            }

            set {
            }
        } // istotalRecordsWithoutPagingSet

        /// <summary>
        /// Gets or sets jobStatusList attribute.
        /// </summary>
        /// <value>The jobStatusList attribute of the object.</value>
        [XmlElement("jobStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.JobDetails")]
        [LocaleMsg(messageId = 2013267713)] // jobStatusList
        [ProtoMember(6970189)]
        public List<JobDetails> jobStatusList {
            // Because XmlElement sits on a list, XmlSerializer writes each item as a repeated
            // jobStatusList element with no wrapping element.
            get {
                return this.jobStatusListField;
            }

            set {
                // The list reference is stored as given. Later changes the caller makes to that
                // list show up in this message.
                this.jobStatusListField = value;
                this.jobStatusListFieldSpecified = true;
            }
        } // jobStatusList

        /// <summary>
        /// Validity of the jobStatusList property.
        /// </summary>
        /// <value>The value of jobStatusListFieldSpecified attribute of the object.</value>
        public bool isjobStatusListSet {
            get {
                return this.jobStatusListFieldSpecified;
            }

            set {
            }
        } // isjobStatusListSet

        /// <summary>
        /// Gets or sets messages attribute.
        /// </summary>
        /// <value>The messages attribute of the object.</value>
        [XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 2013267716)] // messages
        [ProtoMember(7668044)]
        public List<string> messages {
            get {
                return this.messagesField;
            }

            set {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        } // messages

        /// <summary>
        /// Validity of the messages property.
        /// </summary>
        /// <value>The value of messagesFieldSpecified attribute of the object.</value>
        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }

            set {
            }
        } // ismessagesSet

        /// <summary>
        /// Gets or sets errList attribute.
        /// </summary>
        /// <value>The errList attribute of the object.</value>
        [XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.Error")]
        [LocaleMsg(messageId = 2013267714)] // errList
        [ProtoMember(13136803)]
        public List<Error> errList {
            get {
                return this.errListField;
            }

            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        } // errList

        /// <summary>
        /// Validity of the errList property.
        /// </summary>
        /// <value>The value of errListFieldSpecified attribute of the object.</value>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }

            set {
            }
        } // iserrListSet

        /// <summary>
        /// Gets the class definition for the object.
        /// </summary>
        /// <returns> A class definition object</returns>
        public override Cdef getClassDef() {
            // The name, namespace and id 242224976 must agree with the ProtoClass attribute and
            // with getClassAttribute.
            return new Cdef("JobStatusResponse", "DM2ContentIndexingMsg", 242224976);
        } // getClassDef

        /// <summary>
        /// Gets field value.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldValue'> Field Value </param>
        /// <returns>true or false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids here end in 0, 3, 4 and 9. For example, 7856310 % 10 is 0, 13136803 % 10 is 3,
            // 7668044 % 10 is 4 and 6970189 % 10 is 9.
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 7856310) {
                    fieldValue = this.totalRecordsWithoutPaging;
                    return this.totalRecordsWithoutPagingFieldSpecified;
                }

                break;

            case 3:
                if (fieldId == 13136803) {
                    // A null list comes back as a new empty list with false. That list is not
                    // stored, so errList stays null and adding to it changes nothing.
                    if (this.errList == null) {
                        fieldValue = new List<Error>();
                        return false;
                    }
                    
                    fieldValue = this.errList;
                    return this.errListFieldSpecified;
                }

                break;

            case 4:
                if (fieldId == 7668044) {
                    if (this.messages == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    
                    fieldValue = this.messages;
                    return this.messagesFieldSpecified;
                }

                break;

            case 9:
                if (fieldId == 6970189) {
                    if (this.jobStatusList == null) {
                        fieldValue = new List<JobDetails>();
                        return false;
                    }
                    
                    fieldValue = this.jobStatusList;
                    return this.jobStatusListFieldSpecified;
                }

                break;

            // Cases 1 and 2 hold no field of this class and go straight to the base class.
            case 1:
                break;

            case 2:
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Sets field value.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldValue'> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 7856310) {
                    // Unboxing a null fieldValue to int throws, so the count cannot be cleared
                    // this way.
                    this.totalRecordsWithoutPaging = (int)fieldValue;
                    return;
                }

                break;

            case 3:
                if (fieldId == 13136803) {
                    this.errList = (List<Error>)fieldValue;
                    return;
                }

                break;

            case 4:
                if (fieldId == 7668044) {
                    this.messages = (List<string>)fieldValue;
                    return;
                }

                break;

            case 9:
                if (fieldId == 6970189) {
                    // The cast needs an actual List<JobDetails>. Any other collection type throws
                    // InvalidCastException.
                    this.jobStatusList = (List<JobDetails>)fieldValue;
                    return;
                }

                break;

            case 1:
                break;

            case 2:
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// To add an entry in the map field.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldKey'> Field Key </param>
        /// <param name='fieldValue'> Field Value </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Gets element instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>An element instance for a field</returns>
        public override object getElementInstance(int fieldId) {
            // Supplies a blank item for the two message-typed lists so that each entry can be
            // filled in. The string list messages gets null here, like any id not listed.
            switch ((fieldId % 10)) {
            case 3:
                if (fieldId == 13136803) {
                    return new Error();
                }

                // An id ending in 3 that is not errList gets null here; this method never consults
                // the base class.
                return null;

            case 9:
                if (fieldId == 6970189) {
                    return new JobDetails();
                }

                return null;

            default:
                return null;
            }
        } // getElementInstance

        /// <summary>
        /// Gets map key instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A map key instance for a field</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getMapKeyInstance

        /// <summary>
        /// Gets map value instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A map value instance for a field</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getMapValueInstance

        /// <summary>
        /// Gets the field id based on the string field name.
        /// </summary>
        /// <param name='fieldName'> Field Name </param>
        /// <returns>id a field</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalRecordsWithoutPaging":
                return 7856310;
            case "jobStatusList":
                return 6970189;
            case "messages":
                return 7668044;
            case "errList":
                return 13136803;
            default:
                return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        /// <summary>
        /// Gets the field definition for fieldId
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A Field definition object</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 7856310) {
                    return new Fdef("totalRecordsWithoutPaging", PrimitiveType.Int, 7856310, false, false);
                }

                break;

            case 3:
                if (fieldId == 13136803) {
                    // The fourth argument is true for all three list fields and false for the
                    // single count.
                    return new Fdef("errList", PrimitiveType.Msg, 13136803, true, false);
                }

                break;

            case 4:
                if (fieldId == 7668044) {
                    return new Fdef("messages", PrimitiveType.String, 7668044, true, false);
                }

                break;

            case 9:
                if (fieldId == 6970189) {
                    return new Fdef("jobStatusList", PrimitiveType.Msg, 6970189, true, false);
                }

                break;

            case 1:
                break;

            case 2:
                break;
            }

            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Gets all field definition
        /// </summary>
        /// <returns>A list of Field definition object</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpList = base.getAllFields();
            // Here the attribute field comes first and the lists follow in declaration order,
            // after the base fields.
            tmpList.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.Int, 7856310, false, false));
            tmpList.Add(new Fdef("jobStatusList", PrimitiveType.Msg, 6970189, true, false));
            tmpList.Add(new Fdef("messages", PrimitiveType.String, 7668044, true, false));
            tmpList.Add(new Fdef("errList", PrimitiveType.Msg, 13136803, true, false));
            return tmpList;
        } // getAllFields

        /// <summary>
        /// Get Field Attribute information.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='attributeName'> Attribute's Name:
        ///  (eg:XmlElement,LocaleMsg...etc)
        /// Allowed values are:
        ///  TraceMsg,
        ///  XmlIgnore,
        ///  XmlRepresentByValue,
        ///  ProtoOrder,
        ///  ProtoMsgRequest,
        ///  TxnEqvId,
        ///  ProtoFieldRequest,
        ///  LocaleText,
        ///  UrnLocale,
        ///  LocaleMsg,
        ///  Default,
        ///  ReplyIndependent,
        ///  ReplyNeeded,
        ///  PartialMarshalReturn,
        ///  MapStringKey...etc
        /// </param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if (fieldId == 7856310) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7856310);
                    default:
                        return null;
                    }
                }

                break;

            case 3:
                if (fieldId == 13136803) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // The element name is given explicitly and must stay equal to the one in
                        // the errList property's XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("errList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        // The element type is named by its namespace-qualified class name. It must
                        // stay equal to the ListAttribute on the errList property.
                        return new ListAttribute("DM2ContentIndexingMsg.Error");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13136803);
                    default:
                        return null;
                    }
                }

                break;

            case 4:
                if (fieldId == 7668044) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("messages") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        // Must stay equal to the ListAttribute on the messages property.
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7668044);
                    default:
                        return null;
                    }
                }

                break;

            case 9:
                if (fieldId == 6970189) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("jobStatusList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        // Must stay equal to the ListAttribute on jobStatusList, which names the
                        // element class with its namespace.
                        return new ListAttribute("DM2ContentIndexingMsg.JobDetails");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6970189);
                    default:
                        return null;
                    }
                }

                break;

            case 1:
                break;

            case 2:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Get Class Attribute information.
        /// </summary>
        /// <param name='attributeName'> Attribute name:
        ///  (eg: LocaleText, LocaleMsg, SerializableAttribute...etc)
        /// Allowed values are:
        ///  TraceMsg,
        ///  XmlIgnore,
        ///  XmlRepresentByValue,
        ///  LocaleText,
        ///  UrnLocale,
        ///  LocaleMsg,
        ///  Default,
        ///  IterateMapList,
        ///  CLRSerializable,
        ///  NamespaceDependencyList,
        ///  LocaleLangDependency,
        ///  SerializableAttribute,
        ///  XmlRootAttribute,
        ///  XmlTypeAttribute...etc
        /// </param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Attribute kinds not listed return null. The returned values must match the
            // attributes on the class declaration.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(242224976);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusResponse") {
                    Namespace = "", IsNullable = false};
            default:
                return null;
            }
        } // getClassAttribute
    } // Class:JobStatusResponse

    /// <summary>
    /// Represents the AuditParamDetails message - SeqInit=3,MessageType=AuditMessage,[Dependency Fields:],[count=50]
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(244803664)]
    [XmlRoot("DM2ContentIndexing_AuditParamDetails", Namespace = "", IsNullable = false)]
    public class AuditParamDetails: ProcessingInfoBase {
        
        // paramDatas attribute (List<String>) backing field
        private List<string> paramDatasField;

        // set to true when paramDatasField is set
        public bool paramDatasFieldSpecified = false;

        // paramMsgId attribute (int) backing field
        private int paramMsgIdField;

        // set to true when paramMsgIdField is set
        public bool paramMsgIdFieldSpecified = false;

        /// <summary>
        /// Gets or sets paramDatas attribute.
        /// </summary>
        /// <value>The paramDatas attribute of the object.</value>
        [XmlElement("paramDatas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 2013267723)] // paramDatas
        [ProtoMember(8277372)]
        public List<string> paramDatas {
            get {
                return this.paramDatasField;
            }

            set {
                this.paramDatasField = value;
                // The list reference is stored as given, and null also marks the field as
                // specified.
                this.paramDatasFieldSpecified = true;
            }
        } // paramDatas

        /// <summary>
        /// Validity of the paramDatas property.
        /// </summary>
        /// <value>The value of paramDatasFieldSpecified attribute of the object.</value>
        public bool isparamDatasSet {
            get {
                return this.paramDatasFieldSpecified;
            }

            set {
            }
        } // isparamDatasSet

        /// <summary>
        /// Gets or sets paramMsgId attribute.
        /// </summary>
        /// <value>The paramMsgId attribute of the object.</value>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013267722)] // paramMsgId
        [ProtoMember(334831)]
        public int paramMsgId {
            get {
                return this.paramMsgIdField;
            }

            set {
                this.paramMsgIdField = value;
                // Assigning 0 still marks the field as specified, so an explicit zero can be told
                // apart from an id that was never set.
                this.paramMsgIdFieldSpecified = true;
            }
        } // paramMsgId

        /// <summary>
        /// Validity of the paramMsgId property.
        /// </summary>
        /// <value>The value of paramMsgIdFieldSpecified attribute of the object.</value>
        public bool isparamMsgIdSet {
            get {
                return this.paramMsgIdFieldSpecified;
            }

            set {
            }
        } // isparamMsgIdSet

        /// <summary>
        /// Gets the class definition for the object.
        /// </summary>
        /// <returns> A class definition object</returns>
        public override Cdef getClassDef() {
            // The name, namespace and id 244803664 must agree with the ProtoClass attribute and
            // with getClassAttribute.
            return new Cdef("AuditParamDetails", "DM2ContentIndexingMsg", 244803664);
        } // getClassDef

        /// <summary>
        /// Gets field value.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldValue'> Field Value </param>
        /// <returns>true or false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 334831 % 10 is 1 and 8277372 % 10 is 2, so each field has its own case. Any other id
            // goes to the base class.
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 334831) {
                    fieldValue = this.paramMsgId;
                    return this.paramMsgIdFieldSpecified;
                }

                break;

            case 2:
                if (fieldId == 8277372) {
                    // A null list comes back as a new empty list with false. That list is not
                    // stored, so paramDatas stays null.
                    if (this.paramDatas == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    
                    fieldValue = this.paramDatas;
                    return this.paramDatasFieldSpecified;
                }

                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Sets field value.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldValue'> Field Value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 334831) {
                    // Unboxing a null fieldValue to int throws, so paramMsgId cannot be cleared
                    // this way.
                    this.paramMsgId = (int)fieldValue;
                    return;
                }

                break;

            case 2:
                if (fieldId == 8277372) {
                    // The cast needs an actual List<string>, and assigning through the property
                    // marks the field as specified.
                    this.paramDatas = (List<string>)fieldValue;
                    return;
                }

                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// To add an entry in the map field.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='fieldKey'> Field Key </param>
        /// <param name='fieldValue'> Field Value </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Gets element instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>An element instance for a field</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, paramDatas included, since its items are strings rather
            // than messages.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getElementInstance

        /// <summary>
        /// Gets map key instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A map key instance for a field</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getMapKeyInstance

        /// <summary>
        /// Gets map value instance.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A map value instance for a field</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        } // getMapValueInstance

        /// <summary>
        /// Gets the field id based on the string field name.
        /// </summary>
        /// <param name='fieldName'> Field Name </param>
        /// <returns>id a field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names, and ids must match the ProtoMember attributes.
            // Unknown names go to the base class.
            switch (fieldName) {
            case "paramDatas":
                return 8277372;
            case "paramMsgId":
                return 334831;
            default:
                return base.getNameToFieldId(fieldName);
            }
        } // getNameToFieldId

        /// <summary>
        /// Gets the field definition for fieldId
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <returns>A Field definition object</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 334831) {
                    return new Fdef("paramMsgId", PrimitiveType.Int, 334831, false, false);
                }

                break;

            case 2:
                if (fieldId == 8277372) {
                    return new Fdef("paramDatas", PrimitiveType.String, 8277372, true, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Gets all field definition
        /// </summary>
        /// <returns>A list of Field definition object</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpList = base.getAllFields();
            // The XML attribute paramMsgId is listed before the element list paramDatas, the
            // reverse of the declaration order.
            tmpList.Add(new Fdef("paramMsgId", PrimitiveType.Int, 334831, false, false));
            tmpList.Add(new Fdef("paramDatas", PrimitiveType.String, 8277372, true, false));
            return tmpList;
        } // getAllFields

        /// <summary>
        /// Get Field Attribute information.
        /// </summary>
        /// <param name='fieldId'> Field Id </param>
        /// <param name='attributeName'> Attribute's Name:
        ///  (eg:XmlElement,LocaleMsg...etc)
        /// Allowed values are:
        ///  TraceMsg,
        ///  XmlIgnore,
        ///  XmlRepresentByValue,
        ///  ProtoOrder,
        ///  ProtoMsgRequest,
        ///  TxnEqvId,
        ///  ProtoFieldRequest,
        ///  LocaleText,
        ///  UrnLocale,
        ///  LocaleMsg,
        ///  Default,
        ///  ReplyIndependent,
        ///  ReplyNeeded,
        ///  PartialMarshalReturn,
        ///  MapStringKey...etc
        /// </param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if (fieldId == 334831) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(334831);
                    default:
                        return null;
                    }
                }

                break;

            case 2:
                if (fieldId == 8277372) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("paramDatas") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        // Must stay equal to the ListAttribute on the paramDatas property.
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8277372);
                    default:
                        return null;
                    }
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Get Class Attribute information.
        /// </summary>
        /// <param name='attributeName'> Attribute name:
        ///  (eg: LocaleText, LocaleMsg, SerializableAttribute...etc)
        /// Allowed values are:
        ///  TraceMsg,
        ///  XmlIgnore,
        ///  XmlRepresentByValue,
        ///  LocaleText,
        ///  UrnLocale,
        ///  LocaleMsg,
        ///  Default,
        ///  IterateMapList,
        ///  CLRSerializable,
        ///  NamespaceDependencyList,
        ///  LocaleLangDependency,
        ///  SerializableAttribute,
        ///  XmlRootAttribute,
        ///  XmlTypeAttribute...etc
        /// </param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Attribute kinds not listed return null. The returned values must match the
            // attributes on the class declaration.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(244803664);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditParamDetails") {
                    Namespace = "", IsNullable = false};
            default:
                return null;
            }
        } // getClassAttribute
    } // Class:AuditParamDetails
}
