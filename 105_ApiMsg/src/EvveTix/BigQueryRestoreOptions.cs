/*
 * Holds the options for a BigQuery restore as a message object. It has ten optional fields, and
 * each one is paired with a flag that records whether it was ever assigned. Alongside the ordinary
 * properties, a set of overrides lets generic code read, write and describe the fields by integer
 * field id instead of by name. getNameToFieldId turns a name into an id. getFieldValue and
 * setFieldValue then move values through the normal property setters. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at runtime the same metadata that the attributes
 * declare. Ids that this class does not recognise are passed to ProcessingInfoBase, so fields
 * inherited from the base stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass id here must match the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. Each ProtoMember id on a property must match the id used for that field
    /// in every switch below and in getNameToFieldId. Adding or renaming a field therefore means
    /// editing the property, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute together, and placing the field under the case equal to
    /// its id modulo 10.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(212446744)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreOptions", Namespace="", IsNullable=false)]
    public class BigQueryRestoreOptions : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for mergeTables; it starts as false, the same value its
        /// DefaultValueAttribute declares.
        /// </summary>
        private bool mergeTablesField = false;
        
        /// <summary>
        /// This and every other ...Specified flag starts false and becomes true only inside the
        /// matching property setter. Nothing in this class ever sets it back to false. The flag is
        /// what lets callers tell an explicit false, null or empty value apart from a field that
        /// was never assigned.
        /// </summary>
        private bool mergeTablesFieldSpecified = false;
        
        /// <summary>
        /// Starts as null rather than an empty list. It stays null until restoreItems or
        /// setFieldValue assigns it, so code reading the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.BigQueryRestoreItem> restoreItemsField;
        
        private bool restoreItemsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new CVDate and reports
        /// the field as not set.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
        
        private bool pointInTimeFieldSpecified = false;
        
        private bool overrideCloudStagingPathField = false;
        
        private bool overrideCloudStagingPathFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here the same way it treats a null
        /// pointInTime.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// The three string fields (kmsKey, targetProjectId, cloudStagingPath) start as null and
        /// are returned as they are by getFieldValue, with no substitute object.
        /// </summary>
        private string kmsKeyField;
        
        private bool kmsKeyFieldSpecified = false;
        
        private string targetProjectIdField;
        
        private bool targetProjectIdFieldSpecified = false;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified = false;
        
        private bool restoreIAMPoliciesField = false;
        
        private bool restoreIAMPoliciesFieldSpecified = false;
        
        private bool overrideCredentialsField = false;
        
        private bool overrideCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. It carries a DefaultValueAttribute
        /// of false, which getFieldAttribute reproduces for this and the other three bool fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(1950909)]
        public bool mergeTables {
            get {
                return this.mergeTablesField;
            }
            // Every setter in this class uses the same two steps: store the value, then mark the
            // field as specified. Assigning false or null still counts as set, so mergeTables =
            // false makes ismergeTablesSet true.
            set {
                this.mergeTablesField = value;
                this.mergeTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: it reports the flag that the mergeTables setter maintains.
        /// </summary>
        public bool ismergeTablesSet {
            get {
                return this.mergeTablesFieldSpecified;
            }
            // This setter and the setter of every other is...Set property has an empty body, so an
            // assignment to it is silently discarded. The flag changes only through the main
            // property or setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// The only list-typed field. The ListAttribute names its element type, and
        /// getElementInstance returns that same type for this field's id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.BigQueryRestoreItem")]
        [ProtoMember(1281490)]
        public System.Collections.Generic.List<EvveTix.BigQueryRestoreItem> restoreItems {
            get {
                return this.restoreItemsField;
            }
            // The setter stores the caller's list reference, so later changes the caller makes to
            // that list are visible through this object.
            set {
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
            }
        }
        public bool isrestoreItemsSet {
            get {
                return this.restoreItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field that carries TextAttribute and LocaleMsgAttribute. getFieldAttribute
        /// returns both for id 13864770, using the same text and message id.
        /// </summary>
        [TextAttribute(text="Point in time restore")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744835547L)]
        [ProtoMember(13864770)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(7727479)]
        public bool overrideCloudStagingPath {
            get {
                return this.overrideCloudStagingPathField;
            }
            set {
                this.overrideCloudStagingPathField = value;
                this.overrideCloudStagingPathFieldSpecified = true;
            }
        }
        public bool isoverrideCloudStagingPathSet {
            get {
                return this.overrideCloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13367630)]
        public string kmsKey {
            get {
                return this.kmsKeyField;
            }
            set {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }
        public bool iskmsKeySet {
            get {
                return this.kmsKeyFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15061891)]
        public string targetProjectId {
            get {
                return this.targetProjectIdField;
            }
            set {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }
        public bool istargetProjectIdSet {
            get {
                return this.targetProjectIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5480843)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(7148375)]
        public bool restoreIAMPolicies {
            get {
                return this.restoreIAMPoliciesField;
            }
            set {
                this.restoreIAMPoliciesField = value;
                this.restoreIAMPoliciesFieldSpecified = true;
            }
        }
        public bool isrestoreIAMPoliciesSet {
            get {
                return this.restoreIAMPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(11310992)]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and the same id that the
        /// ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigQueryRestoreOptions", "EvveTix", 212446744);
        }
        
        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. For strings and bools it returns the stored value with
        /// its Specified flag; bools are boxed. For the list and the two object fields, a null
        /// value is swapped for a fresh empty instance and the method returns false even if the
        /// flag is true. For example, after credentials = null, the flag is true, but this method
        /// yields a new CredentialEntity and false. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows on the last decimal digit before the exact comparison. For
            // example, 13864770 % 10 = 0 selects case 0, while 1950909 and 7727479 both give 9 and
            // share case 9. The cast to UInt32 keeps the remainder in 0–9 for negative ids. For
            // example, -1 becomes 4294967295, which gives 5, and then fails the exact test and
            // reaches the base.
            switch (((System.UInt32)(fieldId)) % 10) {
                case 0:
                    if (fieldId==1281490) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list object.
                        if (this.restoreItems == null) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.BigQueryRestoreItem>();
                            return false;
                        }
                        fieldValue = this.restoreItems;
                        return this.restoreItemsFieldSpecified;
                    }
                    if (fieldId==13864770) {
                        // Casting to object makes this a reference comparison, so any == operator
                        // that CVDate might define is not used.
                        if (((object)this.pointInTime)==null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    // kmsKey is the third id that ends in 0 and is tested after the other two. No
                    // substitute is made for null, so an explicit null kmsKey returns (null,
                    // true).
                    if (fieldId==13367630) {
                        fieldValue = this.kmsKey;
                        return this.kmsKeyFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==15061891) {
                        fieldValue = this.targetProjectId;
                        return this.targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==11310992) {
                        fieldValue = this.overrideCredentials;
                        return this.overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==5480843) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==7148375) {
                        fieldValue = this.restoreIAMPolicies;
                        return this.restoreIAMPoliciesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==3744508) {
                        if (((object)this.credentials)==null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                // Two bool fields end in 9; each is matched by its exact id, so their order inside
                // the case does not matter.
                case 9:
                    if (fieldId==1950909) {
                        fieldValue = this.mergeTables;
                        return this.mergeTablesFieldSpecified;
                    }
                    if (fieldId==7727479) {
                        fieldValue = this.overrideCloudStagingPath;
                        return this.overrideCloudStagingPathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case matched exactly, including ids whose last digit has
            // no case here (4, 6 and 7).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes the field with the given id by calling its property setter, so the Specified flag
        /// is set as a side effect. Unknown ids are forwarded to the base class. Each branch casts
        /// fieldValue directly, so a value of the wrong type throws InvalidCastException rather
        /// than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId)) % 10) {
                case 0:
                    if (fieldId==1281490) {
                        // The list is stored by reference, and a null here is stored as null while
                        // still marking restoreItems as specified.
                        this.restoreItems = ((System.Collections.Generic.List<EvveTix.BigQueryRestoreItem>)(fieldValue));
                        return;
                    }
                    if (fieldId==13864770) {
                        this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if (fieldId==13367630) {
                        this.kmsKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==15061891) {
                        this.targetProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==11310992) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException for any other boxed type. The same applies to
                        // the other three bool branches.
                        this.overrideCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==5480843) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==7148375) {
                        this.restoreIAMPolicies = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==3744508) {
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==1950909) {
                        this.mergeTables = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==7727479) {
                        this.overrideCloudStagingPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Falls through to the base for ids from ProcessingInfoBase, using the same digit
            // dispatch as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call is
        /// therefore passed straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempValue;
            switch (tempValue = fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for list fields, so a reader can fill it in and
        /// append it. The only list here is restoreItems, so only id 1281490 gets a
        /// BigQueryRestoreItem.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempValue;
            switch (tempValue = fieldId % 10) {
                case 0:
                    if (fieldId==1281490) {
                        return new BigQueryRestoreItem();
                    }
                    break;
            }
            // Any other id returns null without consulting the base class, unlike most other
            // overrides here. This uses plain int %, so a negative id gives a negative remainder
            // and also ends here.
            return null;
        }
        
        /// <summary>
        /// Always null: no field in this class is a map, so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempValue;
            switch (tempValue = fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempValue;
            switch (tempValue = fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the lookups in getFieldDef. C#
        /// string switches compare ordinally, so matching is case-sensitive: "mergeTables" returns
        /// 1950909 but "MergeTables" falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mergeTables":
                    return 1950909;
                case "restoreItems":
                    return 1281490;
                case "pointInTime":
                    return 13864770;
                case "overrideCloudStagingPath":
                    return 7727479;
                case "credentials":
                    return 3744508;
                case "kmsKey":
                    return 13367630;
                case "targetProjectId":
                    return 15061891;
                case "cloudStagingPath":
                    return 5480843;
                case "restoreIAMPolicies":
                    return 7148375;
                case "overrideCredentials":
                    return 11310992;
                default:
                    break;
            }
            // Names not declared here, including those of inherited fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, a type code, its id and two flags. It
        /// uses the same digit dispatch as getFieldValue and passes unknown ids to the base. Fields
        /// of the same declared type share a type code here: the three strings pass 8, the four
        /// bools 11, and the list and two object fields 13.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId)) % 10) {
                case 0:
                    if (fieldId==1281490) {
                        // restoreItems is the only field that passes true as the fourth Fdef
                        // argument.
                        return new Fdef("restoreItems", (PrimitiveType)13, 1281490, true, false);
                    }
                    if (fieldId==13864770) {
                        return new Fdef("pointInTime", (PrimitiveType)13, 13864770, false, false);
                    }
                    if (fieldId==13367630) {
                        return new Fdef("kmsKey", (PrimitiveType)8, 13367630, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==15061891) {
                        return new Fdef("targetProjectId", (PrimitiveType)8, 15061891, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==11310992) {
                        return new Fdef("overrideCredentials", (PrimitiveType)11, 11310992, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==5480843) {
                        return new Fdef("cloudStagingPath", (PrimitiveType)8, 5480843, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==7148375) {
                        return new Fdef("restoreIAMPolicies", (PrimitiveType)11, 7148375, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==3744508) {
                        return new Fdef("credentials", (PrimitiveType)13, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==1950909) {
                        return new Fdef("mergeTables", (PrimitiveType)11, 1950909, false, false);
                    }
                    if (fieldId==7727479) {
                        return new Fdef("overrideCloudStagingPath", (PrimitiveType)11, 7727479, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list. The base class's fields come first, and the ten Fdefs from
        /// this class are appended after them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list comes from the base class and is added to in place, so the base fields keep
            // their positions ahead of this class's fields.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // The order here is bools and strings first, then the list and the object fields,
            // which is not the order the properties are declared in. Callers that depend on the
            // order see this sequence, not the declaration order.
            fields.Add(new Fdef("mergeTables", (PrimitiveType)11, 1950909, false, false));
            fields.Add(new Fdef("overrideCloudStagingPath", (PrimitiveType)11, 7727479, false, false));
            fields.Add(new Fdef("kmsKey", (PrimitiveType)8, 13367630, false, false));
            fields.Add(new Fdef("targetProjectId", (PrimitiveType)8, 15061891, false, false));
            fields.Add(new Fdef("cloudStagingPath", (PrimitiveType)8, 5480843, false, false));
            fields.Add(new Fdef("restoreIAMPolicies", (PrimitiveType)11, 7148375, false, false));
            fields.Add(new Fdef("overrideCredentials", (PrimitiveType)11, 11310992, false, false));
            fields.Add(new Fdef("restoreItems", (PrimitiveType)13, 1281490, true, false));
            fields.Add(new Fdef("pointInTime", (PrimitiveType)13, 13864770, false, false));
            fields.Add(new Fdef("credentials", (PrimitiveType)13, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to one declared on the given field's property, or
        /// null if that property does not carry the requested kind. For example, asking for
        /// DefaultValueAttribute on kmsKey returns null, because only the four bool fields declare
        /// a default. Ids not matched here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId)) % 10) {
                case 0:
                    if (fieldId==1281490) {
                        // Once the id matches, each inner switch settles the result. A missing
                        // attribute kind returns null here instead of asking the base class.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("restoreItems") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.BigQueryRestoreItem");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1281490);
                            // Only the three attribute kinds declared on restoreItems are
                            // answered; any other kind gets null.
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13864770) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Point in time restore"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835547
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13864770);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13367630) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13367630);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==15061891) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15061891);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==11310992) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11310992);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==5480843) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5480843);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==7148375) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7148375);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==1950909) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1950909);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==7727479) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7727479);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not handled by this class reach the base, so inherited fields keep whatever
            // attributes the base reports for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. The ProtoClass id
        /// matches the one in getClassDef, and the XmlRoot name and settings match the attribute on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(212446744L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
