/*
 * Carries eleven restore settings: a tenant URL string, six bool switches, an option-type enum and
 * three nested objects. The message can be written as XML under TMMsg_SharePointDocRstOption, or
 * read and written by numeric field ID. Every property setter stores its value and raises a
 * private flag. The is...Set properties and getFieldValue expose that flag, so an explicit false
 * or default enum can be told apart from one never assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute sort IDs by their last decimal digit, then test exact IDs, so
 * several fields share a bucket; anything unmatched goes to ProcessingInfoBase.
 */
namespace EvveTix {
    /// <summary>
    /// The class ID 210970113 is repeated in ProtoClass here, in getClassDef and in
    /// getClassAttribute, so a change to one must be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDocRstOption", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(210970113L)]
    public class SharePointDocRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backs oopTenantURL; it starts null, and within this class only the property setter
        /// assigns it.
        /// </summary>
        private string oopTenantURLField;
        
        /// <summary>
        /// Like the other five bool fields, this starts false, so the value alone cannot tell a
        /// chosen false from one never sent; the matching Specified flag makes that distinction.
        /// </summary>
        private bool skipLookupMetadataField;
        
        private bool skipWorkflowsAndAlertsField;

        private bool isOOPTenantRestoreField;

        private bool isWorkflowAlertsRestoreOnlyField;
        
        /// <summary>
        /// Stores whatever UserPassword instance the setter receives, by reference, so the caller
        /// and this message share it afterwards.
        /// </summary>
        private CommonMsg.UserPassword office365userField;
        
        /// <summary>
        /// Holds the enum's default value until it is assigned; getFieldValue still returns it
        /// then, together with false.
        /// </summary>
        private SharePointDocRstOptionType sharePointDocRstOptionTypeField;
        
        private bool isOnPremiseMigrationField;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a fresh empty
        /// Office365UserMapping rather than returning null.
        /// </summary>
        private Office365UserMapping userMappingField;

        /// <summary>
        /// Uses the same null handling as userMappingField, with OfflineMiningRestoreOptions as the
        /// placeholder type.
        /// </summary>
        private OfflineMiningRestoreOptions offlineMiningRestoreOptionsField;

        private bool skipPermissionsMetadataField;
        
        /// <summary>
        /// Written as an attribute of the root element, which XmlSerializer omits when the value is
        /// null. The LocaleMsgAttribute id here is repeated in getFieldAttribute, and the two must
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5536693L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834797L)]
        public string oopTenantURL {
            get {
                return this.oopTenantURLField;
            }
            set {
                this.oopTenantURLField = value;
                this.oopTenantURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the oopTenantURL setter has run, even if it stored null; nothing in this class
        /// sets the flag back to false.
        /// </summary>
        public bool isoopTenantURLSet {
            get {
                return this.oopTenantURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every bool property here follows the same pattern: the setter stores the value and
        /// raises its flag, so assigning false still counts as set for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2692648L)]
        public bool skipLookupMetadata {
            get {
                return this.skipLookupMetadataField;
            }
            set {
                this.skipLookupMetadataField = value;
                this.skipLookupMetadataFieldSpecified = true;
            }
        }

        public bool isskipLookupMetadataSet {
            get {
                return this.skipLookupMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lives in bucket 1 of the ID dispatch together with sharePointDocRstOptionType, because
        /// both IDs end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15225081L)]
        public bool skipWorkflowsAndAlerts {
            get {
                return this.skipWorkflowsAndAlertsField;
            }
            set {
                this.skipWorkflowsAndAlertsField = value;
                this.skipWorkflowsAndAlertsFieldSpecified = true;
            }
        }

        public bool isskipWorkflowsAndAlertsSet {
            get {
                return this.skipWorkflowsAndAlertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the seven fields that carry a LocaleMsgAttribute; getFieldAttribute returns an
        /// attribute with this same message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7158558L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834798L)]
        public bool isOOPTenantRestore {
            get {
                return this.isOOPTenantRestoreField;
            }
            set {
                this.isOOPTenantRestoreField = value;
                this.isOOPTenantRestoreFieldSpecified = true;
            }
        }

        public bool isisOOPTenantRestoreSet {
            get {
                return this.isOOPTenantRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 2 with skipPermissionsMetadata. getFieldValue tests 1659962 first, but
        /// each test compares the exact ID, so the order does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1659962L)]
        public bool isWorkflowAlertsRestoreOnly {
            get {
                return this.isWorkflowAlertsRestoreOnlyField;
            }
            set {
                this.isWorkflowAlertsRestoreOnlyField = value;
                this.isWorkflowAlertsRestoreOnlyFieldSpecified = true;
            }
        }

        public bool isisWorkflowAlertsRestoreOnlySet {
            get {
                return this.isWorkflowAlertsRestoreOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the XmlElementAttribute gives no name, XmlSerializer writes this as an
        /// unqualified child element named office365user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4800193L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834799L)]
        public CommonMsg.UserPassword office365user {
            get {
                return this.office365userField;
            }
            set {
                this.office365userField = value;
                this.office365userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so a caller can see true here while office365user is null, if
        /// null was assigned.
        /// </summary>
        public bool isoffice365userSet {
            get {
                return this.office365userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum field. getFieldDef and getAllFields describe it with PrimitiveType.Enum
        /// and a true last Fdef argument, unlike every other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15770811L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831479L)]
        public SharePointDocRstOptionType sharePointDocRstOptionType {
            get {
                return this.sharePointDocRstOptionTypeField;
            }
            set {
                this.sharePointDocRstOptionTypeField = value;
                this.sharePointDocRstOptionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// For the enum, this flag is the only way to tell the default member from one that was
        /// explicitly chosen.
        /// </summary>
        public bool issharePointDocRstOptionTypeSet {
            get {
                return this.sharePointDocRstOptionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bucket 8 holds three IDs, 2692648, 7158558 and this one, 12390278, which the ID-based
        /// methods test in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12390278L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834796L)]
        public bool isOnPremiseMigration {
            get {
                return this.isOnPremiseMigrationField;
            }
            set {
                this.isOnPremiseMigrationField = value;
                this.isOnPremiseMigrationFieldSpecified = true;
            }
        }

        public bool isisOnPremiseMigrationSet {
            get {
                return this.isOnPremiseMigrationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 3 with oopTenantURL and office365user, because its ID 15596163 also ends
        /// in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15596163L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744834795L)]
        public Office365UserMapping userMapping {
            get {
                return this.userMappingField;
            }
            set {
                this.userMappingField = value;
                this.userMappingFieldSpecified = true;
            }
        }

        public bool isuserMappingSet {
            get {
                return this.userMappingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field whose ID ends in 7, so case 7 in each dispatch switch holds just this one
        /// test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12376867L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744831478L)]
        public OfflineMiningRestoreOptions offlineMiningRestoreOptions {
            get {
                return this.offlineMiningRestoreOptionsField;
            }
            set {
                this.offlineMiningRestoreOptionsField = value;
                this.offlineMiningRestoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment through the setter, null included, so check the object itself
        /// too before using it.
        /// </summary>
        public bool isofflineMiningRestoreOptionsSet {
            get {
                return this.offlineMiningRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared last, and appended last among the primitive entries in getAllFields; its ID
        /// 1780692 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1780692L)]
        public bool skipPermissionsMetadata {
            get {
                return this.skipPermissionsMetadataField;
            }
            set {
                this.skipPermissionsMetadataField = value;
                this.skipPermissionsMetadataFieldSpecified = true;
            }
        }

        public bool isskipPermissionsMetadataSet {
            get {
                return this.skipPermissionsMetadataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call with the class name, the namespace name and the
        /// class ID from ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SharePointDocRstOption", "EvveTix", 210970113);
        }
        
        /// <summary>
        /// Example: fieldId 12390278 gives 12390278 % 10 = 8, so it enters case 8, fails the tests
        /// for 2692648 and 7158558, and returns isOnPremiseMigration with its flag. An ID ending in
        /// 0, 4, 5, 6 or 9 matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15225081)) {
                        // Value-type fields are returned boxed even when never set; the bool
                        // result, not the value, tells whether the field counts.
                        fieldValue = this.skipWorkflowsAndAlerts;
                        return this.skipWorkflowsAndAlertsFieldSpecified;
                    }
                    // 15770811 also ends in 1, so it is checked only after the test for 15225081
                    // fails.
                    if ((fieldId == 15770811)) {
                        fieldValue = this.sharePointDocRstOptionType;
                        return this.sharePointDocRstOptionTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1659962)) {
                        fieldValue = this.isWorkflowAlertsRestoreOnly;
                        return this.isWorkflowAlertsRestoreOnlyFieldSpecified;
                    }
                    if ((fieldId == 1780692)) {
                        fieldValue = this.skipPermissionsMetadata;
                        return this.skipPermissionsMetadataFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5536693)) {
                        fieldValue = this.oopTenantURL;
                        return this.oopTenantURLFieldSpecified;
                    }
                    if ((fieldId == 4800193)) {
                        // A null office365user is reported as a new empty UserPassword plus false,
                        // so the caller never receives null but must honour the false. The stored
                        // field stays null.
                        if ((this.office365user == null)) {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.office365user;
                        // A non-null office365user can only have arrived through the setter, which
                        // also raised the flag, so this returns true.
                        return this.office365userFieldSpecified;
                    }
                    if ((fieldId == 15596163)) {
                        if ((this.userMapping == null)) {
                            // The same placeholder rule applies to userMapping: a fresh
                            // Office365UserMapping, not stored in the field, paired with false.
                            fieldValue = new global::EvveTix.Office365UserMapping();
                            return false;
                        }
                        fieldValue = this.userMapping;
                        return this.userMappingFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12376867)) {
                        // The placeholder is created per call and never stored, so changes the
                        // caller makes to it do not reach this message.
                        if ((this.offlineMiningRestoreOptions == null)) {
                            fieldValue = new global::EvveTix.OfflineMiningRestoreOptions();
                            return false;
                        }
                        fieldValue = this.offlineMiningRestoreOptions;
                        return this.offlineMiningRestoreOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2692648)) {
                        fieldValue = this.skipLookupMetadata;
                        return this.skipLookupMetadataFieldSpecified;
                    }
                    if ((fieldId == 7158558)) {
                        fieldValue = this.isOOPTenantRestore;
                        return this.isOOPTenantRestoreFieldSpecified;
                    }
                    if ((fieldId == 12390278)) {
                        fieldValue = this.isOnPremiseMigration;
                        return this.isOnPremiseMigrationFieldSpecified;
                    }
                    break;
            }
            // Any ID not matched above, including one that lands in a known bucket without an
            // exact match, is looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every write goes through the public property, so it raises the same flag a direct
        /// assignment would. Values must already have the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15225081)) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, such as the string
                        // "true".
                        this.skipWorkflowsAndAlerts = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15770811)) {
                        // The enum cast also unboxes, so a null value throws here as well.
                        this.sharePointDocRstOptionType = ((global::EvveTix.SharePointDocRstOptionType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1659962)) {
                        this.isWorkflowAlertsRestoreOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1780692)) {
                        this.skipPermissionsMetadata = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5536693)) {
                        // A reference cast accepts null, so passing null stores null and still
                        // marks oopTenantURL as set.
                        this.oopTenantURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4800193)) {
                        // The object is stored as given, by reference. A value of another type
                        // throws InvalidCastException before anything changes.
                        this.office365user = ((global::CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    // userMapping is assigned only under ID 15596163; an Office365UserMapping
                    // passed under 4800193 would fail the UserPassword cast instead.
                    if ((fieldId == 15596163)) {
                        this.userMapping = ((global::EvveTix.Office365UserMapping)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12376867)) {
                        this.offlineMiningRestoreOptions = ((global::EvveTix.OfflineMiningRestoreOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2692648)) {
                        this.skipLookupMetadata = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7158558)) {
                        this.isOOPTenantRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12390278)) {
                        this.isOnPremiseMigration = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call goes to the base class unchanged; no field declared here is handled by this
        /// override.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int strip_field_id = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int strip_field_id = ((fieldId % 10));
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int strip_field_id = ((fieldId % 10));
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int strip_field_id = ((fieldId % 10));
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so a name such as "OopTenantURL" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Each name maps to the same ID as the ProtoMember on that property, and the two
                // must stay paired.
                case "oopTenantURL":
                    return 5536693;
                case "skipLookupMetadata":
                    return 2692648;
                case "skipWorkflowsAndAlerts":
                    return 15225081;
                case "isOOPTenantRestore":
                    return 7158558;
                case "isWorkflowAlertsRestoreOnly":
                    return 1659962;
                case "office365user":
                    return 4800193;
                case "sharePointDocRstOptionType":
                    return 15770811;
                case "isOnPremiseMigration":
                    return 12390278;
                case "userMapping":
                    return 15596163;
                case "offlineMiningRestoreOptions":
                    return 12376867;
                case "skipPermissionsMetadata":
                    return 1780692;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each returned Fdef must equal the entry for the same ID in getAllFields. The three
        /// object fields use PrimitiveType.Obj and the six bools use PrimitiveType.Bool.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15225081)) {
                        // Bool fields are described with false for both trailing Fdef arguments.
                        return new global::XmlManagedMsg.Fdef("skipWorkflowsAndAlerts", global::XmlManagedMsg.PrimitiveType.Bool, 15225081, false, false);
                    }
                    if ((fieldId == 15770811)) {
                        return new global::XmlManagedMsg.Fdef("sharePointDocRstOptionType", global::XmlManagedMsg.PrimitiveType.Enum, 15770811, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1659962)) {
                        return new global::XmlManagedMsg.Fdef("isWorkflowAlertsRestoreOnly", global::XmlManagedMsg.PrimitiveType.Bool, 1659962, false, false);
                    }
                    if ((fieldId == 1780692)) {
                        return new global::XmlManagedMsg.Fdef("skipPermissionsMetadata", global::XmlManagedMsg.PrimitiveType.Bool, 1780692, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5536693)) {
                        return new global::XmlManagedMsg.Fdef("oopTenantURL", global::XmlManagedMsg.PrimitiveType.String, 5536693, false, false);
                    }
                    if ((fieldId == 4800193)) {
                        return new global::XmlManagedMsg.Fdef("office365user", global::XmlManagedMsg.PrimitiveType.Obj, 4800193, false, false);
                    }
                    if ((fieldId == 15596163)) {
                        return new global::XmlManagedMsg.Fdef("userMapping", global::XmlManagedMsg.PrimitiveType.Obj, 15596163, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12376867)) {
                        return new global::XmlManagedMsg.Fdef("offlineMiningRestoreOptions", global::XmlManagedMsg.PrimitiveType.Obj, 12376867, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2692648)) {
                        return new global::XmlManagedMsg.Fdef("skipLookupMetadata", global::XmlManagedMsg.PrimitiveType.Bool, 2692648, false, false);
                    }
                    if ((fieldId == 7158558)) {
                        return new global::XmlManagedMsg.Fdef("isOOPTenantRestore", global::XmlManagedMsg.PrimitiveType.Bool, 7158558, false, false);
                    }
                    if ((fieldId == 12390278)) {
                        return new global::XmlManagedMsg.Fdef("isOnPremiseMigration", global::XmlManagedMsg.PrimitiveType.Bool, 12390278, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven entries after whatever the base class returns: the string,
        /// bool and enum fields first, then the three object fields. A new field needs an entry
        /// here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> all = base.getAllFields();
            // Primitive fields
            all.Add(new global::XmlManagedMsg.Fdef("oopTenantURL", global::XmlManagedMsg.PrimitiveType.String, 5536693, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("skipLookupMetadata", global::XmlManagedMsg.PrimitiveType.Bool, 2692648, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("skipWorkflowsAndAlerts", global::XmlManagedMsg.PrimitiveType.Bool, 15225081, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("isOOPTenantRestore", global::XmlManagedMsg.PrimitiveType.Bool, 7158558, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("isWorkflowAlertsRestoreOnly", global::XmlManagedMsg.PrimitiveType.Bool, 1659962, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("sharePointDocRstOptionType", global::XmlManagedMsg.PrimitiveType.Enum, 15770811, false, true));
            all.Add(new global::XmlManagedMsg.Fdef("isOnPremiseMigration", global::XmlManagedMsg.PrimitiveType.Bool, 12390278, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("skipPermissionsMetadata", global::XmlManagedMsg.PrimitiveType.Bool, 1780692, false, false));
            // Complex fields
            all.Add(new global::XmlManagedMsg.Fdef("office365user", global::XmlManagedMsg.PrimitiveType.Obj, 4800193, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("userMapping", global::XmlManagedMsg.PrimitiveType.Obj, 15596163, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("offlineMiningRestoreOptions", global::XmlManagedMsg.PrimitiveType.Obj, 12376867, false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds the attribute a property declares, for one field and one attribute kind. A kind
        /// that the field does not declare returns null directly, while an unknown field ID goes to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int strippedFid = (fieldId % 10);
            switch(strippedFid) {
                case 1:
                    if ((fieldId == 15225081)) {
                        switch(attributeName) {
                            // Attribute-form fields answer xml_AnyAttribute with a plain
                            // XmlAttributeAttribute; asking them for xml_Element returns null.
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(15225081L);
                            default:                                return null;
                        }
                    }
                    if ((fieldId == 15770811)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // LocaleMsgAttribute is answered only for the seven fields that
                            // declare it, each with the same message id as its property.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831479L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(15770811L);
                            default:                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1659962)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(1659962L);
                            default:                                return null;
                        }
                    }
                    // Like the other three bool fields without a locale message,
                    // skipPermissionsMetadata answers only xml_AnyAttribute and protoMember.
                    if ((fieldId == 1780692)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(1780692L);
                            default:                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5536693)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834797L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(5536693L);
                            default:                                return null;
                        }
                    }
                    if ((fieldId == 4800193)) {
                        switch(attributeName) {
                            // Element-form object fields answer xml_Element with an unnamed,
                            // unqualified XmlElementAttribute, matching their property
                            // declarations.
                            case global::XmlManagedMsg.AttributeEnum.xml_Element:                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834799L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(4800193L);
                            default:                                return null;
                        }
                    }
                    if ((fieldId == 15596163)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_Element:                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834795L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(15596163L);
                            default:                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12376867)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_Element:                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831478L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(12376867L);
                            default:                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2692648)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(2692648L);
                            default:                                return null;
                        }
                    }
                    if ((fieldId == 7158558)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834798L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(7158558L);
                            default:                                return null;
                        }
                    }
                    if ((fieldId == 12390278)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834796L };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:                                return new global::XmlManagedMsg.ProtoMember(12390278L);
                            default:                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes declared on the class; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoMessage:                    return new global::XmlManagedMsg.ProtoContract();
                // ProtoClass is rebuilt from 210970113 here, so this number must follow any change
                // to the class attribute.
                case global::XmlManagedMsg.AttributeEnum.protoClass:                    return new global::XmlManagedMsg.ProtoClass(210970113);
                case global::XmlManagedMsg.AttributeEnum.serializable:                    return new System.SerializableAttribute();
                // The root element name and its empty namespace mirror the XmlRootAttribute on the
                // class.
                case global::XmlManagedMsg.AttributeEnum.xml_anyRoot:                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDocRstOption") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// The eleven flags start false and are set only by the property setters; getFieldValue and
        /// the is...Set properties read them.
        /// </summary>
        private bool oopTenantURLFieldSpecified = false;

        private bool skipLookupMetadataFieldSpecified = false;

        private bool skipWorkflowsAndAlertsFieldSpecified = false;

        private bool isOOPTenantRestoreFieldSpecified = false;

        private bool isWorkflowAlertsRestoreOnlyFieldSpecified = false;

        private bool office365userFieldSpecified = false;

        private bool sharePointDocRstOptionTypeFieldSpecified = false;

        private bool isOnPremiseMigrationFieldSpecified = false;

        private bool userMappingFieldSpecified = false;

        private bool offlineMiningRestoreOptionsFieldSpecified = false;

        private bool skipPermissionsMetadataFieldSpecified = false;
    }
}
