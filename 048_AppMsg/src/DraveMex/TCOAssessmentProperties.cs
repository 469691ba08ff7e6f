/*
 * Describes one assessment entry: workload details, an assessment config, cost parameters,
 * credential and cloud connection ids, a connector kind, an auth type and discovery criteria, all
 * exposed to the XmlManagedMsg framework by numeric field id. CyberResiliencyCloudConnector and
 * TCOAssessmentConfig resolve to CVModelsMsg types through these using aliases. Each setter stores
 * its value and raises a Specified flag, which the is*Set properties and getFieldValue report, so
 * unset fields are distinguished from defaults and nulls. The override methods dispatch on fieldId
 * % 10 and then compare exact ids, so some buckets hold two fields. Unmatched ids go to
 * ProcessingInfoBase, except in getElementInstance, the map-instance methods and
 * getClassAttribute, which return null.
 */
using CyberResiliencyCloudConnector = CVModelsMsg.CyberResiliencyCloudConnector;
using TCOAssessmentConfig = CVModelsMsg.TCOAssessmentConfig;
namespace DraveMex {
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020978037L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentProperties", Namespace="", IsNullable=false)]
    public class TCOAssessmentProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list, and getElementInstance
        /// supplies the TCOWorkloadDetails items used to fill it.
        /// </summary>
        private System.Collections.Generic.List<TCOWorkloadDetails> workloadDetailsField;
        
        private bool workloadDetailsFieldSpecified;
        
        /// <summary>
        /// Null until set; when absent, getFieldValue reports a new TCOAssessmentConfig with result
        /// false.
        /// </summary>
        private TCOAssessmentConfig assessmentConfigField;
        
        private bool assessmentConfigFieldSpecified;
        
        /// <summary>
        /// Null until set; getFieldValue substitutes a new TCOCostParameters while it is null.
        /// </summary>
        private TCOCostParameters pelvevelCostField;
        
        private bool pelvevelCostFieldSpecified;
        
        /// <summary>
        /// Holds 0 until set; only credentialIdFieldSpecified distinguishes an assigned 0 from an
        /// absent id.
        /// </summary>
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Like credentialIdField, its default 0 means something only together with
        /// cloudConnectionIdFieldSpecified.
        /// </summary>
        private int cloudConnectionIdField;
        
        private bool cloudConnectionIdFieldSpecified;
        
        /// <summary>
        /// Enum-typed; before assignment it holds the enum's zero value, so
        /// cloudConnectorFieldSpecified decides presence.
        /// </summary>
        private CyberResiliencyCloudConnector cloudConnectorField;
        
        private bool cloudConnectorFieldSpecified;
        
        /// <summary>
        /// Enum-typed like cloudConnectorField; its zero default is only read as present once
        /// authTypeFieldSpecified is true.
        /// </summary>
        private TCOCredentialAuthType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        /// <summary>
        /// Null until set; when absent, getFieldValue reports a new TCOWorkloadDiscoveryCriteria
        /// with result false.
        /// </summary>
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
        
        private bool discoveryCriteriaFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("DraveMex.TCOWorkloadDetails")]
        [global::System.Xml.Serialization.XmlElementAttribute("workloadDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(682699L)]
        public System.Collections.Generic.List<TCOWorkloadDetails> workloadDetails {
            get {
                return this.workloadDetailsField;
            }
            // Assigning null still marks the list specified; the null test in getFieldValue then
            // reports it absent.
            set {
                this.workloadDetailsField = value;
                this.workloadDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. The flag rises only through the workloadDetails setter,
        /// directly or via setFieldValue, and nothing in this class lowers it. The other is*Set
        /// properties behave the same way.
        /// </summary>
        public bool isworkloadDetailsSet
        {
            get
            {
                return this.workloadDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="TCO Assessment Configuration Fields")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983859L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11537572L)]
        public TCOAssessmentConfig assessmentConfig {
            get {
                return this.assessmentConfigField;
            }
            set {
                this.assessmentConfigField = value;
                this.assessmentConfigFieldSpecified = true;
            }
        }
        
        public bool isassessmentConfigSet
        {
            get
            {
                return this.assessmentConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pelvevelCost declares only an element mapping and a ProtoMember, so getFieldAttribute
        /// answers just those two kinds for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3926931L)]
        public TCOCostParameters pelvevelCost {
            get {
                return this.pelvevelCostField;
            }
            set {
                this.pelvevelCostField = value;
                this.pelvevelCostFieldSpecified = true;
            }
        }
        
        public bool ispelvevelCostSet
        {
            get
            {
                return this.pelvevelCostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. It has no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute returns null for those kinds.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            // Marks the id present for any value, 0 included.
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5559150L)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionIdSet
        {
            get
            {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983856L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3432856L)]
        public CyberResiliencyCloudConnector cloudConnector {
            get {
                return this.cloudConnectorField;
            }
            // Presence is raised for every value, including the enum's zero value.
            set {
                this.cloudConnectorField = value;
                this.cloudConnectorFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectorSet
        {
            get
            {
                return this.cloudConnectorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983857L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public TCOCredentialAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Model for Workload Discovery Selector Object")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983858L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11671855L)]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryCriteriaSet
        {
            get
            {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TCOAssessmentProperties", "DraveMex", 2020978037);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and presence as the result. The bucket
        /// fieldId % 10 comes first: 682699 gives 9, 11537572 gives 2, 3926931 gives 1 and 11671855
        /// gives 5. Both 15415250 and 5559150 land in 0, and both 3432856 and 6212866 land in 6, so
        /// those buckets run two exact tests. An id that misses inside its bucket breaks out to
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Value fields report their stored number even when unset: a fresh object
                    // gives fieldValue = 0 and false for credentialId.
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    // Second exact test in bucket 0; it is reached only when the id is not
                    // 15415250.
                    if ((fieldId == 5559150)) {
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3926931)) {
                        // A null reference becomes a new TCOCostParameters with result false, so
                        // callers always receive an object. That instance is not stored back into
                        // the field.
                        if ((this.pelvevelCost == null)) {
                            fieldValue = new TCOCostParameters();
                            return false;
                        }
                        else {
                            fieldValue = this.pelvevelCost;
                            return this.pelvevelCostFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11537572)) {
                        if ((this.assessmentConfig == null)) {
                            fieldValue = new TCOAssessmentConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.assessmentConfig;
                            return this.assessmentConfigFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        if ((this.discoveryCriteria == null)) {
                            fieldValue = new TCOWorkloadDiscoveryCriteria();
                            return false;
                        }
                        else {
                            fieldValue = this.discoveryCriteria;
                            return this.discoveryCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // The enum value is boxed into fieldValue as its enum type; when unset it is
                    // the zero value with result false.
                    if ((fieldId == 3432856)) {
                        fieldValue = this.cloudConnector;
                        return this.cloudConnectorFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 682699)) {
                        if ((this.workloadDetails == null)) {
                            // The empty list is new on each call and not kept, so adding to it
                            // leaves workloadDetails unchanged.
                            fieldValue = new System.Collections.Generic.List<TCOWorkloadDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.workloadDetails;
                            return this.workloadDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each write through the property, so the matching Specified flag rises. A
        /// mismatched type throws InvalidCastException, and null for credentialId,
        /// cloudConnectionId, cloudConnector or authType fails when unboxed. The class-typed and
        /// list fields accept null and then read back as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5559150)) {
                        this.cloudConnectionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3926931)) {
                        this.pelvevelCost = ((TCOCostParameters)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11537572)) {
                        this.assessmentConfig = ((TCOAssessmentConfig)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        this.discoveryCriteria = ((TCOWorkloadDiscoveryCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3432856)) {
                        this.cloudConnector = ((CyberResiliencyCloudConnector)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((TCOCredentialAuthType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 682699)) {
                        this.workloadDetails = ((System.Collections.Generic.List<TCOWorkloadDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every id goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only workloadDetails (682699, bucket 9) has element instances here; the other fields
        /// hold single values. Unknown ids get null rather than going to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 682699)) {
                        return new TCOWorkloadDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so null for every id without asking base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by every other switch. Renaming or renumbering a
        /// field needs matching edits here, in the getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute switches, and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadDetails":
                    return 682699;
                case "assessmentConfig":
                    return 11537572;
                case "pelvevelCost":
                    return 3926931;
                case "credentialId":
                    return 15415250;
                case "cloudConnectionId":
                    return 5559150;
                case "cloudConnector":
                    return 3432856;
                case "authType":
                    return 6212866;
                case "discoveryCriteria":
                    return 11671855;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for workloadDetails, the sole list. The fifth is
        /// true only for cloudConnector and authType, the two enumeration fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.integer32, ((uint)(15415250)), false, false);
                    }
                    if ((fieldId == 5559150)) {
                        return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.integer32, ((uint)(5559150)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3926931)) {
                        return new XmlManagedMsg.Fdef("pelvevelCost", XmlManagedMsg.PrimitiveType.@class, ((uint)(3926931)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11537572)) {
                        return new XmlManagedMsg.Fdef("assessmentConfig", XmlManagedMsg.PrimitiveType.@class, ((uint)(11537572)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.@class, ((uint)(11671855)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3432856)) {
                        return new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.enumeration, ((uint)(3432856)), false, true);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enumeration, ((uint)(6212866)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 682699)) {
                        return new XmlManagedMsg.Fdef("workloadDetails", XmlManagedMsg.PrimitiveType.@class, ((uint)(682699)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after base's entries, grouped as ints, enums, the list and then class fields,
        /// which differs from the declaration order. Each entry must equal the one getFieldDef
        /// builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.integer32, ((uint)(15415250)), false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.integer32, ((uint)(5559150)), false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudConnector", XmlManagedMsg.PrimitiveType.enumeration, ((uint)(3432856)), false, true));
            result.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enumeration, ((uint)(6212866)), false, true));
            result.Add(new XmlManagedMsg.Fdef("workloadDetails", XmlManagedMsg.PrimitiveType.@class, ((uint)(682699)), true, false));
            result.Add(new XmlManagedMsg.Fdef("assessmentConfig", XmlManagedMsg.PrimitiveType.@class, ((uint)(11537572)), false, false));
            result.Add(new XmlManagedMsg.Fdef("pelvevelCost", XmlManagedMsg.PrimitiveType.@class, ((uint)(3926931)), false, false));
            result.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.@class, ((uint)(11671855)), false, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. Within a matched field, any kind it
        /// does not declare returns null rather than base's answer; credentialId and
        /// cloudConnectionId, for example, answer only ProtoMemberAttribute and
        /// XmlAttributeAttribute. Ids outside this class go to base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5559150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5559150L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3926931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3926931L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // pelvevelCost declares no TextAttribute or LocaleMsgAttribute, so
                                // requests for those kinds return null.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11537572)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "TCO Assessment Configuration Fields"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983859L};
                            // No element name is passed, so XmlSerializer uses the member name,
                            // whereas workloadDetails passes its element name explicitly.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11537572L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Model for Workload Discovery Selector Object"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983858L};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11671855L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3432856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983856L};
                            // cloudConnector and authType map to XML attributes, matching their
                            // property declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3432856L);
                        }
                        return null;
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983857L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6212866L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 682699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(682699L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.TCOWorkloadDetails");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // property's own XmlElementAttribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("workloadDetails") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the ProtoClass number equals the
        /// id in getClassDef. Any other kind gets null without consulting base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOAssessmentProperties") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2020978037L);
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
