/*
 * Holds a message object with twenty optional values (single objects, five lists and two bools),
 * which callers can fill and read through typed properties or generically by numeric field id.
 * Each value sits in a private field paired with a flag that only its property setter turns on,
 * and a matching is...Set property exposes that flag. getNameToFieldId turns a property name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then choose a case by the
 * id's last decimal digit and by the exact id, and pass unknown ids to ProcessingInfoBase. Every
 * id repeats across the attributes and all these switches, so they must stay in step.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes at run time. ProtoClass carries the
    /// class id 2028827775, which getClassDef also uses. XmlRoot fixes the root element name that
    /// the XML serializer writes and expects.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028827775)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanDetails", Namespace="", IsNullable=false)]
    public class LaptopPlanDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field is paired with the ...FieldSpecified flag declared right after it. The
        /// property setter writes both, and getFieldValue reads both. Adding a field therefore
        /// means adding both members and wiring the new id into every switch below, plus
        /// getNameToFieldId and getAllFields.
        /// </summary>
        private IdName incrementalPlanField;
        
        /// <summary>
        /// Starts false, and only the incrementalPlan setter turns it on. No code in the class ever
        /// sets it back to false, so once any value has been assigned, even null, the field reports
        /// as set for the rest of the object's life.
        /// </summary>
        private bool incrementalPlanFieldSpecified;
        
        private LaptopPlanBackupContent backupContentField;
        
        private bool backupContentFieldSpecified;
        
        /// <summary>
        /// Lists are held by reference, and the getter hands out this same list. Adding items to it
        /// changes the message but leaves associatedUsersAndUserGroupsFieldSpecified alone; only
        /// assigning the property sets that flag.
        /// </summary>
        private System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
        
        private bool associatedUsersAndUserGroupsFieldSpecified;
        
        private LaptopPlanNetworkResources networkResourcesField;
        
        private bool networkResourcesFieldSpecified;
        
        private System.Collections.Generic.List<PermissionResp> ownerPermissionsField;
        
        private bool ownerPermissionsFieldSpecified;
        
        private AllowedFeatures allowedFeaturesField;
        
        private bool allowedFeaturesFieldSpecified;
        
        /// <summary>
        /// A bool cannot be null, so for this field the paired flag is the only way to tell an
        /// explicit false from a value that was never assigned. getFieldValue reports both the
        /// value and the flag.
        /// </summary>
        private bool allowPlanOverrideField;
        
        private bool allowPlanOverrideFieldSpecified;
        
        private LaptopPlanInheritSettings inheritSettingsField;
        
        private bool inheritSettingsFieldSpecified;
        
        private LaptopPlanRPO rpoField;
        
        private bool rpoFieldSpecified;
        
        private System.Collections.Generic.List<IdName> alertsField;
        
        private bool alertsFieldSpecified;
        
        private LaptopPlanGeneralInfo generalField;
        
        private bool generalFieldSpecified;
        
        private IdName logPlanField;
        
        private bool logPlanFieldSpecified;
        
        private System.Collections.Generic.List<PlanBackupDestination> backupDestinationsField;
        
        private bool backupDestinationsFieldSpecified;
        
        private AutoRetireDevices offlineLaptopsField;
        
        private bool offlineLaptopsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> permissionsField;
        
        private bool permissionsFieldSpecified;
        
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        
        private bool overrideRestrictionsFieldSpecified;
        
        private PlanAdditionalProperties additionalPropertiesField;
        
        private bool additionalPropertiesFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private LaptopPlanRetention retentionField;
        
        private bool retentionFieldSpecified;
        
        /// <summary>
        /// Second of the two bool fields. As with allowPlanOverrideField, its default false looks
        /// the same as an assigned false, except through regionsConfiguredFieldSpecified.
        /// </summary>
        private bool regionsConfiguredField;
        
        private bool regionsConfiguredFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every id-based method below uses. 4454947 %
        /// 10 = 7, so the switches look for it under case 7, next to rpo and plan.
        /// XmlElementAttribute with Unqualified form writes it as a child element whose name is not
        /// namespace-qualified, named after the property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4454947)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            // Assigning any value, null included, marks the field as set, and later clearing the
            // reference does not clear the flag. Example: after incrementalPlan = null the field
            // is null but isincrementalPlanSet is true, and getFieldValue(4454947) then returns a
            // new IdName with false.
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether incrementalPlan has ever been assigned through its setter, directly or
        /// through setFieldValue, which is different from whether it now holds a non-null value.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            // This setter discards the value it is given, so writing to the property leaves the
            // flag unchanged, whether the write comes from code or from a serializer that fills
            // public read/write properties. The same holds for every is...Set property in this
            // class.
            set {
            }
        }

        /// <summary>
        /// 5617751 % 10 = 1, so the id switches find this field under case 1. It shares that bucket
        /// only with networkResources (7673751).
        /// </summary>
        [XmlManagedMsg.ProtoMember(5617751)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanBackupContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute hands out the TextAttribute, LocaleMsgAttribute and ListAttribute
        /// declared here again, as new objects, for id 3599668. ListAttribute names the item type,
        /// and getElementInstance creates that same type for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "")]
        [XmlManagedMsg.ProtoMember(3599668)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978541)]
        [System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroups {
            get {
                return this.associatedUsersAndUserGroupsField;
            }
            set {
                this.associatedUsersAndUserGroupsField = value;
                this.associatedUsersAndUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedUsersAndUserGroupsSet {
            get {
                return this.associatedUsersAndUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 7673751 ends in 1, the same bucket as backupContent, so the inner switch of case 1 tells
        /// the two apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7673751)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanNetworkResources networkResources {
            get {
                return this.networkResourcesField;
            }
            set {
                this.networkResourcesField = value;
                this.networkResourcesFieldSpecified = true;
            }
        }

        public bool isnetworkResourcesSet {
            get {
                return this.networkResourcesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5508049 % 10 = 9, which places ownerPermissions in case 9 with logPlan. Because it is a
        /// list with a named XmlElement, its items are written as repeated ownerPermissions
        /// elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5508049)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp")]
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PermissionResp> ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9249285 ends in 5, so allowedFeatures shares case 5 with alerts and regionsConfigured in
        /// every id switch. getFieldAttribute also returns the text and the locale message id
        /// declared here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Get details about allowed features of a laptop plan")]
        [XmlManagedMsg.ProtoMember(9249285)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978539)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AllowedFeatures allowedFeatures {
            get {
                return this.allowedFeaturesField;
            }
            set {
                this.allowedFeaturesField = value;
                this.allowedFeaturesFieldSpecified = true;
            }
        }

        public bool isallowedFeaturesSet {
            get {
                return this.allowedFeaturesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes the XML serializer write this bool as an attribute of the
        /// root element instead of a child element. 3548158 % 10 = 8 puts it in case 8 with
        /// associatedUsersAndUserGroups and inheritSettings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Flag to enable overriding of plan")]
        [XmlManagedMsg.ProtoMember(3548158)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978542)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            // Assigning false still sets allowPlanOverrideFieldSpecified, so an explicit false
            // stays distinct from the unassigned default, the same rule the reference-typed
            // setters follow.
            set {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// For a bool field this flag is the only record that a value was supplied, because the
        /// stored value alone reads false either way.
        /// </summary>
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15894078 ends in 8, which makes inheritSettings the third member of bucket 8. It is also
        /// the largest id in the class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15894078)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanInheritSettings inheritSettings {
            get {
                return this.inheritSettingsField;
            }
            set {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }

        public bool isinheritSettingsSet {
            get {
                return this.inheritSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 113137 is the smallest id here. 113137 % 10 = 7, so rpo is looked up in case 7 with
        /// incrementalPlan and plan.
        /// </summary>
        [XmlManagedMsg.ProtoMember(113137)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10986135 % 10 = 5. alerts holds IdName items, the same item type as permissions, which
        /// is why getElementInstance returns a new IdName for both ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10986135)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3737832 ends in 2, so general, permissions and retention make up bucket 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3737832)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6054029 % 10 = 9, so logPlan shares case 9 with ownerPermissions. Like incrementalPlan
        /// and plan, it has type IdName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6054029)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13726983 ends in 3, grouping it with overrideRestrictions. Its items are
        /// PlanBackupDestination, the type getElementInstance builds for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13726983)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination")]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PlanBackupDestination> backupDestinations {
            get {
                return this.backupDestinationsField;
            }
            set {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet {
            get {
                return this.backupDestinationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4225654 % 10 = 4, and it is the only field in bucket 4, so case 4 holds a single inner
        /// case in every switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4225654)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoRetireDevices offlineLaptops {
            get {
                return this.offlineLaptopsField;
            }
            set {
                this.offlineLaptopsField = value;
                this.offlineLaptopsFieldSpecified = true;
            }
        }

        public bool isofflineLaptopsSet {
            get {
                return this.offlineLaptopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9630852 ends in 2. Like alerts, this list holds IdName items and is written as repeated
        /// permissions elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9630852)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing in this class checks allowPlanOverride when overrideRestrictions is assigned or
        /// read; the two values are stored and flagged independently. 9012243 % 10 = 3 puts this
        /// field in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention.")]
        [XmlManagedMsg.ProtoMember(9012243)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978543)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8494266 ends in 6, and it is the only id in bucket 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8494266)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanAdditionalProperties additionalProperties {
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }

        public bool isadditionalPropertiesSet {
            get {
                return this.additionalPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3443497 % 10 = 7, the last of the three ids handled in case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4251422 ends in 2, placing it in bucket 2 with general and permissions.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4251422)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanRetention retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like allowPlanOverride. 12770205 % 10 = 5, so it sits in
        /// case 5, and getFieldDef reports it with the same type code, 11, as the other bool field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Specifies if the destinations are associated to regions")]
        [XmlManagedMsg.ProtoMember(12770205)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978540)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isallowPlanOverrideSet, this flag is the only way to tell an assigned false from
        /// the default.
        /// </summary>
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by name, namespace and class id. The id
        /// must match the ProtoClass attribute on the class and the one getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanDetails", "CVModelsMsg", 2028827775);
        }

        /// <summary>
        /// Looks up a field by id, passes its value out through fieldValue and returns the field's
        /// set flag. For a reference-typed field that is null, it hands back a new empty instance
        /// of the field's type and returns false. That instance is not stored, so the field stays
        /// null. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two steps: the last decimal digit picks a bucket, then the inner switch
            // compares the exact id. Example: 113137 % 10 = 7, and inner case 113137 reads rpo. An
            // id such as 113147 also lands in bucket 7 but matches no inner case, so it breaks out
            // and reaches the base call. A negative id gives a negative remainder in C#, matches
            // no bucket and also goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            {
                                // The null test comes before the flag. A field assigned null (flag
                                // true) still yields a fresh LaptopPlanBackupContent and false, so
                                // this call cannot tell explicit null from never assigned;
                                // isbackupContentSet can.
                                if ((this.backupContent == null))
                                {
                                    fieldValue = new LaptopPlanBackupContent();
                                    return false;
                                }
                                fieldValue = this.backupContent;
                                // The field is written only by its setter, which also sets the
                                // flag, so reaching this line with a non-null value means true is
                                // returned.
                                return this.backupContentFieldSpecified;
                            }
                        case 7673751:
                            {
                                if ((this.networkResources == null))
                                {
                                    fieldValue = new LaptopPlanNetworkResources();
                                    return false;
                                }
                                fieldValue = this.networkResources;
                                return this.networkResourcesFieldSpecified;
                            }
                    }
                    // A bucket-1 id that is neither 5617751 nor 7673751 breaks out here and
                    // reaches the base lookup at the end of the method.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            {
                                if ((this.general == null))
                                {
                                    fieldValue = new LaptopPlanGeneralInfo();
                                    return false;
                                }
                                fieldValue = this.general;
                                return this.generalFieldSpecified;
                            }
                        case 9630852:
                            {
                                if ((this.permissions == null))
                                {
                                    // For list fields the placeholder is a new empty list of the
                                    // field's item type. A caller can iterate the result without a
                                    // null check even when the field is unset.
                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                    return false;
                                }
                                fieldValue = this.permissions;
                                return this.permissionsFieldSpecified;
                            }
                        case 4251422:
                            {
                                if ((this.retention == null))
                                {
                                    fieldValue = new LaptopPlanRetention();
                                    return false;
                                }
                                fieldValue = this.retention;
                                return this.retentionFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            {
                                if ((this.backupDestinations == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<PlanBackupDestination>();
                                    return false;
                                }
                                fieldValue = this.backupDestinations;
                                return this.backupDestinationsFieldSpecified;
                            }
                        case 9012243:
                            {
                                if ((this.overrideRestrictions == null))
                                {
                                    fieldValue = new LaptopPlanOverrideSettings();
                                    return false;
                                }
                                fieldValue = this.overrideRestrictions;
                                return this.overrideRestrictionsFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Bucket 4 holds only 4225654. Another id ending in 4, such as 4225664,
                        // breaks out to the base.
                        case 4225654:
                            {
                                if ((this.offlineLaptops == null))
                                {
                                    fieldValue = new AutoRetireDevices();
                                    return false;
                                }
                                fieldValue = this.offlineLaptops;
                                return this.offlineLaptopsFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9249285:
                            {
                                if ((this.allowedFeatures == null))
                                {
                                    fieldValue = new AllowedFeatures();
                                    return false;
                                }
                                fieldValue = this.allowedFeatures;
                                return this.allowedFeaturesFieldSpecified;
                            }
                        case 10986135:
                            {
                                if ((this.alerts == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                    return false;
                                }
                                fieldValue = this.alerts;
                                return this.alertsFieldSpecified;
                            }
                        // Bool fields need no null test. The current value, false if never
                        // assigned, is boxed into fieldValue, and the flag tells whether it was
                        // set. Example: a new object yields fieldValue false and returns false;
                        // after regionsConfigured = false it yields false and returns true.
                        case 12770205:
                            {
                                fieldValue = this.regionsConfigured;
                                return this.regionsConfiguredFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // 8494266 is the only case in bucket 6, so any other id ending in 6 goes
                        // to the base.
                        case 8494266:
                            {
                                if ((this.additionalProperties == null))
                                {
                                    fieldValue = new PlanAdditionalProperties();
                                    return false;
                                }
                                fieldValue = this.additionalProperties;
                                return this.additionalPropertiesFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // incrementalPlan and plan share the type IdName, so both return a new
                        // IdName when null. The id, not the type, decides which field is read.
                        case 4454947:
                            {
                                if ((this.incrementalPlan == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.incrementalPlan;
                                return this.incrementalPlanFieldSpecified;
                            }
                        case 113137:
                            {
                                if ((this.rpo == null))
                                {
                                    fieldValue = new LaptopPlanRPO();
                                    return false;
                                }
                                fieldValue = this.rpo;
                                return this.rpoFieldSpecified;
                            }
                        case 3443497:
                            {
                                if ((this.plan == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3599668:
                            {
                                if ((this.associatedUsersAndUserGroups == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>();
                                    return false;
                                }
                                // fieldValue receives the stored list itself, so any change a
                                // caller makes to it changes this object's list.
                                fieldValue = this.associatedUsersAndUserGroups;
                                return this.associatedUsersAndUserGroupsFieldSpecified;
                            }
                        case 3548158:
                            {
                                // allowPlanOverride is the bool in bucket 8, and its value is
                                // boxed the same way as regionsConfigured.
                                fieldValue = this.allowPlanOverride;
                                return this.allowPlanOverrideFieldSpecified;
                            }
                        case 15894078:
                            {
                                if ((this.inheritSettings == null))
                                {
                                    fieldValue = new LaptopPlanInheritSettings();
                                    return false;
                                }
                                fieldValue = this.inheritSettings;
                                return this.inheritSettingsFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5508049:
                            {
                                if ((this.ownerPermissions == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<PermissionResp>();
                                    return false;
                                }
                                fieldValue = this.ownerPermissions;
                                return this.ownerPermissionsFieldSpecified;
                            }
                        case 6054029:
                            {
                                // logPlan is the third IdName field. Its null placeholder is a new
                                // IdName, just like incrementalPlan and plan.
                                if ((this.logPlan == null))
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.logPlan;
                                return this.logPlanFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for any id whose bucket or inner switch found no match. ProcessingInfoBase
            // decides the result for the ids it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so every successful call also sets
        /// that field's flag. fieldValue is cast to the field's exact type: an object of another
        /// type throws InvalidCastException, and null is accepted for reference-typed fields and
        /// stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Ids that match nothing go to the
            // base setter at the end.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            {
                                // The cast and the setter work together. For example,
                                // setFieldValue(5617751, null) leaves backupContent null but sets
                                // isbackupContentSet to true.
                                this.backupContent = ((LaptopPlanBackupContent)(fieldValue));
                                return;
                            }
                        case 7673751:
                            {
                                this.networkResources = ((LaptopPlanNetworkResources)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            {
                                this.general = ((LaptopPlanGeneralInfo)(fieldValue));
                                return;
                            }
                        case 9630852:
                            {
                                this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                                return;
                            }
                        case 4251422:
                            {
                                this.retention = ((LaptopPlanRetention)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            {
                                // Lists are assigned by reference, so the caller's list object
                                // becomes this field, and later changes to it show up here.
                                this.backupDestinations = ((System.Collections.Generic.List<PlanBackupDestination>)(fieldValue));
                                return;
                            }
                        case 9012243:
                            {
                                this.overrideRestrictions = ((LaptopPlanOverrideSettings)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4225654:
                            {
                                // 4225654 is the only id in bucket 4. The value must be an
                                // AutoRetireDevices or null.
                                this.offlineLaptops = ((AutoRetireDevices)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9249285:
                            {
                                this.allowedFeatures = ((AllowedFeatures)(fieldValue));
                                return;
                            }
                        case 10986135:
                            {
                                this.alerts = ((System.Collections.Generic.List<IdName>)(fieldValue));
                                return;
                            }
                        case 12770205:
                            {
                                // Unboxing to bool needs a boxed bool. null throws
                                // NullReferenceException, and any other type, such as a string,
                                // throws InvalidCastException before the field or its flag is
                                // touched.
                                this.regionsConfigured = ((bool)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            {
                                this.additionalProperties = ((PlanAdditionalProperties)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            {
                                // incrementalPlan, plan and logPlan all take IdName, so a value
                                // meant for one is accepted by the others without error. Only the
                                // id selects the target.
                                this.incrementalPlan = ((IdName)(fieldValue));
                                return;
                            }
                        case 113137:
                            {
                                this.rpo = ((LaptopPlanRPO)(fieldValue));
                                return;
                            }
                        case 3443497:
                            {
                                this.plan = ((IdName)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3599668:
                            {
                                // The value must be exactly a List<PlanUserOrGroups>. A
                                // List<object> or an array holding the same items fails the cast.
                                this.associatedUsersAndUserGroups = ((System.Collections.Generic.List<PlanUserOrGroups>)(fieldValue));
                                return;
                            }
                        case 3548158:
                            {
                                // The same unboxing rule as regionsConfigured applies: only a
                                // boxed bool is accepted.
                                this.allowPlanOverride = ((bool)(fieldValue));
                                return;
                            }
                        case 15894078:
                            {
                                this.inheritSettings = ((LaptopPlanInheritSettings)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5508049:
                            {
                                this.ownerPermissions = ((System.Collections.Generic.List<PermissionResp>)(fieldValue));
                                return;
                            }
                        case 6054029:
                            {
                                this.logPlan = ((IdName)(fieldValue));
                                return;
                            }
                    }
                    break;
            }
            // Ids not handled above, including those declared by ProcessingInfoBase, are assigned
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch on the last digit has no cases and every
        /// call is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var aMod10 = fieldId % 10;
            switch (aMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the type a list field holds, for the five list ids.
        /// permissions and alerts give IdName, backupDestinations gives PlanBackupDestination,
        /// associatedUsersAndUserGroups gives PlanUserOrGroups, and ownerPermissions gives
        /// PermissionResp. These types match the ListAttribute names on those properties.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            {
                                return new IdName();
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            {
                                return new PlanBackupDestination();
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10986135:
                            {
                                // alerts shares the item type IdName with permissions, so both ids
                                // create the same kind of object.
                                return new IdName();
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3599668:
                            {
                                return new PlanUserOrGroups();
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5508049:
                            {
                                return new PermissionResp();
                            }
                    }
                    break;
            }
            // Any other id gets null here, whether it is a non-list field of this class or an id
            // of ProcessingInfoBase. Unlike getFieldValue, this method does not consult the base.
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type to create. The switch is empty, and the method
        /// returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var aMod10 = fieldId % 10;
            switch (aMod10)
            {
            }
            return null;
        }

        /// <summary>
        /// Works like getMapKeyInstance but for map values, returning null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var aMod10 = fieldId % 10;
            switch (aMod10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id, the entry point for callers that know names
        /// rather than numbers. Matching is exact and case-sensitive: "rpo" gives 113137, while
        /// "RPO" or "isrpoSet" match nothing here and go to the base. These are the C# property
        /// names, which are also the XML names, because the XML attributes either give no name or
        /// repeat the property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalPlan":
                    {
                        return 4454947;
                    }
                case "backupContent":
                    {
                        return 5617751;
                    }
                case "associatedUsersAndUserGroups":
                    {
                        return 3599668;
                    }
                case "networkResources":
                    {
                        return 7673751;
                    }
                case "ownerPermissions":
                    {
                        return 5508049;
                    }
                case "allowedFeatures":
                    {
                        return 9249285;
                    }
                // Only the twenty value properties have ids. The is...Set properties are not
                // mapped and cannot be reached by name.
                case "allowPlanOverride":
                    {
                        return 3548158;
                    }
                case "inheritSettings":
                    {
                        return 15894078;
                    }
                case "rpo":
                    {
                        return 113137;
                    }
                case "alerts":
                    {
                        return 10986135;
                    }
                case "general":
                    {
                        return 3737832;
                    }
                case "logPlan":
                    {
                        return 6054029;
                    }
                case "backupDestinations":
                    {
                        return 13726983;
                    }
                case "offlineLaptops":
                    {
                        return 4225654;
                    }
                case "permissions":
                    {
                        return 9630852;
                    }
                case "overrideRestrictions":
                    {
                        return 9012243;
                    }
                case "additionalProperties":
                    {
                        return 8494266;
                    }
                case "plan":
                    {
                        return 3443497;
                    }
                case "retention":
                    {
                        return 4251422;
                    }
                case "regionsConfigured":
                    {
                        return 12770205;
                    }
                default:
                    {
                        // A null name also reaches this branch, because no case constant matches
                        // null.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a field description from name, type code, id and two flags for the ids this class
        /// owns. The type code is 13 for every object and list field and 11 for the two bool
        /// fields. The fourth argument is true for exactly the five list fields. Dispatch and the
        /// fallback to the base work as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            {
                                // The id is passed again as an unsigned value (5617751u) and must
                                // equal the case label and the ProtoMember number. The last
                                // argument is false for all twenty fields here.
                                return new XmlManagedMsg.Fdef("backupContent", (XmlManagedMsg.PrimitiveType)(13), 5617751u, false, false);
                            }
                        case 7673751:
                            {
                                return new XmlManagedMsg.Fdef("networkResources", (XmlManagedMsg.PrimitiveType)(13), 7673751u, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            {
                                return new XmlManagedMsg.Fdef("general", (XmlManagedMsg.PrimitiveType)(13), 3737832u, false, false);
                            }
                        case 9630852:
                            {
                                // true in the fourth position marks permissions as a list field.
                                // These are the same five fields that have a ListAttribute and an
                                // item factory in getElementInstance.
                                return new XmlManagedMsg.Fdef("permissions", (XmlManagedMsg.PrimitiveType)(13), 9630852u, true, false);
                            }
                        case 4251422:
                            {
                                return new XmlManagedMsg.Fdef("retention", (XmlManagedMsg.PrimitiveType)(13), 4251422u, false, false);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            {
                                return new XmlManagedMsg.Fdef("backupDestinations", (XmlManagedMsg.PrimitiveType)(13), 13726983u, true, false);
                            }
                        case 9012243:
                            {
                                return new XmlManagedMsg.Fdef("overrideRestrictions", (XmlManagedMsg.PrimitiveType)(13), 9012243u, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4225654:
                            {
                                return new XmlManagedMsg.Fdef("offlineLaptops", (XmlManagedMsg.PrimitiveType)(13), 4225654u, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9249285:
                            {
                                return new XmlManagedMsg.Fdef("allowedFeatures", (XmlManagedMsg.PrimitiveType)(13), 9249285u, false, false);
                            }
                        case 10986135:
                            {
                                return new XmlManagedMsg.Fdef("alerts", (XmlManagedMsg.PrimitiveType)(13), 10986135u, true, false);
                            }
                        case 12770205:
                            {
                                // Type code 11 appears only for regionsConfigured and
                                // allowPlanOverride, the two bool fields that are also written as
                                // XML attributes.
                                return new XmlManagedMsg.Fdef("regionsConfigured", (XmlManagedMsg.PrimitiveType)(11), 12770205u, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            {
                                return new XmlManagedMsg.Fdef("additionalProperties", (XmlManagedMsg.PrimitiveType)(13), 8494266u, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            {
                                return new XmlManagedMsg.Fdef("incrementalPlan", (XmlManagedMsg.PrimitiveType)(13), 4454947u, false, false);
                            }
                        case 113137:
                            {
                                return new XmlManagedMsg.Fdef("rpo", (XmlManagedMsg.PrimitiveType)(13), 113137u, false, false);
                            }
                        case 3443497:
                            {
                                return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)(13), 3443497u, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3599668:
                            {
                                // associatedUsersAndUserGroups is the list field of bucket 8, so
                                // its fourth argument is true, while allowPlanOverride and
                                // inheritSettings in the same bucket pass false.
                                return new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", (XmlManagedMsg.PrimitiveType)(13), 3599668u, true, false);
                            }
                        case 3548158:
                            {
                                return new XmlManagedMsg.Fdef("allowPlanOverride", (XmlManagedMsg.PrimitiveType)(11), 3548158u, false, false);
                            }
                        case 15894078:
                            {
                                return new XmlManagedMsg.Fdef("inheritSettings", (XmlManagedMsg.PrimitiveType)(13), 15894078u, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5508049:
                            {
                                return new XmlManagedMsg.Fdef("ownerPermissions", (XmlManagedMsg.PrimitiveType)(13), 5508049u, true, false);
                            }
                        case 6054029:
                            {
                                return new XmlManagedMsg.Fdef("logPlan", (XmlManagedMsg.PrimitiveType)(13), 6054029u, false, false);
                            }
                    }
                    break;
            }
            // Ids outside this class's twenty fall back to the base description.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's twenty descriptions added. The two
        /// bool fields come first, then the object and list fields in the order the properties are
        /// declared. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to whatever list the base returns, so base fields come before
            // these in the result.
            var fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("allowPlanOverride", (XmlManagedMsg.PrimitiveType)(11), 3548158u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regionsConfigured", (XmlManagedMsg.PrimitiveType)(11), 12770205u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("incrementalPlan", (XmlManagedMsg.PrimitiveType)(13), 4454947u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupContent", (XmlManagedMsg.PrimitiveType)(13), 5617751u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", (XmlManagedMsg.PrimitiveType)(13), 3599668u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("networkResources", (XmlManagedMsg.PrimitiveType)(13), 7673751u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ownerPermissions", (XmlManagedMsg.PrimitiveType)(13), 5508049u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("allowedFeatures", (XmlManagedMsg.PrimitiveType)(13), 9249285u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inheritSettings", (XmlManagedMsg.PrimitiveType)(13), 15894078u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rpo", (XmlManagedMsg.PrimitiveType)(13), 113137u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alerts", (XmlManagedMsg.PrimitiveType)(13), 10986135u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("general", (XmlManagedMsg.PrimitiveType)(13), 3737832u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("logPlan", (XmlManagedMsg.PrimitiveType)(13), 6054029u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupDestinations", (XmlManagedMsg.PrimitiveType)(13), 13726983u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("offlineLaptops", (XmlManagedMsg.PrimitiveType)(13), 4225654u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("permissions", (XmlManagedMsg.PrimitiveType)(13), 9630852u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overrideRestrictions", (XmlManagedMsg.PrimitiveType)(13), 9012243u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("additionalProperties", (XmlManagedMsg.PrimitiveType)(13), 8494266u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)(13), 3443497u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("retention", (XmlManagedMsg.PrimitiveType)(13), 4251422u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property. For a known id it
        /// returns the attribute named by attributeName, or null when that property does not carry
        /// it; unknown ids go to ProcessingInfoBase. Example: id 113137 with XmlElement returns an
        /// XmlElementAttribute whose Form is Unqualified, while the same id with List returns null
        /// because rpo is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            {
                                // For each field the inner switch lists only the attribute kinds
                                // its property carries. Each case returns at once, so the order of
                                // the cases does not matter.
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(5617751);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // Single-valued fields pass no element name, matching
                                            // the declaration, where the XML name defaults to the
                                            // property name.
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                // A known id returns null here instead of falling through to the
                                // base, so a field of this class never picks up attributes from
                                // ProcessingInfoBase.
                                return null;
                            }
                        case 7673751:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(7673751);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(3737832);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 9630852:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(9630852);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            // The ListAttribute carries the full item type name,
                                            // CVModelsMsg.IdName, matching the declaration and the
                                            // item getElementInstance creates.
                                            var attribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // List fields pass their element name explicitly, as
                                            // in the declaration.
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute("permissions");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 4251422:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(4251422);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(13726983);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            var attribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute("backupDestinations");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 9012243:
                            {
                                switch (attributeName)
                                {
                                    // The text is split across literal pieces that join into
                                    // exactly the string declared on the property, so edit both
                                    // together.
                                    case XmlManagedMsg.AttributeEnum.text:
                                        {
                                            var attribute = new XmlManagedMsg.TextAttribute();
                                            attribute.text = "To allow the derived plans that use this plan as the base plan to override the settings, pr" +
                                                "operty allowPlanOverride must be true, and then select one of the options for S" +
                                                "torage pool, RPO , Folders to backup, and Retention.";
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(9012243);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    // Locale message ids come back only for the five properties
                                    // that declare one: allowedFeatures, regionsConfigured,
                                    // associatedUsersAndUserGroups, allowPlanOverride and
                                    // overrideRestrictions. Those are also the only ones with a
                                    // text attribute.
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            attribute.messageId = 39978543;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4225654:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(4225654);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9249285:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.text:
                                        {
                                            var attribute = new XmlManagedMsg.TextAttribute();
                                            attribute.text = "Get details about allowed features of a laptop plan";
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            attribute.messageId = 39978539;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(9249285);
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 10986135:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(10986135);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            var attribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute("alerts");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 12770205:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.text:
                                        {
                                            var attribute = new XmlManagedMsg.TextAttribute();
                                            attribute.text = "Specifies if the destinations are associated to regions";
                                            return attribute;
                                        }
                                    // Bool fields answer to XmlAttribute instead of XmlElement, so
                                    // asking for XmlElement on id 12770205 returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            attribute.messageId = 39978540;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(12770205);
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8494266:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(8494266);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4454947:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(4454947);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 113137:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(113137);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 3443497:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(3443497);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3599668:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.text:
                                        {
                                            var attribute = new XmlManagedMsg.TextAttribute();
                                            attribute.text = "";
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(3599668);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            var attribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups");
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            attribute.messageId = 39978541;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 3548158:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.text:
                                        {
                                            var attribute = new XmlManagedMsg.TextAttribute();
                                            attribute.text = "Flag to enable overriding of plan";
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        {
                                            var attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                            attribute.messageId = 39978542;
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(3548158);
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 15894078:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(15894078);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5508049:
                            {
                                switch (attributeName)
                                {
                                    // ownerPermissions lists its List case first, but case order
                                    // has no effect on which attribute is returned.
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            var attribute = new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(5508049);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute("ownerPermissions");
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                        case 6054029:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            var attribute = new XmlManagedMsg.ProtoMember(6054029);
                                            return attribute;
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            var attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                }
                                return null;
                            }
                    }
                    break;
            }
            // Ids with no case in this class are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        var attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Uses the same class id as getClassDef and the ProtoClass attribute; all
                        // three must agree.
                        var attribute = new XmlManagedMsg.ProtoClass(2028827775);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        var attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                // Root element name CVModels_LaptopPlanDetails, with an empty namespace and
                // IsNullable false, copied from the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanDetails");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            return null;
        }
    }
}
