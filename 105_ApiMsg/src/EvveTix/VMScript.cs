/*
 * Holds the settings for one script run as a message object. These are seventeen values, such as
 * script text, name, arguments, credential objects and flags, and each is kept beside a flag that
 * records whether it was ever assigned. Besides typed properties, the values can be read and
 * written by integer field id through getFieldValue and setFieldValue, looked up by name with
 * getNameToFieldId, and described with getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute. Most id lookups branch first on the last decimal digit of the id, then on the
 * full id, and pass ids they do not know to ProcessingInfoBase. Ids, names and attributes are
 * repeated across these methods and must be changed together.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204448354)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript", Namespace="", IsNullable=false)]
    public partial class VMScript : ProcessingInfoBase {
        
        /// <summary>
        /// Each value lives in a private field paired with a bool ending in FieldSpecified. Only
        /// the public property setter writes the pair, assigning the value and raising the flag
        /// together. Nothing in this class lowers a flag again once it is raised. scriptContent has
        /// field id 7246126, which ends in 6, so the id-based methods find it in their tmpFieldId
        /// == 6 branch.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through scriptContent, including null or
        /// an empty string. So it means "was assigned", not "has content".
        /// </summary>
        private bool scriptContentFieldSpecified;
        
        /// <summary>
        /// Read by id 11599826. While this field is null, getFieldValue hands back a new
        /// CommonMsg.UserPassword and false instead of null.
        /// </summary>
        private CommonMsg.UserPassword UNCCredentialsField;
        
        private bool UNCCredentialsFieldSpecified;
        
        /// <summary>
        /// Id 16106098 is the only field id here ending in 8, so its branch holds a single
        /// comparison.
        /// </summary>
        private ExecutionTypeMsg executionTypeField;
        
        private bool executionTypeFieldSpecified;
        
        /// <summary>
        /// Id 8092304 ends in 4 and shares that branch with osType and arguments.
        /// </summary>
        private VMValidationType vmValidationField;
        
        private bool vmValidationFieldSpecified;
        
        /// <summary>
        /// Exposed as the property named type. Id 3575610 ends in 0 and is the first full id tested
        /// in every tmpFieldId == 0 branch.
        /// </summary>
        private AppMsg.ScriptType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Same type as UNCCredentials but a separate value with its own id, 3966737, and its own
        /// flag. Setting one never touches the other.
        /// </summary>
        private CommonMsg.UserPassword userImpersonationField;
        
        private bool userImpersonationFieldSpecified;
        
        /// <summary>
        /// Distinct from scriptContent and scriptName. Nothing in this class keeps the three
        /// consistent with each other.
        /// </summary>
        private string scriptField;
        
        private bool scriptFieldSpecified;
        
        /// <summary>
        /// isLocal, isUNC and isRelativePath start false, matching the DefaultValueAttribute(false)
        /// on their properties. Only the Specified flag tells an explicit false apart from a value
        /// never assigned.
        /// </summary>
        private bool isLocalField;
        
        private bool isLocalFieldSpecified;
        
        /// <summary>
        /// Id 15059959 is the only id ending in 9. A null value is reported through getFieldValue
        /// as a new, empty CvEntitiesMsg.ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientDetailsField;
        
        private bool clientDetailsFieldSpecified;
        
        /// <summary>
        /// uncGuestCredentials and vmGuestCredentials share the GuestCredentials type but have
        /// different ids, 7928590 and 13372123, and independent flags.
        /// </summary>
        private GuestCredentials uncGuestCredentialsField;
        
        private bool uncGuestCredentialsFieldSpecified;
        
        private GuestCredentials vmGuestCredentialsField;
        
        private bool vmGuestCredentialsFieldSpecified;
        
        /// <summary>
        /// Id 15105854 ends in 4. Before any assignment the getter returns the default value of
        /// IdaMsg.OSTYPE.
        /// </summary>
        private IdaMsg.OSTYPE osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private string scriptNameField;
        
        private bool scriptNameFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string. Nothing here parses or checks its format.
        /// </summary>
        private string guidField;
        
        private bool guidFieldSpecified;
        
        /// <summary>
        /// One string holding all arguments. This class neither splits nor quotes it.
        /// </summary>
        private string argumentsField;
        
        private bool argumentsFieldSpecified;
        
        private bool isUNCField;
        
        private bool isUNCFieldSpecified;
        
        private bool isRelativePathField;
        
        private bool isRelativePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834854)]
        [ProtoMember(7246126)]
        public string scriptContent
        {
            // Returns the stored value whether or not it was ever assigned: null for unset strings
            // and objects, the type default for the others. Check isscriptContentSet to tell the
            // cases apart.
            get
            {
                return this.scriptContentField;
            }
            set
            {
                // The two assignments run together on every set. This is how the flag later
                // reported by getFieldValue and isscriptContentSet becomes true.
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag for scriptContent. Its setter has an empty body, so assigning
        /// to this property is accepted and discarded. Only assigning scriptContent raises the
        /// flag.
        /// </summary>
        public bool isscriptContentSet
        {
            get
            {
                return this.scriptContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds a
        /// whole CommonMsg.UserPassword object. The same three attributes are rebuilt in
        /// getFieldAttribute for id 11599826.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834853)]
        [ProtoMember(11599826)]
        public CommonMsg.UserPassword UNCCredentials
        {
            get
            {
                return this.UNCCredentialsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue then returns a fresh
                // UserPassword with false, because its null check comes before the flag is read.
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, writes are ignored and only the UNCCredentials
        /// setter changes what this returns.
        /// </summary>
        public bool isUNCCredentialsSet
        {
            get
            {
                return this.UNCCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for code 16 on
        /// id 16106098.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16106098)]
        public ExecutionTypeMsg executionType
        {
            get
            {
                return this.executionTypeField;
            }
            set
            {
                // Value-typed, so the getter gives a usable default before any set. Only
                // isexecutionTypeSet shows whether it was chosen explicitly.
                this.executionTypeField = value;
                this.executionTypeFieldSpecified = true;
            }
        }
        
        public bool isexecutionTypeSet
        {
            get
            {
                return this.executionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries only the XML attribute and proto member markers. getFieldAttribute answers codes
        /// 36 and 13 for it and null otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8092304)]
        public VMValidationType vmValidation
        {
            get
            {
                return this.vmValidationField;
            }
            set
            {
                this.vmValidationField = value;
                this.vmValidationFieldSpecified = true;
            }
        }
        
        public bool isvmValidationSet
        {
            get
            {
                return this.vmValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The messageId here reappears in getFieldAttribute for id 3575610 and code 16. Change
        /// both places together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834847)]
        [ProtoMember(3575610)]
        public AppMsg.ScriptType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element. A null value shows up through getFieldValue as a new,
        /// empty CommonMsg.UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834850)]
        [ProtoMember(3966737)]
        public CommonMsg.UserPassword userImpersonation
        {
            get
            {
                return this.userImpersonationField;
            }
            set
            {
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
        }
        
        public bool isuserImpersonationSet
        {
            get
            {
                return this.userImpersonationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property named script, id 15061195, ending in 5 like guid and isRelativePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834848)]
        [ProtoMember(15061195)]
        public string script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet
        {
            get
            {
                return this.scriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute matches the false that the backing field holds before any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(953441)]
        public bool isLocal
        {
            get
            {
                return this.isLocalField;
            }
            set
            {
                this.isLocalField = value;
                // Assigning false still marks the field as set, so isisLocalSet then returns true
                // while the value stays false.
                this.isLocalFieldSpecified = true;
            }
        }
        
        public bool isisLocalSet
        {
            get
            {
                return this.isLocalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds a CvEntitiesMsg.ClientEntity as a child element. getFieldValue replaces a null
        /// value with a new instance and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834851)]
        [ProtoMember(15059959)]
        public CvEntitiesMsg.ClientEntity clientDetails
        {
            get
            {
                return this.clientDetailsField;
            }
            set
            {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        public bool isclientDetailsSet
        {
            get
            {
                return this.clientDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element-serialized without a LocaleMsgAttribute. getFieldAttribute answers only codes 37
        /// and 13 for id 7928590.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7928590)]
        public GuestCredentials uncGuestCredentials
        {
            get
            {
                return this.uncGuestCredentialsField;
            }
            set
            {
                this.uncGuestCredentialsField = value;
                this.uncGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncGuestCredentialsSet
        {
            get
            {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as uncGuestCredentials but stored separately under id 13372123.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13372123)]
        public GuestCredentials vmGuestCredentials
        {
            get
            {
                return this.vmGuestCredentialsField;
            }
            set
            {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isvmGuestCredentialsSet
        {
            get
            {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Value-typed field id 15105854. It is listed as type code 17 by getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public IdaMsg.OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string attribute with no LocaleMsgAttribute, id 13591030, ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13591030)]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        
        public bool isscriptNameSet
        {
            get
            {
                return this.scriptNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3184265. getFieldAttribute answers codes 36 and 13 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The messageId here is repeated in getFieldAttribute for id 11303254 and code 16.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834849)]
        [ProtoMember(11303254)]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet
        {
            get
            {
                return this.argumentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only property with four markers. For id 16593760, getFieldAttribute checks codes 36,
        /// 23, 16 and 13 in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=1744834852)]
        [ProtoMember(16593760)]
        public bool isUNC
        {
            get
            {
                return this.isUNCField;
            }
            set
            {
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }
        
        public bool isisUNCSet
        {
            get
            {
                return this.isUNCFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6717275, ending in 5. It carries the same DefaultValueAttribute(false) as isLocal and
        /// isUNC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(6717275)]
        public bool isRelativePath
        {
            get
            {
                return this.isRelativePathField;
            }
            set
            {
                this.isRelativePathField = value;
                this.isRelativePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded. Only assigning isRelativePath, directly or through setFieldValue,
        /// changes this result.
        /// </summary>
        public bool isisRelativePathSet
        {
            get
            {
                return this.isRelativePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 204448354.
        /// That number is also given to ProtoClass on the class and returned by getClassAttribute,
        /// so all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMScript", "EvveTix", 204448354);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns that field's Specified flag. For
        /// example, after only type has been assigned, asking for 3575610 yields the type value
        /// with true, and asking for 15061195 yields a null script with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Taking the last digit narrows the comparisons. 8092304 % 10 is 4, so vmValidation is
            // matched by the first test in the tmpFieldId == 4 branch. No field id here ends in 2,
            // so such ids go straight to the base class. A negative id gives a negative remainder
            // in C#, matches no branch and also goes to the base class.
            int tmpFieldId = fieldId%10;
            if (tmpFieldId == 0) {
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                else {
                    if (fieldId == 7928590) {
                        // For object-valued fields a null value is swapped for a newly constructed
                        // GuestCredentials and the result is false, even if the flag is true. The
                        // new object is not stored, so the field stays null and every later call
                        // builds another one.
                        if (this.uncGuestCredentials == null) {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        else {
                            fieldValue = this.uncGuestCredentials;
                            return this.uncGuestCredentialsFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 13591030) {
                            // String fields are returned as they are, so an unset or null
                            // scriptName comes back as null, unlike the object-valued fields.
                            fieldValue = this.scriptName;
                            return this.scriptNameFieldSpecified;
                        }
                        else {
                            if (fieldId == 16593760) {
                                // A bool is returned boxed. An unset isUNC gives false together
                                // with a false result.
                                fieldValue = this.isUNC;
                                return this.isUNCFieldSpecified;
                            }
                        }
                    }
                }
            }
            if (tmpFieldId == 1) {
                // Id 953441 is the only id ending in 1.
                if (fieldId == 953441) {
                    fieldValue = this.isLocal;
                    return this.isLocalFieldSpecified;
                }
            }
            if (tmpFieldId == 3) {
                if (fieldId == 13372123) {
                    // Same null handling as uncGuestCredentials: a fresh GuestCredentials and
                    // false, with nothing stored back.
                    if (this.vmGuestCredentials == null) {
                        fieldValue = new GuestCredentials();
                        return false;
                    }
                    else {
                        fieldValue = this.vmGuestCredentials;
                        return this.vmGuestCredentialsFieldSpecified;
                    }
                }
            }
            if (tmpFieldId == 4) {
                // Three ids end in 4. Each full id is tested in turn, and an id that ends in 4 but
                // matches none of them drops through to the later checks and finally to the base
                // class.
                if (fieldId == 8092304) {
                    fieldValue = this.vmValidation;
                    return this.vmValidationFieldSpecified;
                }
                else {
                    if (fieldId == 15105854) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    else {
                        if (fieldId == 11303254) {
                            fieldValue = this.arguments;
                            return this.argumentsFieldSpecified;
                        }
                    }
                }
            }
            if (tmpFieldId == 5) {
                // script, guid and isRelativePath all end in 5 and are tested in that order.
                if (fieldId == 15061195) {
                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                }
                else {
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    else {
                        if (fieldId == 6717275) {
                            fieldValue = this.isRelativePath;
                            return this.isRelativePathFieldSpecified;
                        }
                    }
                }
            }
            if (tmpFieldId == 6) {
                if (fieldId == 7246126) {
                    fieldValue = this.scriptContent;
                    return this.scriptContentFieldSpecified;
                }
                else {
                    if (fieldId == 11599826) {
                        // A null UNCCredentials yields a new CommonMsg.UserPassword and false,
                        // whatever its flag says.
                        if (this.UNCCredentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.UNCCredentials;
                            return this.UNCCredentialsFieldSpecified;
                        }
                    }
                }
            }
            if (tmpFieldId == 7) {
                if (fieldId == 3966737) {
                    // A null userImpersonation yields a new CommonMsg.UserPassword and false,
                    // without storing that object.
                    if (this.userImpersonation == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.userImpersonation;
                        return this.userImpersonationFieldSpecified;
                    }
                }
            }
            if (tmpFieldId == 8) {
                // executionType is returned as a boxed value with its flag, never replaced with a
                // new instance.
                if (fieldId == 16106098) {
                    fieldValue = this.executionType;
                    return this.executionTypeFieldSpecified;
                }
            }
            if (tmpFieldId == 9) {
                if (fieldId == 15059959) {
                    // A null clientDetails yields a new CvEntitiesMsg.ClientEntity and false.
                    if (this.clientDetails == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.clientDetails;
                        return this.clientDetailsFieldSpecified;
                    }
                }
            }
            // Reached for any id this class does not own, including one whose last digit matches a
            // branch but whose full id does not, such as 3575620. The base class then decides both
            // fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue by assigning the matching public property, so every successful call
        /// also raises that field's Specified flag, even when fieldValue is null for a string or
        /// object field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Same last-digit split as getFieldValue. An id unknown here is passed to the base
            // class at the end.
            int tmpFieldId = fieldId%10;
            if (tmpFieldId == 0) {
                if (fieldId == 3575610) {
                    // The cast runs before the assignment. If fieldValue cannot be cast, an
                    // InvalidCastException leaves both the value and the flag unchanged.
                    this.type = (AppMsg.ScriptType)fieldValue;
                    return ;
                }
                else {
                    if (fieldId == 7928590) {
                        // Null is accepted and stored with the flag raised. getFieldValue for this
                        // id still answers with a new GuestCredentials and false afterwards.
                        this.uncGuestCredentials = (GuestCredentials)fieldValue;
                        return ;
                    }
                    else {
                        if (fieldId == 13591030) {
                            // A cast to string accepts null, so a string field can be given null
                            // this way and still be marked as set.
                            this.scriptName = (System.String)(fieldValue);
                            return ;
                        }
                        else {
                            if (fieldId == 16593760) {
                                // Unboxing null to System.Boolean throws NullReferenceException,
                                // so null cannot be used to set a bool field. Pass false instead.
                                this.isUNC = (System.Boolean)fieldValue;
                                return ;
                            }
                        }
                    }
                }
            }
            if (tmpFieldId == 1) {
                if (fieldId == 953441) {
                    // Same unboxing rule as isUNC: fieldValue must be a boxed bool.
                    this.isLocal = (System.Boolean)fieldValue;
                    return ;
                }
            }
            if (tmpFieldId == 3) {
                if (fieldId == 13372123) {
                    // Stores the object passed in, so later changes to that object are seen
                    // through vmGuestCredentials.
                    this.vmGuestCredentials = (GuestCredentials)fieldValue;
                    return ;
                }
            }
            if (tmpFieldId == 4) {
                if (fieldId == 8092304) {
                    // Goes through the vmValidation setter, which raises its Specified flag.
                    this.vmValidation = (VMValidationType)fieldValue;
                    return ;
                }
                else {
                    if (fieldId == 15105854) {
                        this.osType = (IdaMsg.OSTYPE)fieldValue;
                        return ;
                    }
                    else {
                        if (fieldId == 11303254) {
                            // Assigned through the arguments setter, so isargumentsSet becomes
                            // true.
                            this.arguments = (System.String)(fieldValue);
                            return ;
                        }
                    }
                }
            }
            if (tmpFieldId == 5) {
                if (fieldId == 15061195) {
                    // script, guid and isRelativePath follow the same order as in getFieldValue.
                    this.script = (System.String)(fieldValue);
                    return ;
                }
                else {
                    if (fieldId == 3184265) {
                        this.guid = (System.String)(fieldValue);
                        return ;
                    }
                    else {
                        if (fieldId == 6717275) {
                            this.isRelativePath = (System.Boolean)fieldValue;
                            return ;
                        }
                    }
                }
            }
            if (tmpFieldId == 6) {
                if (fieldId == 7246126) {
                    // Setting scriptContent through this path is the same as assigning the
                    // property directly.
                    this.scriptContent = (System.String)(fieldValue);
                    return ;
                }
                else {
                    if (fieldId == 11599826) {
                        // Stores the given CommonMsg.UserPassword, or null, and raises the
                        // UNCCredentials flag.
                        this.UNCCredentials = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                }
            }
            if (tmpFieldId == 7) {
                if (fieldId == 3966737) {
                    // Raises the userImpersonation flag even when null is passed.
                    this.userImpersonation = (CommonMsg.UserPassword)fieldValue;
                    return ;
                }
            }
            if (tmpFieldId == 8) {
                if (fieldId == 16106098) {
                    // A value that cannot be cast throws before anything is stored.
                    this.executionType = (ExecutionTypeMsg)fieldValue;
                    return ;
                }
            }
            if (tmpFieldId == 9) {
                if (fieldId == 15059959) {
                    // Stores the passed CvEntitiesMsg.ClientEntity, or null, and raises the
                    // clientDetails flag.
                    this.clientDetails = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return ;
                }
            }
            // Reached for ids no branch above matched. Setting those is left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call, whatever the id, is handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because this override
        /// never calls the base. None of the fields here is a list or map needing an element
        /// instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmpFieldId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int tmpFieldId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int tmpFieldId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with case-sensitive ordinal comparisons, in
        /// declaration order. "scriptcontent" does not match and falls through to the base class. A
        /// null name throws NullReferenceException at the first Equals call, before the base class
        /// is reached.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if (fieldName.Equals("scriptContent")) {
                return 7246126;
            }
            if (fieldName.Equals("UNCCredentials")) {
                return 11599826;
            }
            if (fieldName.Equals("executionType")) {
                return 16106098;
            }
            if (fieldName.Equals("vmValidation")) {
                return 8092304;
            }
            // Matches only the exact name "type", the public property name, not the name of its
            // backing field.
            if (fieldName.Equals("type")) {
                return 3575610;
            }
            if (fieldName.Equals("userImpersonation")) {
                return 3966737;
            }
            if (fieldName.Equals("script")) {
                return 15061195;
            }
            if (fieldName.Equals("isLocal")) {
                return 953441;
            }
            if (fieldName.Equals("clientDetails")) {
                return 15059959;
            }
            if (fieldName.Equals("uncGuestCredentials")) {
                return 7928590;
            }
            if (fieldName.Equals("vmGuestCredentials")) {
                return 13372123;
            }
            if (fieldName.Equals("osType")) {
                return 15105854;
            }
            if (fieldName.Equals("scriptName")) {
                return 13591030;
            }
            if (fieldName.Equals("guid")) {
                return 3184265;
            }
            if (fieldName.Equals("arguments")) {
                return 11303254;
            }
            // "isUNC" and "UNCCredentials" differ in letter case, and each must be passed exactly
            // as written here.
            if (fieldName.Equals("isUNC")) {
                return 16593760;
            }
            if (fieldName.Equals("isRelativePath")) {
                return 6717275;
            }
            // Names not found above are resolved by the base class, which lets callers look up
            // inherited fields the same way.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, a numeric type code, the id and two flags. The code
        /// is 8 for the string fields, 11 for the bools, 13 for the credential and client fields,
        /// and 17 for type, vmValidation, osType and executionType, the only four whose last flag
        /// is true. Each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpFieldId = fieldId%10;
            if (tmpFieldId == 0) {
                if (fieldId == 3575610) {
                    // getFieldDef(3575610) returns "type" with code 17 and a true last flag, the
                    // same values added for type in getAllFields.
                    return new Fdef("type", (PrimitiveType)17, 3575610, false, true);
                }
                else {
                    if (fieldId == 7928590) {
                        return new Fdef("uncGuestCredentials", (PrimitiveType)13, 7928590, false, false);
                    }
                    else {
                        if (fieldId == 13591030) {
                            return new Fdef("scriptName", (PrimitiveType)8, 13591030, false, false);
                        }
                        else {
                            if (fieldId == 16593760) {
                                return new Fdef("isUNC", (PrimitiveType)11, 16593760, false, false);
                            }
                        }
                    }
                }
            }
            if (tmpFieldId == 1) {
                if (fieldId == 953441) {
                    // The bool fields all use type code 11 with both flags false.
                    return new Fdef("isLocal", (PrimitiveType)11, 953441, false, false);
                }
            }
            if (tmpFieldId == 3) {
                if (fieldId == 13372123) {
                    return new Fdef("vmGuestCredentials", (PrimitiveType)13, 13372123, false, false);
                }
            }
            if (tmpFieldId == 4) {
                if (fieldId == 8092304) {
                    // vmValidation, osType and executionType share code 17 and a true last flag
                    // with type.
                    return new Fdef("vmValidation", (PrimitiveType)17, 8092304, false, true);
                }
                else {
                    if (fieldId == 15105854) {
                        return new Fdef("osType", (PrimitiveType)17, 15105854, false, true);
                    }
                    else {
                        if (fieldId == 11303254) {
                            return new Fdef("arguments", (PrimitiveType)8, 11303254, false, false);
                        }
                    }
                }
            }
            if (tmpFieldId == 5) {
                if (fieldId == 15061195) {
                    return new Fdef("script", (PrimitiveType)8, 15061195, false, false);
                }
                else {
                    if (fieldId == 3184265) {
                        return new Fdef("guid", (PrimitiveType)8, 3184265, false, false);
                    }
                    else {
                        if (fieldId == 6717275) {
                            return new Fdef("isRelativePath", (PrimitiveType)11, 6717275, false, false);
                        }
                    }
                }
            }
            if (tmpFieldId == 6) {
                if (fieldId == 7246126) {
                    // String fields use code 8 with both flags false.
                    return new Fdef("scriptContent", (PrimitiveType)8, 7246126, false, false);
                }
                else {
                    if (fieldId == 11599826) {
                        // Object-valued fields use code 13, matching those that getFieldValue
                        // replaces with a new instance when null.
                        return new Fdef("UNCCredentials", (PrimitiveType)13, 11599826, false, false);
                    }
                }
            }
            if (tmpFieldId == 7) {
                if (fieldId == 3966737) {
                    return new Fdef("userImpersonation", (PrimitiveType)13, 3966737, false, false);
                }
            }
            if (tmpFieldId == 8) {
                if (fieldId == 16106098) {
                    return new Fdef("executionType", (PrimitiveType)17, 16106098, false, true);
                }
            }
            if (tmpFieldId == 9) {
                if (fieldId == 15059959) {
                    return new Fdef("clientDetails", (PrimitiveType)13, 15059959, false, false);
                }
            }
            // Ids not owned here are described by the base class, so callers can use one method
            // for inherited fields too.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seventeen descriptors after those returned by base.getAllFields.
        /// XML-attribute fields come first in declaration order, then the five child-element fields
        /// in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Each Fdef below must agree with the one getFieldDef builds for the same id.
            fields.Add(new Fdef("scriptContent", (PrimitiveType)8, 7246126, false, false));
            fields.Add(new Fdef("executionType", (PrimitiveType)17, 16106098, false, true));
            fields.Add(new Fdef("vmValidation", (PrimitiveType)17, 8092304, false, true));
            fields.Add(new Fdef("type", (PrimitiveType)17, 3575610, false, true));
            fields.Add(new Fdef("script", (PrimitiveType)8, 15061195, false, false));
            fields.Add(new Fdef("isLocal", (PrimitiveType)11, 953441, false, false));
            fields.Add(new Fdef("osType", (PrimitiveType)17, 15105854, false, true));
            fields.Add(new Fdef("scriptName", (PrimitiveType)8, 13591030, false, false));
            fields.Add(new Fdef("guid", (PrimitiveType)8, 3184265, false, false));
            fields.Add(new Fdef("arguments", (PrimitiveType)8, 11303254, false, false));
            fields.Add(new Fdef("isUNC", (PrimitiveType)11, 16593760, false, false));
            fields.Add(new Fdef("isRelativePath", (PrimitiveType)11, 6717275, false, false));
            // From here on come the five fields written as child elements, all with type code 13.
            fields.Add(new Fdef("UNCCredentials", (PrimitiveType)13, 11599826, false, false));
            fields.Add(new Fdef("userImpersonation", (PrimitiveType)13, 3966737, false, false));
            fields.Add(new Fdef("clientDetails", (PrimitiveType)13, 15059959, false, false));
            fields.Add(new Fdef("uncGuestCredentials", (PrimitiveType)13, 7928590, false, false));
            fields.Add(new Fdef("vmGuestCredentials", (PrimitiveType)13, 13372123, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the markers declared on each property, keyed by a numeric
        /// attribute code. Here 36 yields an XmlAttributeAttribute, 37 an unqualified
        /// XmlElementAttribute, 16 a LocaleMsgAttribute, 23 a DefaultValueAttribute(false), and 13
        /// a ProtoMember carrying the field's own id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpFieldId = fieldId%10;
            if (tmpFieldId == 0) {
                if (fieldId == 3575610) {
                    // For example, getFieldAttribute(3575610, (AttributeEnum)16) returns a
                    // LocaleMsgAttribute with messageId 1744834847, the same one declared on the
                    // type property.
                    if (attributeName.Equals((AttributeEnum)36)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)16)) {
                            return new LocaleMsgAttribute(){messageId = 1744834847};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(3575610);
                            }
                        }
                    }
                    // Once the id is known, an attribute code it does not carry gives null here
                    // and is not passed to the base class. type asked for code 37 or 23 returns
                    // null.
                    return null;
                }
                else {
                    if (fieldId == 7928590) {
                        // Element-serialized fields answer code 37 instead of 36.
                        // uncGuestCredentials has no locale marker.
                        if (attributeName.Equals((AttributeEnum)37)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(7928590);
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 13591030) {
                            if (attributeName.Equals((AttributeEnum)36)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if (attributeName.Equals((AttributeEnum)13)) {
                                    return new ProtoMember(13591030);
                                }
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 16593760) {
                                // isUNC is the only field answering four codes: 36, 23, 16 and 13.
                                if (attributeName.Equals((AttributeEnum)36)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if (attributeName.Equals((AttributeEnum)23)) {
                                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                                    }
                                    else {
                                        if (attributeName.Equals((AttributeEnum)16)) {
                                            return new LocaleMsgAttribute(){messageId = 1744834852};
                                        }
                                        else {
                                            if (attributeName.Equals((AttributeEnum)13)) {
                                                return new ProtoMember(16593760);
                                            }
                                        }
                                    }
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            if (tmpFieldId == 1) {
                // isLocal answers 36, 23 and 13 but not 16, since its property has no
                // LocaleMsgAttribute.
                if (fieldId == 953441) {
                    if (attributeName.Equals((AttributeEnum)36)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)23)) {
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(953441);
                            }
                        }
                    }
                    return null;
                }
            }
            if (tmpFieldId == 3) {
                // vmGuestCredentials answers only codes 37 and 13.
                if (fieldId == 13372123) {
                    if (attributeName.Equals((AttributeEnum)37)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)13)) {
                            return new ProtoMember(13372123);
                        }
                    }
                    return null;
                }
            }
            if (tmpFieldId == 4) {
                // vmValidation and osType answer only codes 36 and 13.
                if (fieldId == 8092304) {
                    if (attributeName.Equals((AttributeEnum)36)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)13)) {
                            return new ProtoMember(8092304);
                        }
                    }
                    return null;
                }
                else {
                    if (fieldId == 15105854) {
                        if (attributeName.Equals((AttributeEnum)36)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(15105854);
                            }
                        }
                        return null;
                    }
                    else {
                        // arguments additionally answers code 16 with its own messageId.
                        if (fieldId == 11303254) {
                            if (attributeName.Equals((AttributeEnum)36)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if (attributeName.Equals((AttributeEnum)16)) {
                                    return new LocaleMsgAttribute(){messageId = 1744834849};
                                }
                                else {
                                    if (attributeName.Equals((AttributeEnum)13)) {
                                        return new ProtoMember(11303254);
                                    }
                                }
                            }
                            return null;
                        }
                    }
                }
            }
            if (tmpFieldId == 5) {
                // script answers 36, 16 and 13, with the messageId declared on its property.
                if (fieldId == 15061195) {
                    if (attributeName.Equals((AttributeEnum)36)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)16)) {
                            return new LocaleMsgAttribute(){messageId = 1744834848};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(15061195);
                            }
                        }
                    }
                    return null;
                }
                else {
                    if (fieldId == 3184265) {
                        if (attributeName.Equals((AttributeEnum)36)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(3184265);
                            }
                        }
                        return null;
                    }
                    else {
                        // isRelativePath answers 36, 23 and 13, like isLocal.
                        if (fieldId == 6717275) {
                            if (attributeName.Equals((AttributeEnum)36)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if (attributeName.Equals((AttributeEnum)23)) {
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                                }
                                else {
                                    if (attributeName.Equals((AttributeEnum)13)) {
                                        return new ProtoMember(6717275);
                                    }
                                }
                            }
                            return null;
                        }
                    }
                }
            }
            if (tmpFieldId == 6) {
                // scriptContent answers 36, 16 and 13.
                if (fieldId == 7246126) {
                    if (attributeName.Equals((AttributeEnum)36)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)16)) {
                            return new LocaleMsgAttribute(){messageId = 1744834854};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(7246126);
                            }
                        }
                    }
                    return null;
                }
                else {
                    // UNCCredentials answers 37, 16 and 13, so it is an element that also carries
                    // a locale marker.
                    if (fieldId == 11599826) {
                        if (attributeName.Equals((AttributeEnum)37)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)16)) {
                                return new LocaleMsgAttribute(){messageId = 1744834853};
                            }
                            else {
                                if (attributeName.Equals((AttributeEnum)13)) {
                                    return new ProtoMember(11599826);
                                }
                            }
                        }
                        return null;
                    }
                }
            }
            if (tmpFieldId == 7) {
                // userImpersonation answers the same three codes as UNCCredentials, with a
                // different messageId.
                if (fieldId == 3966737) {
                    if (attributeName.Equals((AttributeEnum)37)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)16)) {
                            return new LocaleMsgAttribute(){messageId = 1744834850};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(3966737);
                            }
                        }
                    }
                    return null;
                }
            }
            if (tmpFieldId == 8) {
                // executionType answers only codes 36 and 13.
                if (fieldId == 16106098) {
                    if (attributeName.Equals((AttributeEnum)36)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)13)) {
                            return new ProtoMember(16106098);
                        }
                    }
                    return null;
                }
            }
            if (tmpFieldId == 9) {
                // clientDetails answers 37, 16 and 13.
                if (fieldId == 15059959) {
                    if (attributeName.Equals((AttributeEnum)37)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)16)) {
                            return new LocaleMsgAttribute(){messageId = 1744834851};
                        }
                        else {
                            if (attributeName.Equals((AttributeEnum)13)) {
                                return new ProtoMember(15059959);
                            }
                        }
                    }
                    return null;
                }
            }
            // Only ids this class does not own reach the base class. A known id with an unmatched
            // code has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level markers by code: 15 ProtoContract,
        /// 14 ProtoClass, 34 SerializableAttribute, 35 XmlRootAttribute. Other codes return null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName.Equals((AttributeEnum)15)) {
                return new ProtoContract();
            }
            else {
                if (attributeName.Equals((AttributeEnum)14)) {
                    // Must carry the same number as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new ProtoClass(204448354);
                }
                else {
                    if (attributeName.Equals((AttributeEnum)34)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if (attributeName.Equals((AttributeEnum)35)) {
                            // Rebuilds the XML root with the name TMMsg_VMScript, an empty
                            // namespace and IsNullable false, as declared on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript"){Namespace="", IsNullable=false};
                        }
                    }
                }
            }
            // Any code other than 14, 15, 34 or 35 ends here with null.
            return null;
        }
    }
}
