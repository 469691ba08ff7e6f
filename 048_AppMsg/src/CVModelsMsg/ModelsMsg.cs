/*
 * Defines two message classes for the XmlManagedMsg framework.
 * CloudSpecificCloudConnectionConfiguration holds up to four provider-specific sub-messages, and
 * ListCloudConnectionResponse holds a count plus a list of CloudConnectionSummary items. Every
 * data property pairs a backing field with a "specified" flag that its setter raises. The override
 * methods let generic code read, write and describe fields by numeric id. They dispatch on fieldId
 * % 10 and then on the exact id, and hand unmatched ids to ProcessingInfoBase. The same ids, names
 * and attribute values are repeated in the declarations, the lookup methods and the field lists,
 * so an edit in one place has to be copied to all of them.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number here is the one getClassDef and getClassAttribute return, so all three
    /// must stay equal or code that uses reflection and code that uses the overrides will see
    /// different class ids.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022827722L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    public class CloudSpecificCloudConnectionConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until googleCloud is assigned, either directly or through setFieldValue.
        /// </summary>
        private GCPCloudConnectionConfiguration googleCloudField;
        
        /// <summary>
        /// Raised by the googleCloud setter on any assignment, including null. No shown code ever
        /// clears it.
        /// </summary>
        private bool googleCloudFieldSpecified;
        
        private VCFCloudConnectionConfiguration vcfField;
        
        private bool vcfFieldSpecified;
        
        private AWSCloudConnectionConfiguration awsField;
        
        private bool awsFieldSpecified;
        
        private AzureCloudConnectionConfiguration azureField;
        
        private bool azureFieldSpecified;
        
        /// <summary>
        /// Because the setter sets the flag before any null check, assigning null makes
        /// isgoogleCloudSet true. getFieldValue still reports the field as unset, because it tests
        /// for null first.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Google Cloud specific cloud connection configuration.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984306L)]
        [XmlManagedMsg.ProtoMember(8293244L)]
        public GCPCloudConnectionConfiguration googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the assigned value away, so this flag only changes when googleCloud
        /// itself is assigned.
        /// </summary>
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 116569 is the key this field is looked up by in every dispatch method
        /// below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="EvteTo Cloud Foundation cloud connection configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984307L)]
        [XmlManagedMsg.ProtoMember(116569L)]
        public VCFCloudConnectionConfiguration vcf {
            get {
                return this.vcfField;
            }
            set {
                this.vcfField = value;
                this.vcfFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isgoogleCloudSet, assigning this property has no effect, and only the vcf setter
        /// raises the flag.
        /// </summary>
        public bool isvcfSet {
            get {
                return this.vcfFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 97021 shares the remainder 1 with azure's id, so the dispatch methods need an
        /// inner switch to tell the two apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="AWS specific cloud connection configuration.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984304L)]
        [XmlManagedMsg.ProtoMember(97021L)]
        public AWSCloudConnectionConfiguration aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments made through aws, and writes to this property are ignored.
        /// </summary>
        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9446031 leaves remainder 1 when divided by 10, the same bucket as aws.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure specific cloud connection configuration.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984305L)]
        [XmlManagedMsg.ProtoMember(9446031L)]
        public AzureCloudConnectionConfiguration azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, and the value comes only from the azure setter.
        /// </summary>
        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpecificCloudConnectionConfiguration", "CVModelsMsg", 2022827722);
        }
        
        /// <summary>
        /// Puts the field's current object in fieldValue and returns whether it counts as set. Ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Buckets by last digit before matching exactly. For example, 97021 % 10 = 1 and
            // 9446031 % 10 = 1 both reach case 1, 8293244 % 10 = 4 reaches case 4, and 116569 % 10
            // = 9 reaches case 9.
            switch( fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 97021:
                    // A null field gives the caller a fresh empty AWSCloudConnectionConfiguration
                    // and false. That instance is not stored, so changes to it do not reach this
                    // object.
                    if((this.aws == null)) {
                        fieldValue = new AWSCloudConnectionConfiguration();
                        return false;
                    }
                    fieldValue = this.aws;
                    // Once non-null, the result is the specified flag, which the setter has
                    // already raised.
                    return this.awsFieldSpecified;
                case 9446031:
                    if((this.azure == null)) {
                        fieldValue = new AzureCloudConnectionConfiguration();
                        return false;
                    }
                    fieldValue = this.azure;
                    return this.azureFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 8293244) {
                    if((this.googleCloud == null)) {
                        fieldValue = new GCPCloudConnectionConfiguration();
                        return false;
                    }
                    fieldValue = this.googleCloud;
                    return this.googleCloudFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 116569) {
                    if((this.vcf == null)) {
                        fieldValue = new VCFCloudConnectionConfiguration();
                        return false;
                    }
                    fieldValue = this.vcf;
                    return this.vcfFieldSpecified;
                }
                break;
            }
            // Ids that land in a handled bucket but match no case leave through break and end up
            // here too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so the specified flag is raised as a side effect. A
        /// fieldValue of the wrong type throws InvalidCastException, while null is accepted and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch( fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 97021:
                    this.aws = ((AWSCloudConnectionConfiguration)(fieldValue));
                    return;
                case 9446031:
                    this.azure = ((AzureCloudConnectionConfiguration)(fieldValue));
                    return;
                }
                break;
            case 4:
                if(fieldId == 8293244) {
                    this.googleCloud = ((GCPCloudConnectionConfiguration)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 116569) {
                    this.vcf = ((VCFCloudConnectionConfiguration)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not declared in this class are delegated, so base fields can be written through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch forwards every call to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list, so every id yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch( fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, there is never a key instance to supply, so the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch( fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch( fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used everywhere else. The string switch is
        /// case-sensitive, so "AWS" does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch( fieldName) {
            case "googleCloud":
                return 8293244;
            case "vcf":
                return 116569;
            case "aws":
                return 97021;
            case "azure":
                return 9446031;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the field name, the Message type, the id as unsigned, and two flags.
        /// The first flag is false here and true only for the list field in
        /// ListCloudConnectionResponse.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch( fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 97021:
                    return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.Message, 97021u, false, false);
                case 9446031:
                    return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.Message, 9446031u, false, false);
                }
                break;
            case 4:
                if(fieldId == 8293244) {
                    return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.Message, 8293244u, false, false);
                }
                break;
            case 9:
                if(fieldId == 116569) {
                    return new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.Message, 116569u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends the four fields in declaration
        /// order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.Message, 8293244u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vcf", XmlManagedMsg.PrimitiveType.Message, 116569u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.Message, 97021u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.Message, 9446031u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the properties above, so the text,
        /// messageId and ProtoMember values must match those declarations. A known field asked for
        /// an attribute it lacks returns null; an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch( fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 97021:
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return (new XmlManagedMsg.TextAttribute() {
                                text="AWS specific cloud connection configuration."});
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return (new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39984304L});
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(97021L));
                    default:
                        return null;
                }
                case 9446031:
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return (new XmlManagedMsg.TextAttribute() {
                                text="Azure specific cloud connection configuration."});
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return (new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39984305L});
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(9446031L));
                    default:
                        return null;
                }
                // A remainder-1 id other than 97021 or 9446031 breaks out of both switches and
                // reaches the base call.
                default:
                    break;
            }
                break;
            case 4:
                if(fieldId == 8293244) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return (new XmlManagedMsg.TextAttribute() {
                                text="Google Cloud specific cloud connection configuration."});
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return (new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39984306L});
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(8293244L));
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 116569) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return (new XmlManagedMsg.TextAttribute() {
                                text="EvteTo Cloud Foundation cloud connection configuration"});
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return (new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39984307L});
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(116569L));
                    default:
                        return null;
                    }
                }
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call, matching the class declaration. Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(2022827722L));
            case XmlManagedMsg.AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudSpecificCloudConnectionConfiguration") {
                        Namespace="",
                        IsNullable=false});
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response message that carries a connection count and a list of summaries, laid out with the
    /// same specified-flag pattern as the class above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028785078L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionResponse", Namespace="", IsNullable=false)]
    public class ListCloudConnectionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 while unset. No shown code keeps it in step with the length of
        /// cloudConnections.
        /// </summary>
        private int cloudConnectionCountField;
        
        /// <summary>
        /// Lets callers tell an explicit 0 apart from a count that was never assigned.
        /// </summary>
        private bool cloudConnectionCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<CloudConnectionSummary> cloudConnectionsField;
        
        private bool cloudConnectionsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16418268L)]
        public int cloudConnectionCount {
            get {
                return this.cloudConnectionCountField;
            }
            set {
                this.cloudConnectionCountField = value;
                this.cloudConnectionCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, and only assigning cloudConnectionCount raises this flag.
        /// </summary>
        public bool iscloudConnectionCountSet {
            get {
                return this.cloudConnectionCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own cloudConnections
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConnectionSummary")]
        [XmlManagedMsg.ProtoMember(10462176L)]
        public System.Collections.Generic.List<CloudConnectionSummary> cloudConnections {
            get {
                return this.cloudConnectionsField;
            }
            set {
                this.cloudConnectionsField = value;
                this.cloudConnectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment to cloudConnections, including an empty or null list.
        /// </summary>
        public bool iscloudConnectionsSet {
            get {
                return this.cloudConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor whose id must equal the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListCloudConnectionResponse", "CVModelsMsg", 2028785078);
        }
        
        /// <summary>
        /// Same two-step dispatch as above. For example, 10462176 % 10 = 6 routes to the list field
        /// and 16418268 % 10 = 8 routes to the count.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch( fieldId % 10) {
            case 6:
                if(fieldId == 10462176) {
                    // A null list gives the caller a new empty list and false. That list is not
                    // attached to this object.
                    if((this.cloudConnections == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudConnectionSummary>();
                        return false;
                    }
                    fieldValue = this.cloudConnections;
                    return this.cloudConnectionsFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 16418268) {
                    // An int cannot be null, so the value is always returned. Unset yields 0 and
                    // false.
                    fieldValue = this.cloudConnectionCount;
                    return this.cloudConnectionCountFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) cast is an unboxing, so it only accepts a boxed int. A boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch( fieldId % 10) {
            case 6:
                if(fieldId == 10462176) {
                    this.cloudConnections = ((System.Collections.Generic.List<CloudConnectionSummary>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if(fieldId == 16418268) {
                    this.cloudConnectionCount = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that match no case here are written through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new CloudConnectionSummary for the cloudConnections list id and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch( fieldId % 10) {
            case 6:
                if(fieldId == 10462176) {
                    return new CloudConnectionSummary();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids, since the class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch( fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch( fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup whose ids must match the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch( fieldName) {
            case "cloudConnectionCount":
                return 16418268;
            case "cloudConnections":
                return 10462176;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// cloudConnections is described as a Message with the first flag true, matching its List
        /// type. cloudConnectionCount is described as Int32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch( fieldId % 10) {
            case 6:
                if(fieldId == 10462176) {
                    return new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.Message, 10462176u, true, false);
                }
                break;
            case 8:
                if(fieldId == 16418268) {
                    return new XmlManagedMsg.Fdef("cloudConnectionCount", XmlManagedMsg.PrimitiveType.Int32, 16418268u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields after those of the base class, count first and then the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("cloudConnectionCount", XmlManagedMsg.PrimitiveType.Int32, 16418268u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.Message, 10462176u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Mirrors the property attributes. The ListAttribute type name string must match the
        /// namespace-qualified name of CloudConnectionSummary.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch( fieldId % 10) {
            case 6:
                if(fieldId == 10462176) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.List:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConnectionSummary"));
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(10462176L));
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute("cloudConnections") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    default:
                        return null;
                }
                }
                break;
            case 8:
                if(fieldId == 16418268) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(16418268L));
                    // Matches the XmlAttribute declaration on cloudConnectionCount, which is why
                    // the count has no XmlElement case.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return null;
                }
                }
                break;
            }
            
            // Unknown ids fall back to the base class, while known ids asked for an unlisted
            // attribute have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gives the class-level attributes as new instances. The XmlRoot name and the ProtoClass
        /// id must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(2028785078L));
            case XmlManagedMsg.AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionResponse") {
                        Namespace="",
                        IsNullable=false});
            default:
                return null;
            }
        }
    }
}
