/*
 * Holds one log-monitoring search record as fourteen properties, each paired with a public
 * Specified flag that its setter raises, so callers can tell an assigned value from a default one.
 * Besides the XML and protobuf attributes on the members, the class answers the same questions at
 * run time through overrides keyed by a numeric field id: name to id, id to definition, id to
 * attributes, and id to value for reading and writing. Most of those overrides first split ids by
 * their last decimal digit, then compare the exact id, and pass any unmatched id to
 * ProcessingInfoBase. The same id must appear in the ProtoMember attribute, every switch and both
 * Fdef lists, or a name resolved by getNameToFieldId will not be found by the value and definition
 * lookups.
 */
namespace LogMonitoringMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Serialized as the XML root LogMonitoring_SearchInfo with an empty namespace. The class
    /// number 594806422 is repeated in getClassDef and getClassAttribute, so a change here has to
    /// be copied to both. Inherited fields and the fallback for unknown ids come from
    /// ProcessingInfoBase.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(594806422L)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchInfo", Namespace="", IsNullable=false)]
    public class SearchInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for creator. Until it is assigned it is null, and getFieldValue then hands
        /// out a new UserEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.UserEntity creatorField;

        /// <summary>
        /// The list is stored by reference as given, so a caller who later adds or removes items
        /// changes this object without ever touching shareClientListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> shareClientListField;

        /// <summary>
        /// Kept as an int, not a bool. It is written as an XML attribute and described as
        /// PrimitiveType.Int32 in both Fdef lists.
        /// </summary>
        private int isPrivateField;

        /// <summary>
        /// Null until assigned. getFieldValue returns it as is, null included, and does not
        /// substitute an empty string.
        /// </summary>
        private string urlInfoField;

        /// <summary>
        /// When the list is read element by element, getElementInstance supplies a new
        /// DashBoardInfo for each item.
        /// </summary>
        private System.Collections.Generic.List<DashBoardInfo> dashInfoField;

        /// <summary>
        /// A list of ints. getElementInstance has no case for its id, so it yields null for this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<int> policiesForAlertField;

        /// <summary>
        /// Defaults to 0, which can't be told apart from an explicit 0; only searchIdFieldSpecified
        /// separates the two cases.
        /// </summary>
        private ulong searchIdField;

        /// <summary>
        /// Null until assigned. Like creator, a null value is reported by getFieldValue as a new
        /// empty SharedEntityInfo plus false.
        /// </summary>
        private SharedEntityInfo sharedEntityInfoField;

        /// <summary>
        /// The only enum-typed field. Its Fdef is the only one whose last argument is true.
        /// </summary>
        private EvveTix.MonitoringApplicationType appTypeField;

        private string searchNameField;

        /// <summary>
        /// A string written as an XML attribute. It has no special handling for null or empty
        /// values.
        /// </summary>
        private string policyRespField;

        /// <summary>
        /// getElementInstance supplies a new SecCapabilities for each item when this list is filled
        /// element by element.
        /// </summary>
        private System.Collections.Generic.List<SecCapabilities> secAssociationsField;

        /// <summary>
        /// getElementInstance supplies a new SharedPolicyInfo for each item when this list is
        /// filled element by element.
        /// </summary>
        private System.Collections.Generic.List<SharedPolicyInfo> sharedPoliciesField;

        /// <summary>
        /// Like searchId, a ulong that defaults to 0. Whether it was set is known only from
        /// statusFieldSpecified.
        /// </summary>
        private ulong statusField;

        /// <summary>
        /// Every property in this class follows this pattern: the setter stores the value and then
        /// raises the Specified flag, even when the value is null or equal to the default. The
        /// getter never changes the flag. Here the UserEntity is written as an unqualified child
        /// element named creator.
        /// </summary>
        [ProtoMember(5144620L)]
        [LocaleMsgAttribute(messageId=38666852L)][XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are silently dropped. To clear the flag, write
        /// creatorFieldSpecified directly.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// shareClientList element with no wrapping element. The ListAttribute names the item type
        /// as a string, and getFieldAttribute returns the same string.
        /// </summary>
        [ProtoMember(2776136L)]
        [System.Xml.Serialization.XmlElementAttribute("shareClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")][LocaleMsgAttribute(messageId=38667167L)]
        public System.Collections.Generic.List<ClientEntity> shareClientList {
            get {
                return this.shareClientListField;
            }
            set {
                this.shareClientListField = value;
                this.shareClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run. A non-null list obtained some other way is not
        /// counted.
        /// </summary>
        public bool isshareClientListSet {
            get {
                return this.shareClientListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning 0 still marks the field as specified, so a
        /// caller that wants the attribute omitted must not assign it at all.
        /// </summary>
        [ProtoMember(11693305L)]
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=38666851L)]
        public int isPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
                this.isPrivateFieldSpecified = true;
            }
        }

        public bool isisPrivateSet {
            get {
                return this.isPrivateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string attribute. Assigning null raises urlInfoFieldSpecified while the stored
        /// value stays null.
        /// </summary>
        [ProtoMember(14044861L)]
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=38666854L)]
        public string urlInfo {
            get {
                return this.urlInfoField;
            }
            set {
                this.urlInfoField = value;
                this.urlInfoFieldSpecified = true;
            }
        }

        public bool isurlInfoSet {
            get {
                return this.urlInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each DashBoardInfo item is written as a repeated dashInfo element with no wrapper. The
        /// item type string here must match the one returned by getFieldAttribute.
        /// </summary>
        [ProtoMember(4960096L)]
        [System.Xml.Serialization.XmlElementAttribute("dashInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.DashBoardInfo")][LocaleMsgAttribute(messageId=38666855L)]
        public System.Collections.Generic.List<DashBoardInfo> dashInfo {
            get {
                return this.dashInfoField;
            }
            set {
                this.dashInfoField = value;
                this.dashInfoFieldSpecified = true;
            }
        }

        public bool isdashInfoSet {
            get {
                return this.dashInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The item type is given as the string "int". getFieldDef describes this field as
        /// PrimitiveType.Int32 with the list flag set, not as an object list.
        /// </summary>
        [ProtoMember(3123075L)]
        [System.Xml.Serialization.XmlElementAttribute("policiesForAlert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId=38666857L)]
        public System.Collections.Generic.List<int> policiesForAlert {
            get {
                return this.policiesForAlertField;
            }
            set {
                this.policiesForAlertField = value;
                this.policiesForAlertFieldSpecified = true;
            }
        }

        public bool ispoliciesForAlertSet {
            get {
                return this.policiesForAlertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong XML attribute. setFieldValue unboxes straight to ulong, so values written
        /// through that path must already be boxed ulongs.
        /// </summary>
        [ProtoMember(16229603L)]
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=38666849L)]
        public ulong searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }

        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested object written as an unqualified child element, not a list. The setter
        /// accepts null and still raises the flag.
        /// </summary>
        [ProtoMember(14688630L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=38666859L)]
        public SharedEntityInfo sharedEntityInfo {
            get {
                return this.sharedEntityInfoField;
            }
            set {
                this.sharedEntityInfoField = value;
                this.sharedEntityInfoFieldSpecified = true;
            }
        }

        public bool issharedEntityInfoSet {
            get {
                return this.sharedEntityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. setFieldValue casts the incoming object directly to
        /// EvveTix.MonitoringApplicationType.
        /// </summary>
        [ProtoMember(11371771L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666861L)]
        public EvveTix.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. Assigning null raises searchNameFieldSpecified while the stored
        /// value stays null.
        /// </summary>
        [ProtoMember(10764371L)]
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=38666850L)]
        public string searchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                this.searchNameFieldSpecified = true;
            }
        }

        public bool issearchNameSet {
            get {
                return this.searchNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with the same set-flag behaviour as the other strings.
        /// </summary>
        [ProtoMember(16419874L)]
        [System.Xml.Serialization.XmlAttributeAttribute()][LocaleMsgAttribute(messageId=38666858L)]
        public string policyResp {
            get {
                return this.policyRespField;
            }
            set {
                this.policyRespField = value;
                this.policyRespFieldSpecified = true;
            }
        }

        public bool ispolicyRespSet {
            get {
                return this.policyRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SecCapabilities item is written as a repeated secAssociations element with no
        /// wrapper.
        /// </summary>
        [ProtoMember(14340867L)]
        [System.Xml.Serialization.XmlElementAttribute("secAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.SecCapabilities")]
        [LocaleMsgAttribute(messageId=38666856L)]
        public System.Collections.Generic.List<SecCapabilities> secAssociations {
            get {
                return this.secAssociationsField;
            }
            set {
                this.secAssociationsField = value;
                this.secAssociationsFieldSpecified = true;
            }
        }

        public bool issecAssociationsSet {
            get {
                return this.secAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SharedPolicyInfo item is written as a repeated sharedPolicies element with no
        /// wrapper.
        /// </summary>
        [ProtoMember(2870485L)]
        [System.Xml.Serialization.XmlElementAttribute("sharedPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringMsg.SharedPolicyInfo")]
        [LocaleMsgAttribute(messageId=38666860L)]
        public System.Collections.Generic.List<SharedPolicyInfo> sharedPolicies {
            get {
                return this.sharedPoliciesField;
            }
            set {
                this.sharedPoliciesField = value;
                this.sharedPoliciesFieldSpecified = true;
            }
        }

        public bool issharedPoliciesSet {
            get {
                return this.sharedPoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong attribute. As with searchId, an explicit 0 is told apart from "never set" only
        /// by the flag.
        /// </summary>
        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=38666853L)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last flag accessor. Like the others, its setter ignores the value it is given.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SearchInfo", "LogMonitoringMsg", 594806422);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Example: for id 3123075, 3123075 % 10 is 5, so case 5 is taken; the test against
        /// 11693305 fails, the test against 3123075 matches, and the list is returned with
        /// policiesForAlertFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, since several ids share a last digit (5144620
            // and 14688630 both end in 0). A negative id gives a negative remainder in C#, matches
            // no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        // The cast to object forces a plain reference comparison. A null creator
                        // yields a new empty UserEntity and false, even if the setter was called
                        // with null and raised the flag.
                        if (((object)this.creator == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    if ((fieldId == 14688630)) {
                        if (((object)this.sharedEntityInfo == null)) {
                            fieldValue = new SharedEntityInfo();
                            return false;
                        }
                        fieldValue = this.sharedEntityInfo;
                        return this.sharedEntityInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14044861)) {
                        // Strings are handed back unchanged, possibly null, together with their
                        // flag. There is no empty-value substitution like the one used for objects
                        // and lists.
                        fieldValue = this.urlInfo;
                        return this.urlInfoFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        // The cast is an identity conversion; the enum is boxed into fieldValue.
                        fieldValue = ((EvveTix.MonitoringApplicationType)(this.appType));
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 10764371)) {
                        fieldValue = this.searchName;
                        return this.searchNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16229603)) {
                        fieldValue = ((ulong)(this.searchId));
                        return this.searchIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16419874)) {
                        fieldValue = this.policyResp;
                        return this.policyRespFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = ((ulong)(this.status));
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11693305)) {
                        fieldValue = ((int)(this.isPrivate));
                        return this.isPrivateFieldSpecified;
                    }
                    if ((fieldId == 3123075)) {
                        // A missing list is replaced by a new empty one, which is not stored in
                        // the field. Items a caller adds to that returned list are lost.
                        if ((this.policiesForAlert == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.policiesForAlert;
                        return this.policiesForAlertFieldSpecified;
                    }
                    if ((fieldId == 2870485)) {
                        if ((this.sharedPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<SharedPolicyInfo>();
                            return false;
                        }
                        fieldValue = this.sharedPolicies;
                        return this.sharedPoliciesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2776136)) {
                        if ((this.shareClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        fieldValue = this.shareClientList;
                        return this.shareClientListFieldSpecified;
                    }
                    if ((fieldId == 4960096)) {
                        if ((this.dashInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DashBoardInfo>();
                            return false;
                        }
                        fieldValue = this.dashInfo;
                        return this.dashInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867)) {
                        if ((this.secAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<SecCapabilities>();
                            return false;
                        }
                        fieldValue = this.secAssociations;
                        return this.secAssociationsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared by this class, including the inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each matched id also raises its Specified flag.
        /// The casts are direct: a value of another runtime type throws InvalidCastException (a
        /// boxed int 5 for searchId or status throws instead of converting), and null throws
        /// NullReferenceException for the int, ulong and enum fields while it is accepted for
        /// strings, objects and lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        this.creator = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14688630)) {
                        this.sharedEntityInfo = ((SharedEntityInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14044861)) {
                        this.urlInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((EvveTix.MonitoringApplicationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10764371)) {
                        this.searchName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16229603)) {
                        this.searchId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16419874)) {
                        this.policyResp = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11693305)) {
                        this.isPrivate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3123075)) {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterwards.
                        this.policiesForAlert = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2870485)) {
                        this.sharedPolicies = ((System.Collections.Generic.List<SharedPolicyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2776136)) {
                        this.shareClientList = ((System.Collections.Generic.List<ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4960096)) {
                        this.dashInfo = ((System.Collections.Generic.List<DashBoardInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867)) {
                        this.secAssociations = ((System.Collections.Generic.List<SecCapabilities>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank item for the object-list fields, ready to be filled while a list is
        /// read. Every other id gets null, including policiesForAlert, the single-object fields and
        /// inherited ids, because this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                // The cases with no ids of their own just break through to the null at the end.
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 2870485)) {
                        return new SharedPolicyInfo();
                    }
                    break;
                case 6:
                    if ((fieldId == 2776136)) {
                        return new ClientEntity();
                    }
                    if ((fieldId == 4960096)) {
                        return new DashBoardInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867)) {
                        return new SecCapabilities();
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class declares no map fields, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name: "searchId" gives 16229603, while
        /// "SearchId" or an inherited name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("creator"):
                    return 5144620;
                case ("shareClientList"):
                    return 2776136;
                case ("isPrivate"):
                    return 11693305;
                case ("urlInfo"):
                    return 14044861;
                case ("dashInfo"):
                    return 4960096;
                case ("policiesForAlert"):
                    return 3123075;
                case ("searchId"):
                    return 16229603;
                case ("sharedEntityInfo"):
                    return 14688630;
                case ("appType"):
                    return 11371771;
                case ("searchName"):
                    return 10764371;
                case ("policyResp"):
                    return 16419874;
                case ("secAssociations"):
                    return 14340867;
                case ("sharedPolicies"):
                    return 2870485;
                case ("status"):
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef each call. The PrimitiveType follows the CLR type (ulong as Uint64,
        /// int as Int32, classes as Object, and the item type for lists). The fourth argument is
        /// true exactly for the five List properties, and the fifth only for the enum appType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        return new Fdef("creator", PrimitiveType.Object, ((uint)(5144620)), false, false);
                    }
                    if ((fieldId == 14688630)) {
                        return new Fdef("sharedEntityInfo", PrimitiveType.Object, ((uint)(14688630)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14044861)) {
                        return new Fdef("urlInfo", PrimitiveType.String, ((uint)(14044861)), false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.Enum, ((uint)(11371771)), false, true);
                    }
                    if ((fieldId == 10764371)) {
                        return new Fdef("searchName", PrimitiveType.String, ((uint)(10764371)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16229603)) {
                        return new Fdef("searchId", PrimitiveType.Uint64, ((uint)(16229603)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16419874)) {
                        return new Fdef("policyResp", PrimitiveType.String, ((uint)(16419874)), false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.Uint64, ((uint)(13488114)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11693305)) {
                        return new Fdef("isPrivate", PrimitiveType.Int32, ((uint)(11693305)), false, false);
                    }
                    if ((fieldId == 3123075)) {
                        // policiesForAlert is the only list described by a primitive type instead
                        // of Object, which matches its List<int> backing field.
                        return new Fdef("policiesForAlert", PrimitiveType.Int32, ((uint)(3123075)), true, false);
                    }
                    if ((fieldId == 2870485)) {
                        return new Fdef("sharedPolicies", PrimitiveType.Object, ((uint)(2870485)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2776136)) {
                        return new Fdef("shareClientList", PrimitiveType.Object, ((uint)(2776136)), true, false);
                    }
                    if ((fieldId == 4960096)) {
                        return new Fdef("dashInfo", PrimitiveType.Object, ((uint)(4960096)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867)) {
                        return new Fdef("secAssociations", PrimitiveType.Object, ((uint)(14340867)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's definitions after whatever the base list already holds. The order
        /// differs from the declarations: scalar fields first, then objects and lists. Each entry
        /// here must equal the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isPrivate", PrimitiveType.Int32, ((uint)(11693305)), false, false));
            fields.Add(new Fdef("urlInfo", PrimitiveType.String, ((uint)(14044861)), false, false));
            fields.Add(new Fdef("searchId", PrimitiveType.Uint64, ((uint)(16229603)), false, false));
            fields.Add(new Fdef("appType", PrimitiveType.Enum, ((uint)(11371771)), false, true));
            fields.Add(new Fdef("searchName", PrimitiveType.String, ((uint)(10764371)), false, false));
            fields.Add(new Fdef("policyResp", PrimitiveType.String, ((uint)(16419874)), false, false));
            fields.Add(new Fdef("status", PrimitiveType.Uint64, ((uint)(13488114)), false, false));
            fields.Add(new Fdef("creator", PrimitiveType.Object, ((uint)(5144620)), false, false));
            fields.Add(new Fdef("shareClientList", PrimitiveType.Object, ((uint)(2776136)), true, false));
            fields.Add(new Fdef("dashInfo", PrimitiveType.Object, ((uint)(4960096)), true, false));
            fields.Add(new Fdef("policiesForAlert", PrimitiveType.Int32, ((uint)(3123075)), true, false));
            fields.Add(new Fdef("sharedEntityInfo", PrimitiveType.Object, ((uint)(14688630)), false, false));
            fields.Add(new Fdef("secAssociations", PrimitiveType.Object, ((uint)(14340867)), true, false));
            fields.Add(new Fdef("sharedPolicies", PrimitiveType.Object, ((uint)(2870485)), true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id, an
        /// attribute kind it doesn't carry (such as List on a scalar, or XmlAttribute on creator)
        /// returns null instead of going to the base class; only unknown ids reach the base. The
        /// LocaleMsgAttribute markers on the properties have no case here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5144620)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Created without a name, so XmlSerializer falls back to the
                                // member name. The list fields below pass their element name
                                // explicitly instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5144620L);
                        }
                        return null;
                    }
                    if ((fieldId == 14688630)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14688630L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 14044861)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // Scalar and string fields answer only for XmlAttribute and
                                // ProtoMember, matching their declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14044861L);
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771L);
                        }
                        return null;
                    }
                    if ((fieldId == 10764371)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10764371L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16229603)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16229603L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16419874)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16419874L);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11693305)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11693305L);
                        }
                        return null;
                    }
                    if ((fieldId == 3123075)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // List fields answer three kinds: the flattened element, the item
                                // type string and the ProtoMember id.
                                return new System.Xml.Serialization.XmlElementAttribute("policiesForAlert") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3123075L);
                        }
                        return null;
                    }
                    if ((fieldId == 2870485)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sharedPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2870485L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2776136)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("shareClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2776136L);
                        }
                        return null;
                    }
                    if ((fieldId == 4960096)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dashInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.DashBoardInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4960096L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14340867)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("secAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SecCapabilities");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340867L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on SearchInfo. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(594806422L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the declared root: element name LogMonitoring_SearchInfo, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The Specified flags are public and start false. Within this class only the setters
        /// change them, and only to true. Writing a flag directly skips the setter, so a flag can
        /// read true while the value is still its default.
        /// </summary>
        public bool creatorFieldSpecified = false;

        public bool shareClientListFieldSpecified = false;

        public bool isPrivateFieldSpecified = false;

        public bool urlInfoFieldSpecified = false;

        public bool dashInfoFieldSpecified = false;

        public bool policiesForAlertFieldSpecified = false;

        public bool searchIdFieldSpecified = false;

        public bool sharedEntityInfoFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool searchNameFieldSpecified = false;

        public bool policyRespFieldSpecified = false;

        public bool secAssociationsFieldSpecified = false;

        public bool sharedPoliciesFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves references null, numbers 0 and every flag false, so a new instance reports each
        /// of its own fields as unset through getFieldValue.
        /// </summary>
        public SearchInfo() {
        }
    }
}
