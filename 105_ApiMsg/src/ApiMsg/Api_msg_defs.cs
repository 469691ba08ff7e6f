/*
 * Describes three messages for creating an organization and reporting results per commcell: a
 * request that carries organization details, email and trial options, and a list message whose
 * entries each hold a commcell id and name, a company name and a generic response. Each class
 * keeps one private backing field and one Specified flag per property. The public setter stores
 * the value and raises the flag, and that flag is what separates an assigned value from a default.
 * The ProcessingInfoBase overrides expose the same fields by numeric id, so callers can map names
 * to ids, describe fields, read and write values, and fetch attribute instances matching the
 * declared ones. Id lookups branch on the last decimal digit of the id, then on the exact id, and
 * pass any id a class does not own to the base class.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number must equal the number used in getClassDef and in getClassAttribute.
    /// XmlSerializer takes the root element name from XmlRoot, so the root is written as
    /// Api_CreateOrganizationRequest rather than under the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989770016L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationRequest", Namespace="", IsNullable=false)]
    public class CreateOrganizationRequest : ProcessingInfoBase
    {

        #region All Fields
        /*************************************************
         * send email 
        *************************************************/
        private bool sendEmailField;

        /*************************************************
         * isRequestFromIDPCommcell 
        *************************************************/
        private bool isRequestFromIDPCommcellField;

        /*************************************************
         * organizationInfo 
        *************************************************/
        private OrganizationInfo organizationInfoField;

        /*************************************************
         * emailTemplate 
        *************************************************/
        private CvEntitiesMsg.EmailTemplateEntity emailTemplateField;

        /*************************************************
         * useSystemCreatedAdmin 
        *************************************************/
        private bool useSystemCreatedAdminField;

        /*************************************************
         * syncProperties 
        *************************************************/
        private SyncCompanyPropertyRequest syncPropertiesField;

        /*************************************************
         * isTrial 
        *************************************************/
        private bool isTrialField;

        /*************************************************
         * sendAuthCode 
        *************************************************/
        private bool sendAuthCodeField;
        #endregion

        #region All Properties

        #region sendEmail
        /// <summary>
        /// XmlAttribute writes this flag as an attribute of the root element rather than as a child
        /// element. The ProtoMember number is the field id that every id-based method below uses.
        /// Changing it means changing it in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2490612L)]
        public bool sendEmail {
            get {
                return this.sendEmailField;
            }
            // Every assignment marks the field as set, even an assignment of false. That is how an
            // intended false is told apart from the default false, through issendEmailSet and the
            // return value of getFieldValue.
            set {
                this.sendEmailField = value;
                this.sendEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// sendEmail isSet property
        /// </summary>
        public bool issendEmailSet {
            get {
                return sendEmailFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect. The flag changes only
            // through the sendEmail setter, and no code in this class ever clears it back to
            // false.
            set { }
        }
        #endregion

        #region isRequestFromIDPCommcell
        /// <summary>
        /// The id 10541428 ends in 8, so the id-based methods look for this field in their case 8
        /// branch, next to syncProperties and isTrial.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10541428L)]
        public bool isRequestFromIDPCommcell {
            get {
                return this.isRequestFromIDPCommcellField;
            }
            set {
                this.isRequestFromIDPCommcellField = value;
                this.isRequestFromIDPCommcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// isRequestFromIDPCommcell isSet property
        /// </summary>
        public bool isisRequestFromIDPCommcellSet {
            get {
                return isRequestFromIDPCommcellFieldSpecified;
            }
            set { }
        }
        #endregion

        #region organizationInfo
        /// <summary>
        /// The unqualified form means the child element name is not namespace-qualified.
        /// LocaleMsgAttribute attaches message id 39716133, and getFieldAttribute returns that same
        /// number again when asked for AttributeEnum.LocaleString on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16249985L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716133L)]
        public OrganizationInfo organizationInfo {
            get {
                return this.organizationInfoField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, though,
            // and reports this field as not set whatever the flag says.
            set {
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// organizationInfo isSet property
        /// </summary>
        public bool isorganizationInfoSet {
            get {
                return organizationInfoFieldSpecified;
            }
            set { }
        }
        #endregion

        #region emailTemplate
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace. The id 1056822 ends in 2, so the
        /// id-based methods share their case 2 branch between this field and sendEmail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1056822L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716134L)]
        public CvEntitiesMsg.EmailTemplateEntity emailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
                this.emailTemplateFieldSpecified = true;
            }
        }
        /// <summary>
        /// emailTemplate isSet property
        /// </summary>
        public bool isemailTemplateSet {
            get {
                return emailTemplateFieldSpecified;
            }
            set { }
        }
        #endregion

        #region useSystemCreatedAdmin
        /// <summary>
        /// The id 2779901 ends in 1, and this is the only field in the case 1 branch of each
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2779901L)]
        public bool useSystemCreatedAdmin {
            get {
                return this.useSystemCreatedAdminField;
            }
            set {
                this.useSystemCreatedAdminField = value;
                this.useSystemCreatedAdminFieldSpecified = true;
            }
        }
        /// <summary>
        /// useSystemCreatedAdmin isSet property
        /// </summary>
        public bool isuseSystemCreatedAdminSet {
            get {
                return useSystemCreatedAdminFieldSpecified;
            }
            set { }
        }
        #endregion

        #region syncProperties
        /// <summary>
        /// Unlike organizationInfo and emailTemplate, this message field has no LocaleMsgAttribute,
        /// so getFieldAttribute returns null when asked for LocaleString on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16072238L)]
        public SyncCompanyPropertyRequest syncProperties {
            get {
                return this.syncPropertiesField;
            }
            set {
                this.syncPropertiesField = value;
                this.syncPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// syncProperties isSet property
        /// </summary>
        public bool issyncPropertiesSet {
            get {
                return syncPropertiesFieldSpecified;
            }
            set { }
        }
        #endregion

        #region isTrial
        /// <summary>
        /// The id 8436748 ends in 8, which puts it in the same lookup branch as
        /// isRequestFromIDPCommcell and syncProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8436748L)]
        public bool isTrial {
            get {
                return this.isTrialField;
            }
            set {
                this.isTrialField = value;
                this.isTrialFieldSpecified = true;
            }
        }
        /// <summary>
        /// isTrial isSet property
        /// </summary>
        public bool isisTrialSet {
            get {
                return isTrialFieldSpecified;
            }
            set { }
        }
        #endregion

        #region sendAuthCode
        /// <summary>
        /// The id 8591197 ends in 7, and it is the only field in the case 7 branch of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8591197L)]
        public bool sendAuthCode {
            get {
                return this.sendAuthCodeField;
            }
            set {
                this.sendAuthCodeField = value;
                this.sendAuthCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// sendAuthCode isSet property
        /// </summary>
        public bool issendAuthCodeSet {
            get {
                return sendAuthCodeFieldSpecified;
            }
            set { }
        }
        #endregion

        #endregion

        #region Base Functions
        ///Introspection methods

        public override Cdef getClassDef()
        {
            // Cdef takes the class name, its namespace and the same number as the ProtoClass
            // attribute, given here as an int. 1989770016 is below the int maximum of 2147483647,
            // so it fits.
            return new Cdef("CreateOrganizationRequest", "ApiMsg", 1989770016);
        }



        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. For example, 16072238 % 10 is 8, so syncProperties is found under case 8. A
        /// negative id gives a zero or negative remainder in C#, matches no case, and goes to the
        /// base class, as does any id this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. Several ids share a digit, so each
            // branch still compares the full id.
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2779901: // useSystemCreatedAdmin
                            // Bool fields always hand back the stored value, which is false if
                            // never assigned. Only the returned flag tells a real false from the
                            // default.
                            fieldValue = (bool)useSystemCreatedAdmin;
                            return useSystemCreatedAdminFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2490612: // sendEmail
                            fieldValue = (bool)sendEmail;
                            return sendEmailFieldSpecified;
                        case 1056822: // emailTemplate
                            // A null message is replaced in fieldValue by a new, empty
                            // EmailTemplateEntity and reported as not set, so this field never
                            // yields null here. The new instance is not stored, so the field
                            // itself stays null.
                            if (emailTemplate == null)
                            {
                                fieldValue = new CvEntitiesMsg.EmailTemplateEntity();
                                return false;
                            }
                            // A non-null message is handed out by reference. Changes the caller
                            // makes to it therefore change this request too.
                            fieldValue = emailTemplateField;
                            return emailTemplateFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16249985: // organizationInfo
                            if (organizationInfo == null)
                            {
                                // Same rule as for emailTemplate: the empty OrganizationInfo
                                // exists only in fieldValue, and the return value is false even if
                                // null was assigned through the setter.
                                fieldValue = new OrganizationInfo();
                                return false;
                            }
                            fieldValue = organizationInfoField;
                            return organizationInfoFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8591197: // sendAuthCode
                            fieldValue = (bool)sendAuthCode;
                            return sendAuthCodeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10541428: // isRequestFromIDPCommcell
                            fieldValue = (bool)isRequestFromIDPCommcell;
                            return isRequestFromIDPCommcellFieldSpecified;
                        case 16072238: // syncProperties
                            if (syncProperties == null)
                            {
                                fieldValue = new SyncCompanyPropertyRequest();
                                return false;
                            }
                            fieldValue = syncPropertiesField;
                            return syncPropertiesFieldSpecified;
                        case 8436748: // isTrial
                            fieldValue = (bool)isTrial;
                            return isTrialFieldSpecified;
                    }

                    break;

            }
            // Unmatched ids fall through the break statements to here. For example, 2779902 ends
            // in 2 but is neither 2490612 nor 1056822, so it goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, so the
        /// Specified flag is raised exactly as a direct assignment would raise it. A value of the
        /// wrong type throws InvalidCastException. For bool fields a null fieldValue cannot be
        /// unboxed and throws too. Message fields accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 2779901: // useSystemCreatedAdmin
                            // This cast is an unbox, so fieldValue must be a boxed bool. A boxed
                            // int such as 1 is not converted and throws.
                            this.useSystemCreatedAdmin = (System.Boolean)fieldValue;
                            return;
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 2490612: // sendEmail
                            this.sendEmail = (System.Boolean)fieldValue;
                            return;
                        case 1056822: // emailTemplate
                            // Null passes this cast and marks emailTemplate as set. getFieldValue
                            // will still report the field as unset, because it checks for null
                            // before the flag.
                            this.emailTemplate = (CvEntitiesMsg.EmailTemplateEntity)fieldValue;
                            return;

                    }
                    break;

                case 5:

                    switch (fieldId)
                    {
                        case 16249985: // organizationInfo
                            this.organizationInfo = (OrganizationInfo)fieldValue;
                            return;

                    }
                    break;

                case 7:

                    switch (fieldId)
                    {
                        case 8591197: // sendAuthCode
                            this.sendAuthCode = (System.Boolean)fieldValue;
                            return;

                    }
                    break;

                case 8:

                    switch (fieldId)
                    {
                        case 10541428: // isRequestFromIDPCommcell
                            this.isRequestFromIDPCommcell = (System.Boolean)fieldValue;
                            return;
                        case 16072238: // syncProperties
                            this.syncProperties = (SyncCompanyPropertyRequest)fieldValue;
                            return;
                        case 8436748: // isTrial
                            this.isTrial = (System.Boolean)fieldValue;
                            return;

                    }
                    break;

            }
            // Every matched case returns early, so only ids this class does not own reach this
            // call.
            base.setFieldValue(fieldId, fieldValue);

        }




        ///Collections Methods
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because the request declares no map fields, so every call
            // goes straight to the base class.
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// This class has no list fields, so every id yields null. Unlike most other lookups here,
        /// this one never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is null for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
            }
            return null;
        }


        ///Builder Methods

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is by exact, case-sensitive string comparison, so "SendEmail" is not found
            // here and goes to the base. Each returned id must equal the ProtoMember number on the
            // property of that name.
            switch (fieldName)
            {
                case "sendEmail":
                    return 2490612;
                case "isRequestFromIDPCommcell":
                    return 10541428;
                case "organizationInfo":
                    return 16249985;
                case "emailTemplate":
                    return 1056822;
                case "useSystemCreatedAdmin":
                    return 2779901;
                case "syncProperties":
                    return 16072238;
                case "isTrial":
                    return 8436748;
                case "sendAuthCode":
                    return 8591197;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and a last argument of
        /// false. Message marks the three nested message fields and Bool marks the five flags. The
        /// list message further down passes true in that position for its list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2779901: // useSystemCreatedAdmin
                            return new Fdef("useSystemCreatedAdmin", PrimitiveType.Bool, 2779901, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2490612: // sendEmail
                            return new Fdef("sendEmail", PrimitiveType.Bool, 2490612, false);
                        case 1056822: // emailTemplate
                            return new Fdef("emailTemplate", PrimitiveType.Message, 1056822, false);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16249985: // organizationInfo
                            return new Fdef("organizationInfo", PrimitiveType.Message, 16249985, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8591197: // sendAuthCode
                            return new Fdef("sendAuthCode", PrimitiveType.Bool, 8591197, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10541428: // isRequestFromIDPCommcell
                            return new Fdef("isRequestFromIDPCommcell", PrimitiveType.Bool, 10541428, false);
                        case 16072238: // syncProperties
                            return new Fdef("syncProperties", PrimitiveType.Message, 16072238, false);
                        case 8436748: // isTrial
                            return new Fdef("isTrial", PrimitiveType.Bool, 8436748, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Every flag starts false, so a newly constructed request reports each of its own fields
        /// as unset until that field's setter runs.
        /// </summary>
        private bool sendEmailFieldSpecified = false;

        private bool isRequestFromIDPCommcellFieldSpecified = false;

        private bool organizationInfoFieldSpecified = false;

        private bool emailTemplateFieldSpecified = false;

        private bool useSystemCreatedAdminFieldSpecified = false;

        private bool syncPropertiesFieldSpecified = false;

        private bool isTrialFieldSpecified = false;

        private bool sendAuthCodeFieldSpecified = false;




        /// <summary>
        /// Appends to the list the base returns, so any base entries come first. The five Bool
        /// fields are added before the three Message fields, which differs from the declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sendEmail", PrimitiveType.Bool, 2490612, false));
            allFields.Add(new Fdef("isRequestFromIDPCommcell", PrimitiveType.Bool, 10541428, false));
            allFields.Add(new Fdef("useSystemCreatedAdmin", PrimitiveType.Bool, 2779901, false));
            allFields.Add(new Fdef("isTrial", PrimitiveType.Bool, 8436748, false));
            allFields.Add(new Fdef("sendAuthCode", PrimitiveType.Bool, 8591197, false));
            allFields.Add(new Fdef("organizationInfo", PrimitiveType.Message, 16249985, false));
            allFields.Add(new Fdef("emailTemplate", PrimitiveType.Message, 1056822, false));
            allFields.Add(new Fdef("syncProperties", PrimitiveType.Message, 16072238, false));

            return allFields;
        }
        // Attribute manager functions
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Creates a new attribute instance on each call, equal to the one declared on the
            // property and chosen by AttributeEnum. If an owned field is asked for an attribute it
            // does not carry, such as XmlElement on sendEmail, the result is null and the base is
            // not consulted. Only unowned ids reach the base call at the end.
            int lowBits = (fieldId % 10);
            switch (lowBits)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2779901:// useSystemCreatedAdmin
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2779901L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2490612:// sendEmail
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2490612L);
                            }
                            return null;
                        case 1056822:// emailTemplate
                            switch (attributeName)
                            {
                                // Message fields answer XmlElement with the unqualified form,
                                // while the bool flags answer XmlAttribute. This split must stay
                                // in step with the attributes on the properties above.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The message id is the same number as on the emailTemplate
                                // property's LocaleMsgAttribute. It differs from
                                // organizationInfo's 39716133 by one.
                                case AttributeEnum.LocaleString: return new LocaleMsgAttribute() { messageId = 39716134L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1056822L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16249985:// organizationInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleString: return new LocaleMsgAttribute() { messageId = 39716133L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16249985L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8591197:// sendAuthCode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8591197L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10541428:// isRequestFromIDPCommcell
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(10541428L);
                            }
                            return null;
                        case 16072238:// syncProperties
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16072238L);
                            }
                            return null;
                        case 8436748:// isTrial
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8436748L);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids that match no case above. Owned ids with an unmatched attribute
            // have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other AttributeEnum
        /// value yields null, and unlike the field lookups the base is not consulted. The XmlRoot
        /// copy repeats the name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1989770016L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_CreateOrganizationRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// Holds a single list field of ServiceCommcell_CreateOrganizationResponse entries. The
    /// ProtoClass number 1991194154 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991194154L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponseList", Namespace="", IsNullable=false)]
    public class ServiceCommcell_CreateOrganizationResponseList : ProcessingInfoBase {
        
        #region All Fields
        /// <summary>
        /// Starts as null, and no list is created until one is assigned through responseList.
        /// Calling Add on the getter's result before that assignment throws a
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse> responseListField;

        #endregion
        
        #region All Properties
        
        #region responseList
        /// <summary>
        /// Because XmlElement is used on a List with no XmlArray attribute, XmlSerializer writes
        /// each entry as its own responseList element directly under the root, with no wrapper.
        /// ListAttribute names the entry type by its full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ServiceCommcell_CreateOrganizationResponse")]
        [XmlManagedMsg.ProtoMember(12923007L)]
        public System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse> responseList {
            get {
                return this.responseListField;
            }
            // Assigning a list raises the flag. Later Add or Remove calls on that list do not
            // touch the flag, so an assigned empty list still counts as set.
            set {
                this.responseListField = value;
                this.responseListFieldSpecified = true;
            }
        }
        /// <summary>
        /// responseList isSet property
        /// </summary>
        public bool isresponseListSet {
            get {
                return responseListFieldSpecified;
            }
            // Assignments here are ignored; only the responseList setter changes the flag.
            set {}
        }
        #endregion
        
        #endregion
        
        #region Base Functions
        ///Introspection methods
        
        public override Cdef getClassDef() {
             // The number is the same as the ProtoClass attribute. 1991194154 still fits in an
             // int.
             return new Cdef("ServiceCommcell_CreateOrganizationResponseList", "ApiMsg", 1991194154);
        }
        
 
        
        /// <summary>
        /// 12923007 % 10 is 7, so the only field sits in case 7. A null list is reported as not set
        /// and replaced in fieldValue by a new, empty list that is not stored. A non-null list is
        /// handed out by reference, so adding to it changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 7: 
                    switch (fieldId) {
                        case 12923007: // responseList
                            if(responseList == null) {
                                fieldValue = new System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse>();
                                return false;
                            }
                            fieldValue = responseListField;
                            return responseListFieldSpecified;
                    }
                    
                    
                    break;

            }
            // Any id other than 12923007 ends up here, including ids ending in 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs a List of exactly this element type. A List of object or an array throws
        /// InvalidCastException. Null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 7: 
                    switch (fieldId) {
                        case 12923007: // responseList
                            this.responseList = (System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse>)fieldValue;
                            return;

                    }
                    
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
      
        
        ///Collections Methods
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The list field is not a map, so nothing is handled here and every call goes to the
            // base.
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        
        /// <summary>
        /// For the list field id, returns a new, empty entry of the list's element type. Every
        /// other id gets null, and the base class is not consulted. The entry is not added to
        /// responseList; the caller must do that.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                 case 7: 
                    switch (fieldId) {
                        case 12923007: // responseList
                            return new ServiceCommcell_CreateOrganizationResponse();
                    }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            return null;
        }
        
        
        ///Builder Methods
        
        public override int getNameToFieldId(string fieldName) {
            // Only the exact name responseList is matched, and the returned id equals its
            // ProtoMember number. Anything else goes to the base.
            switch(fieldName) {
                case "responseList":
                    return 12923007;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The true last argument is the only true value in that position anywhere in these
        /// classes, and it goes with the one field that is a List. PrimitiveType.Message describes
        /// the entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 7: 
                    switch (fieldId) {
                        case 12923007: // responseList
                            return new Fdef("responseList", PrimitiveType.Message, 12923007, true);

                    }
                    
                    
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts false, so a new list message reports responseList as unset until a list is
        /// assigned.
        /// </summary>
        private bool responseListFieldSpecified = false;
        
        /// <summary>
        /// Adds the single list field after whatever entries the base supplies. It uses the same
        /// arguments as getFieldDef, including the true last argument.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("responseList", PrimitiveType.Message, 12923007, true));

               return allFields;
        }
       // Attribute manager functions
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Besides XmlElement and ProtoMember, this list field answers
            // AttributeEnum.MessageList with a ListAttribute naming the element type. XmlAttribute
            // and LocaleString yield null for it.
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                   case 7: 
                    switch (fieldId) {
                        case 12923007:// responseList
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("responseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.MessageList: return new ListAttribute("ApiMsg.ServiceCommcell_CreateOrganizationResponse");
                                case AttributeEnum.ProtoMember: return new ProtoMember(12923007L);
                            }
                            return null;
                    }
                    
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns new copies of the class-level attributes. Other AttributeEnum values yield null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1991194154L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponseList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// One entry of the response list: an integer commcell id, a commcell name, a company name and
    /// an AppMsg.GenericEntityResponse. The ids end in 2, 3, 5 and 7, so each lookup branch holds
    /// exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984210796L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponse", Namespace="", IsNullable=false)]
    public class ServiceCommcell_CreateOrganizationResponse : ProcessingInfoBase {
        
        #region All Fields
        /*************************************************
         * commcellId 
        *************************************************/
        private int commcellIdField;

        /*************************************************
         * response 
        *************************************************/
        private AppMsg.GenericEntityResponse responseField;

        /*************************************************
         * companyName 
        *************************************************/
        private string companyNameField;

        /*************************************************
         * commcellName 
        *************************************************/
        private string commcellNameField;

        #endregion
        
        #region All Properties
        
        

        #region commcellId
        /// <summary>
        /// An int written as an XML attribute. It defaults to 0, so iscommcellIdSet is the only way
        /// to tell an assigned 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// commcellId isSet property
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {}
        }
        #endregion
        

        #region response
        /// <summary>
        /// The only nested message in this class. It is a child element, and its type comes from
        /// the AppMsg namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// response isSet property
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {}
        }
        #endregion
        

        #region companyName
        /// <summary>
        /// A string written as an XML attribute. Null can be assigned and still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510952L)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// companyName isSet property
        /// </summary>
        public bool iscompanyNameSet {
            get {
                return companyNameFieldSpecified;
            }
            set {}
        }
        #endregion
        

        #region commcellName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// commcellName isSet property
        /// </summary>
        public bool iscommcellNameSet {
            get {
                return commcellNameFieldSpecified;
            }
            set {}
        }
        #endregion
        #endregion
        
        #region Base Functions
        ///Introspection methods
        
        public override Cdef getClassDef() {
             return new Cdef("ServiceCommcell_CreateOrganizationResponse", "ApiMsg", 1984210796);
        }
        
 
        
        /// <summary>
        /// For example, 11998273 % 10 is 3, which selects the response branch. Unlike the message
        /// field, string fields are not replaced when null: a null companyName comes back as null
        /// along with its flag, which may be true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 2: 
                    switch (fieldId) {
                        case 11510952: // companyName
                            fieldValue = (string)companyName;
                            return companyNameFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 11998273: // response
                            // As with the request's message fields, the empty
                            // GenericEntityResponse is only placed in fieldValue and never stored,
                            // and the result is false.
                            if(response == null) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = responseField;
                            return responseFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: // commcellId
                            // Boxes the int into fieldValue. A never-assigned id comes back as 0
                            // with a false result.
                            fieldValue = (int)commcellId;
                            return commcellIdFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9493017: // commcellName
                            fieldValue = (string)commcellName;
                            return commcellNameFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing to System.Int32 needs a boxed int exactly. A boxed long such as 5L throws
        /// InvalidCastException, and null throws as well. The two string fields accept null and
        /// mark themselves set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 2:
                    
                    switch (fieldId) {
                        case 11510952: // companyName
                            this.companyName = (System.String)fieldValue;
                            return;

                    }
                    break;

                case 3:
                    
                    switch (fieldId) {
                        case 11998273: // response
                            this.response = (AppMsg.GenericEntityResponse)fieldValue;
                            return;

                    }
                    break;

                case 5:
                    
                    switch (fieldId) {
                        case 11270185: // commcellId
                            this.commcellId = (System.Int32)fieldValue;
                            return;

                    }
                    break;

                case 7:
                    
                    switch (fieldId) {
                        case 9493017: // commcellName
                            this.commcellName = (System.String)fieldValue;
                            return;

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
      
        
        ///Collections Methods
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        
        /// <summary>
        /// This class has no list fields, so the result is null for every id without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
            }
            return null;
        }
        
        
        ///Builder Methods
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names, each mapped to the same number as the property's ProtoMember.
            // Unknown names go to the base.
            switch(fieldName) {
                case "commcellId":
                    return 11270185;
                case "response":
                    return 11998273;
                case "companyName":
                    return 11510952;
                case "commcellName":
                    return 9493017;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The string fields use PrimitiveType.String, commcellId uses PrimitiveType.Int and
        /// response uses Message. All four pass false as the last argument, since none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 2: 
                    switch (fieldId) {
                        case 11510952: // companyName
                            return new Fdef("companyName", PrimitiveType.String, 11510952, false);

                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 11998273: // response
                            return new Fdef("response", PrimitiveType.Message, 11998273, false);

                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: // commcellId
                            return new Fdef("commcellId", PrimitiveType.Int, 11270185, false);

                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9493017: // commcellName
                            return new Fdef("commcellName", PrimitiveType.String, 9493017, false);

                    }
                    
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// All four flags start false, so a new entry reports every field as unset.
        /// </summary>
        private bool commcellIdFieldSpecified = false;

        private bool responseFieldSpecified = false;

        private bool companyNameFieldSpecified = false;

        private bool commcellNameFieldSpecified = false;

        
        

        /// <summary>
        /// Adds the three scalar fields before the message field response, which is not the
        /// declaration order. Any base entries precede them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("commcellId", PrimitiveType.Int, 11270185, false));
            allFields.Add(new Fdef("companyName", PrimitiveType.String, 11510952, false));
            allFields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false));
            allFields.Add(new Fdef("response", PrimitiveType.Message, 11998273, false));

               return allFields;
        }
       // Attribute manager functions
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The scalar fields, including commcellId, answer XmlAttribute, and only response
            // answers XmlElement. No field here carries a LocaleString attribute, so that request
            // yields null for every owned id.
            int lowBits = (fieldId % 10);
            switch (lowBits) {
                case 2: 
                    switch (fieldId) {
                        case 11510952:// companyName
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(11510952L);
                            }
                            return null;
                    }
                    
                    break;
                case 3: 
                    switch (fieldId) {
                        case 11998273:// response
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11998273L);
                            }
                            return null;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11270185:// commcellId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(11270185L);
                            }
                            return null;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9493017:// commcellName
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(9493017L);
                            }
                            return null;
                    }
                    
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// New copies of the four class-level attributes. The XmlRoot name is
        /// Api_ServiceCommcell_CreateOrganizationResponse. Any other value yields null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1984210796L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
