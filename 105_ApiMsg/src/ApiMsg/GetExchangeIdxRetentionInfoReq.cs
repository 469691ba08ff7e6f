/*
 * Holds the request message for retention info. It has four ints (assocId, count, coreId,
 * skipDataAgingCheck), an enum requestType, and five entity references (subclient, idxServer,
 * client, user, policy), each with a flag recording whether it was assigned. The typed properties
 * and the id-based accessors share those flags: setFieldValue writes through the property setters,
 * and getFieldValue returns the current value plus the flag. This lets an explicitly assigned zero
 * or default be told apart from a value never set. Every id-based method switches on fieldId % 10,
 * then compares exact ids, and passes unmatched ids to ProcessingInfoBase. The tables in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the
 * property declarations and must be edited together with them.
 */
namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(1982535862)))]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq", Namespace="", IsNullable=false)]
    public class GetExchangeIdxRetentionInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int, so it reads 0 until assigned. Only assocIdFieldSpecified distinguishes an
        /// explicit 0 from an unset value; the same holds for count, coreId and skipDataAgingCheck.
        /// </summary>
        private int assocIdField;
        
        /// <summary>
        /// Starts at the enum's zero value. As with the ints, the flag, not the value, shows
        /// whether a request type was chosen.
        /// </summary>
        private ExchangeIdxRetentionReqType requestTypeField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private int countField;
        
        /// <summary>
        /// idxServer and client share the type ClientEntity but have separate ids, 5894240 and
        /// 1242059. The id-based accessors keep them apart by id only, never by type.
        /// </summary>
        private CvEntitiesMsg.ClientEntity idxServerField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private int coreIdField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private CvEntitiesMsg.ConfigurationPolicyEntity policyField;
        /// <summary>
        /// Serialized as an XML attribute, like the other int and enum fields; the entity fields
        /// use child elements instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715723)]
        [global::XmlManagedMsg.ProtoMember(148496)]
        public int assocId {
            get {
                return this.assocIdField;
            }
            // Raises the flag even when the value does not change. For example, assigning 0 to a
            // fresh object turns isassocIdSet from false to true while assocId stays 0.
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; values written to this property are discarded, like every is...Set
        /// setter in this class.
        /// </summary>
        public bool isassocIdSet {
            get {
                return this.assocIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715722)]
        [global::XmlManagedMsg.ProtoMember(9246313)]
        public ExchangeIdxRetentionReqType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// subclient carries no LocaleMsgAttribute, and neither does user, so getFieldAttribute
        /// answers null for that kind on both.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715724)]
        [global::XmlManagedMsg.ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as an element whose type is ClientEntity, the same as client; the two differ only
        /// in name, id and message id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715719)]
        [global::XmlManagedMsg.ProtoMember(5894240)]
        public CvEntitiesMsg.ClientEntity idxServer {
            get {
                return this.idxServerField;
            }
            set {
                this.idxServerField = value;
                this.idxServerFieldSpecified = true;
            }
        }
        
        public bool isidxServerSet {
            get {
                return this.idxServerFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715720)]
        [global::XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715725)]
        [global::XmlManagedMsg.ProtoMember(4279578)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared among the properties with an explicit 0 that matches its DefaultValueAttribute.
        /// Its flag still starts false, so this default is not reported as set.
        /// </summary>
        private int skipDataAgingCheckField = 0;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(2877205)]
        public int skipDataAgingCheck {
            get {
                return this.skipDataAgingCheckField;
            }
            set {
                this.skipDataAgingCheckField = value;
                this.skipDataAgingCheckFieldSpecified = true;
            }
        }
        
        public bool isskipDataAgingCheckSet {
            get {
                return this.skipDataAgingCheckFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same id 7185714 and name as ExchangeIdxRetentionInfo.policy but is typed
        /// ConfigurationPolicyEntity, so setFieldValue here needs a value castable to that type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715721)]
        [global::XmlManagedMsg.ProtoMember(7185714)]
        public CvEntitiesMsg.ConfigurationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetExchangeIdxRetentionInfoReq", "ApiMsg", 1982535862);
        }
        /// <summary>
        /// Gives two kinds of result. For int and enum fields, the current value is boxed into
        /// fieldValue and the flag is returned, with no null case. For entity fields, a null value
        /// is replaced by a new default instance and false is returned. Example: id 4279578 gives
        /// 4279578 % 10 = 8, so on a fresh object fieldValue becomes a boxed 0 and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5894240)) {
                        // idxServer is the only field whose id ends in 0. A null idxServer yields
                        // a new ClientEntity that is not stored, and the result is false.
                        if ((this.idxServer == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(CvEntitiesMsg.ClientEntity));
                            return false;
                        }
                        else {
                            fieldValue = this.idxServer;
                            return this.idxServerFieldSpecified;
                        }
                    }
                    break;
                // Case 3 holds two ids ending in 3, 9246313 and 10965263, and the exact
                // comparisons choose between them. Any other id ending in 3 falls through to the
                // base class.
                case 3:
                    if ((fieldId == 9246313)) {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        if ((this.policy == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(CvEntitiesMsg.ConfigurationPolicyEntity));
                            return false;
                        }
                        else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // skipDataAgingCheck reads 0 both when never assigned and when explicitly set
                    // to 0; only the returned flag tells the two cases apart.
                    if ((fieldId == 2877205)) {
                        fieldValue = this.skipDataAgingCheck;
                        return this.skipDataAgingCheckFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 148496)) {
                        fieldValue = this.assocId;
                        return this.assocIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(CvEntitiesMsg.UserEntity));
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578)) {
                        fieldValue = this.coreId;
                        return this.coreIdFieldSpecified;
                    }
                    break;
                // Case 9 covers both subclient (14483979) and client (1242059), tested in that
                // order.
                case 9:
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(CvEntitiesMsg.SubClientEntity));
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        // Activator.CreateInstance needs a public parameterless constructor on
                        // ClientEntity, or it throws. The created object only fills fieldValue;
                        // client itself stays null.
                        if ((this.client == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(CvEntitiesMsg.ClientEntity));
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // fallback to parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// For int fields the object must be a boxed int: unboxing a boxed long or another numeric
        /// type throws InvalidCastException, and null throws NullReferenceException. Entity fields
        /// accept null, which is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5894240)) {
                        this.idxServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        this.requestType = ((ExchangeIdxRetentionReqType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10965263)) {
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        this.policy = ((CvEntitiesMsg.ConfigurationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2877205)) {
                        // Going through the property raises skipDataAgingCheckFieldSpecified, so a
                        // later getFieldValue returns true even if the value written was the
                        // default 0.
                        this.skipDataAgingCheck = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 148496)) {
                        this.assocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578)) {
                        this.coreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // fallback to parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this request, so every call is delegated to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // fallback to parent class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so no element factory exists; null is returned for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Map key and value factories likewise return null for every id.
        /// </summary>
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
        /// Maps the ten property names to their ids. The switch is case-sensitive, and any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assocId":
                    return 148496;
                case "requestType":
                    return 9246313;
                case "subclient":
                    return 14483979;
                case "count":
                    return 10965263;
                case "idxServer":
                    return 5894240;
                case "client":
                    return 1242059;
                case "coreId":
                    return 4279578;
                case "user":
                    return 3599307;
                case "skipDataAgingCheck":
                    return 2877205;
                case "policy":
                    return 7185714;
                default:
                    // fallback to parent class
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Example: getFieldDef(1242059) computes 1242059 % 10 = 9, fails the 14483979 test, and
        /// returns the client descriptor. An id matching nothing here goes to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5894240)) {
                        return new global::XmlManagedMsg.Fdef("idxServer", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5894240, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        // requestType, the only ENUM field, is the only descriptor with the fifth
                        // argument true; no field here has the fourth argument true.
                        return new global::XmlManagedMsg.Fdef("requestType", global::XmlManagedMsg.PrimitiveType.ENUM, 9246313, false, true);
                    }
                    if ((fieldId == 10965263)) {
                        return new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        return new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2877205)) {
                        return new global::XmlManagedMsg.Fdef("skipDataAgingCheck", global::XmlManagedMsg.PrimitiveType.INT32, 2877205, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 148496)) {
                        return new global::XmlManagedMsg.Fdef("assocId", global::XmlManagedMsg.PrimitiveType.INT32, 148496, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578)) {
                        return new global::XmlManagedMsg.Fdef("coreId", global::XmlManagedMsg.PrimitiveType.INT32, 4279578, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
            }
            // fallback to parent class
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Order differs from the declarations: after the base class's entries come the four ints
        /// and the enum, then the five entity fields. Code that relies on position sees this order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new global::XmlManagedMsg.Fdef("assocId", global::XmlManagedMsg.PrimitiveType.INT32, 148496, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("requestType", global::XmlManagedMsg.PrimitiveType.ENUM, 9246313, false, true));
            parentFields.Add(new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("coreId", global::XmlManagedMsg.PrimitiveType.INT32, 4279578, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("skipDataAgingCheck", global::XmlManagedMsg.PrimitiveType.INT32, 2877205, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("idxServer", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5894240, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
            return parentFields;
        }
        /// <summary>
        /// Returns a new attribute object on each call, matching what the property declares: int
        /// and enum fields answer XmlAttributeAttribute, and entity fields answer
        /// XmlElementAttribute. Asking a known field for a kind it lacks, such as
        /// XmlElementAttribute on assocId, gives null instead of the base's answer.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5894240)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715719};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5894240);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // An unnamed XmlAttributeAttribute, matching the declaration on
                                // requestType.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715722};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9246313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715724};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10965263);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715721};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7185714);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2877205)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only skipDataAgingCheck reports a DefaultValueAttribute, with the
                            // same 0 its backing field is initialized to; it has no
                            // LocaleMsgAttribute.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2877205);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 148496)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715723};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(148496);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // user has no LocaleMsgAttribute, so only the element and ProtoMember kinds
                    // are answered; subclient below is the same.
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715725};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4279578);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715720};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // fallback to parent class
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four class-level attributes, and any other kind gives null. The root name
        /// and ProtoClass number must match the declaration and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1982535862);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetExchangeIdxRetentionInfoReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All ten flags start false. They are raised only by the property setters, directly or
        /// through setFieldValue, and nothing in this class resets them.
        /// </summary>
        private bool assocIdFieldSpecified = false;
        
        private bool requestTypeFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool countFieldSpecified = false;
        
        private bool idxServerFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool coreIdFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool skipDataAgingCheckFieldSpecified = false;
        
        private bool policyFieldSpecified = false;
    }
}
