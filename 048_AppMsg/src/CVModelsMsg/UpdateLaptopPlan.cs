/*
 * Carries an update request whose sixteen settings are each optional, pairing every stored value
 * with a flag that records whether it was ever assigned. Besides the normal properties, the class
 * exposes every field by a numeric id so generic code can work without reflection:
 * getNameToFieldId turns a property name into its id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return the same attributes that decorate the code as fresh objects. The
 * id-keyed methods first branch on fieldId % 10, then compare the exact id. Any id not matched
 * falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// These class attributes are also returned as new objects by getClassAttribute. The ProtoClass
    /// number is the same one getClassDef passes to Cdef. A field added to this class needs its id
    /// in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields,
    /// getFieldAttribute, getFieldValue and setFieldValue, or the id-based paths will not see it.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopPlan", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2025531884L)]
    public class UpdateLaptopPlan : ProcessingInfoBase {

        /// <summary>
        /// Each value field is followed by a bool flag that starts false. Only that property's
        /// setter sets the flag to true, and it does so for any value, null included. No member of
        /// the class sets a flag back to false, so once true it stays true for the life of the
        /// object.
        /// </summary>
        private IdName regionToConfigureField;
        
        private bool regionToConfigureFieldSpecified;

        private IdName incrementalPlanField;

        private bool incrementalPlanFieldSpecified;

        private LaptopPlanBackupContent backupContentField;
        
        private bool backupContentFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as is, so items the caller adds to or
        /// removes from that list later also show up here.
        /// </summary>
        private List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
        
        private bool associatedUsersAndUserGroupsFieldSpecified;
        
        private LaptopPlanNetworkResources networkResourcesField;
        
        private bool networkResourcesFieldSpecified;
        
        private List<PermissionResp> ownerPermissionsField;
        
        private bool ownerPermissionsFieldSpecified;
        
        private LaptopPlanAllowedFeatures allowedFeaturesField;
        
        private bool allowedFeaturesFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from a field
        /// never set. Only allowPlanOverrideFieldSpecified records that difference.
        /// </summary>
        private bool allowPlanOverrideField;
        
        private bool allowPlanOverrideFieldSpecified;
        
        private LaptopPlanUpdateRPO rpoField;
        
        private bool rpoFieldSpecified;
        
        private List<IdName> alertsField;
        
        private bool alertsFieldSpecified;
        
        private LaptopPlanUpdateGeneralInfo generalField;
        
        private bool generalFieldSpecified;
        
        private IdName logPlanField;
        
        private bool logPlanFieldSpecified;
        
        /// <summary>
        /// Starts as null. Unlike the object-typed fields, getFieldValue hands this out without
        /// replacing null with a new instance.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private AutoRetireDevices offlineLaptopsField;
        
        private bool offlineLaptopsFieldSpecified;
        
        /// <summary>
        /// The text attribute ties this setting to allowPlanOverride, but nothing in this class
        /// checks one against the other when either is set.
        /// </summary>
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        
        private bool overrideRestrictionsFieldSpecified;
        
        private LaptopPlanRetention retentionField;
        
        private bool retentionFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every id-keyed method below uses. Since
        /// 16248599 % 10 = 9, it is handled under case 9 there. Unqualified form writes the child
        /// element with no namespace prefix.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16248599L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName regionToConfigure {
            get {
                return this.regionToConfigureField;
            }
            // Assigning null still sets the flag to true. isregionToConfigureSet then reads true,
            // while getFieldValue reports the field as unset, because it checks for null before it
            // looks at the flag.
            set {
                this.regionToConfigureField = value;
                this.regionToConfigureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through the property or
        /// through setFieldValue.
        /// </summary>
        public bool isregionToConfigureSet {
            get {
                return this.regionToConfigureFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Its id 4454947 ends in 7, so it shares case 7 with rpo in the id-keyed switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4454947L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            // The setter works the same way as every other setter here: it stores the value and
            // then marks the field as specified.
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the incrementalPlan setter and setFieldValue with id 4454947 make this true.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
                
            }
        }


        /// <summary>
        /// Its id 5617751 ends in 1, which puts it under case 1 together with networkResources.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5617751L)]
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

        /// <summary>
        /// Read-only in effect: the flag changes only through the backupContent setter.
        /// </summary>
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// With XmlElement naming a List, XmlSerializer writes each item as its own
        /// associatedUsersAndUserGroups element, with no wrapping element. The ListAttribute item
        /// type matches the PlanUserOrGroups instance that getElementInstance builds for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599668L)]
        [System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups")]
        public List<PlanUserOrGroups> associatedUsersAndUserGroups {
            get {
                return this.associatedUsersAndUserGroupsField;
            }
            // Storing null here still marks the field as set. getFieldValue then hands back a new
            // empty list and false instead of null.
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
        /// Its id 7673751 ends in 1 and is checked second in case 1, after backupContent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7673751L)]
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

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through networkResources or
        /// through setFieldValue with id 7673751.
        /// </summary>
        public bool isnetworkResourcesSet {
            get {
                return this.networkResourcesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// A List field like alerts and associatedUsersAndUserGroups. getElementInstance returns a
        /// new PermissionResp for this id, and getFieldDef flags it with true in the fourth Fdef
        /// argument.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5508049L)]
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp")]
        public List<PermissionResp> ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether ownerPermissions was ever assigned, even with null or an empty list.
        /// </summary>
        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute here are rebuilt with the same text and
        /// messageId by getFieldAttribute for id 9249285, so a change to either place needs the
        /// same change in the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9249285L)]
        [XmlManagedMsg.TextAttribute(text="Create/modify allowed features of laptop plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978669L)]
        public LaptopPlanAllowedFeatures allowedFeatures {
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
        /// Marked as an XmlAttribute, not an element, so XmlSerializer writes it as an attribute on
        /// the CVModels_UpdateLaptopPlan root element. newName is the only other field written this
        /// way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3548158L)]
        [XmlManagedMsg.TextAttribute(text="Flag to enable overriding of plan")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978670L)]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            // Assigning false still sets the flag. That flag is the only sign that false was
            // chosen rather than left at its default.
            set {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag alongside the boxed bool for id 3548158.
        /// </summary>
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 113137 ends in 7 and is checked after incrementalPlan in case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(113137L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanUpdateRPO rpo {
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
        /// Each IdName in the list becomes its own alerts element in XML. For this id,
        /// getElementInstance supplies a new IdName to fill before it is added.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10986135L)]
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        public List<IdName> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through alerts or through
        /// setFieldValue with id 10986135.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 3737832 ends in 2, so it is checked under case 2 before retention.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3737832L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaptopPlanUpdateGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through general or through
        /// setFieldValue with id 3737832.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 6054029 ends in 9 and is the last of the three ids checked in case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6054029L)]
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

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through logPlan or through
        /// setFieldValue with id 6054029.
        /// </summary>
        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as an XML attribute. XmlSerializer leaves out an attribute whose string value is
        /// null, so an unset name does not appear in the XML.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [XmlManagedMsg.TextAttribute(text="New plan name to update")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978668L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an empty or null name that was assigned apart from a name never touched.
        /// getFieldValue returns this flag as is for id 16304203.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The property type AutoRetireDevices differs from the field's name. getFieldValue and
        /// setFieldValue cast to and build that type for id 4225654.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4225654L)]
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

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through offlineLaptops or
        /// through setFieldValue with id 4225654.
        /// </summary>
        public bool isofflineLaptopsSet {
            get {
                return this.offlineLaptopsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 9012243 ends in 3 and shares case 3 with newName. getFieldAttribute repeats this long
        /// text verbatim.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9012243L)]
        [XmlManagedMsg.TextAttribute(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978671L)]
        public LaptopPlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through overrideRestrictions
        /// or through setFieldValue with id 9012243.
        /// </summary>
        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 4251422 ends in 2 and is checked second in case 2, after general.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4251422L)]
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

        /// <summary>
        /// Reads the flag only. It turns true on the first assignment through retention or through
        /// setFieldValue with id 4251422.
        /// </summary>
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, namespace and the same number
        /// as the ProtoClass attribute. 2025531884 fits in an int, so the literal needs no L suffix
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopPlan", "CVModelsMsg", 2025531884);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set. An
        /// object-typed field that is null gets a new default instance and false. Otherwise the
        /// result is the stored value and its flag. Callers can therefore always use fieldValue
        /// without a null check for object-typed fields, but must read the return value to know
        /// whether the data is real.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks the switch branch. For example, 3548158 % 10 = 8 goes
            // to case 8, misses 3599668 and matches 3548158. For a negative id, C# gives a
            // negative remainder, such as -5 % 10 = -5, so no case matches and the call goes to
            // the base.
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // The new instance is a fresh object each call and is not stored in the
                        // field. Changes the caller makes to it do not reach this message unless
                        // passed back through setFieldValue.
                        if ((this.backupContent == null)) {
                            fieldValue = new LaptopPlanBackupContent();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        // Returns the flag rather than true. This covers an object that is
                        // non-null but was never assigned through the setter, in case the field
                        // was given a value some other way.
                        return this.backupContentFieldSpecified;
                    }
                    if ((fieldId == 7673751)) {
                        if ((this.networkResources == null)) {
                            fieldValue = new LaptopPlanNetworkResources();
                            return false;
                        }
                        fieldValue = this.networkResources;
                        return this.networkResourcesFieldSpecified;
                    }
                    // An id that ends in 1 but is neither of these two leaves the switch and
                    // reaches the base call at the end.
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        if ((this.general == null)) {
                            fieldValue = new LaptopPlanUpdateGeneralInfo();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    if ((fieldId == 4251422)) {
                        if ((this.retention == null)) {
                            fieldValue = new LaptopPlanRetention();
                            return false;
                        }
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 3:
                    // A string id, so there is no null substitute. fieldValue may come back null
                    // while the method returns true, if null was assigned.
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9012243)) {
                        if ((this.overrideRestrictions == null)) {
                            fieldValue = new LaptopPlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions;
                        return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654)) {
                        if ((this.offlineLaptops == null)) {
                            fieldValue = new AutoRetireDevices();
                            return false;
                        }
                        fieldValue = this.offlineLaptops;
                        return this.offlineLaptopsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285)) {
                        if ((this.allowedFeatures == null)) {
                            fieldValue = new LaptopPlanAllowedFeatures();
                            return false;
                        }
                        fieldValue = this.allowedFeatures;
                        return this.allowedFeaturesFieldSpecified;
                    }
                    if ((fieldId == 10986135)) {
                        if ((this.alerts == null)) {
                            // For the List fields the substitute is a new empty list of the same
                            // element type, so callers can iterate it safely.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        if ((this.incrementalPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.incrementalPlan;
                        return this.incrementalPlanFieldSpecified;
                    }
                    if ((fieldId == 113137)) {
                        if ((this.rpo == null)) {
                            fieldValue = new LaptopPlanUpdateRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668)) {
                        if ((this.associatedUsersAndUserGroups == null)) {
                            fieldValue = new List<PlanUserOrGroups>();
                            return false;
                        }
                        fieldValue = this.associatedUsersAndUserGroups;
                        return this.associatedUsersAndUserGroupsFieldSpecified;
                    }
                    if ((fieldId == 3548158)) {
                        // The bool is boxed into fieldValue. Because a bool is never null, the
                        // result depends on the flag alone.
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        if ((this.regionToConfigure == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.regionToConfigure;
                        return this.regionToConfigureFieldSpecified;
                    }
                    if ((fieldId == 5508049)) {
                        if ((this.ownerPermissions == null)) {
                            fieldValue = new List<PermissionResp>();
                            return false;
                        }
                        fieldValue = this.ownerPermissions;
                        return this.ownerPermissionsFieldSpecified;
                    }
                    if ((fieldId == 6054029)) {
                        if ((this.logPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.logPlan;
                        return this.logPlanFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0 or 6 never match a case here, since none of this class's ids end in
            // those digits. Like any unmatched id, they are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful call
        /// also sets the matching flag to true. Passing null for an object-typed field therefore
        /// leaves it marked as set while getFieldValue reports it unset.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit branching as getFieldValue. For example, 10986135 % 10 = 5
            // reaches case 5 and the alerts assignment.
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
                case 1:
                    if ((fieldId == 5617751)) {
                        // A value of the wrong type throws InvalidCastException before the
                        // property is touched, so neither the field nor its flag changes.
                        this.backupContent = ((LaptopPlanBackupContent)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7673751)) {
                        this.networkResources = ((LaptopPlanNetworkResources)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        this.general = ((LaptopPlanUpdateGeneralInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4251422)) {
                        this.retention = ((LaptopPlanRetention)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Casting null to string succeeds, so null is stored and isnewNameSet
                        // becomes true.
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9012243)) {
                        this.overrideRestrictions = ((LaptopPlanOverrideSettings)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654)) {
                        this.offlineLaptops = ((AutoRetireDevices)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285)) {
                        this.allowedFeatures = ((LaptopPlanAllowedFeatures)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10986135)) {
                        this.alerts = ((List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        this.incrementalPlan = ((IdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 113137)) {
                        this.rpo = ((LaptopPlanUpdateRPO)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668)) {
                        this.associatedUsersAndUserGroups = ((List<PlanUserOrGroups>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3548158)) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException. In both cases allowPlanOverride
                        // and its flag are left as they were.
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        this.regionToConfigure = ((IdName)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5508049)) {
                        this.ownerPermissions = ((List<PermissionResp>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6054029)) {
                        this.logPlan = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids, including those from the base class, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation with the
        /// same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh, empty item of the element type for the three List fields so generic
        /// code can fill it before adding it to the list. The ids ending in 5, 8 and 9 are checked,
        /// each against its List field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
                case 5:
                    if ((fieldId == 10986135)) {
                        return new IdName();
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668)) {
                        return new PlanUserOrGroups();
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049)) {
                        return new PermissionResp();
                    }
                    break;
            }
            // Unlike the other lookups, unknown ids return null here and are not passed to the
            // base class.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
            }
            return null;
        }

        /// <summary>
        /// The same as getMapKeyInstance: no cases, so every id gets null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, since a C# switch on strings compares ordinally.
        /// So "Rpo" does not find 113137 and is passed to the base class. The names match the
        /// property names, not the XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionToConfigure":
                    return 16248599;
                case "incrementalPlan":
                    return 4454947;
                case "backupContent":
                    return 5617751;
                case "associatedUsersAndUserGroups":
                    return 3599668;
                case "networkResources":
                    return 7673751;
                case "ownerPermissions":
                    return 5508049;
                case "allowedFeatures":
                    return 9249285;
                case "allowPlanOverride":
                    return 3548158;
                case "rpo":
                    return 113137;
                case "alerts":
                    return 10986135;
                case "general":
                    return 3737832;
                case "logPlan":
                    return 6054029;
                case "newName":
                    return 16304203;
                case "offlineLaptops":
                    return 4225654;
                case "overrideRestrictions":
                    return 9012243;
                case "retention":
                    return 4251422;
            }
            // Names not listed here, such as fields declared by ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive kind (Msg for nested
        /// messages and lists, String or Boolean otherwise), the id as uint and two flags.
        /// getAllFields must list the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
                case 1:
                    if ((fieldId == 5617751)) {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Msg, 5617751u, false, false);
                    }
                    if ((fieldId == 7673751)) {
                        return new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.Msg, 7673751u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Msg, 3737832u, false, false);
                    }
                    if ((fieldId == 4251422)) {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Msg, 4251422u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    if ((fieldId == 9012243)) {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.Msg, 9012243u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654)) {
                        return new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.Msg, 4225654u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285)) {
                        return new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.Msg, 9249285u, false, false);
                    }
                    if ((fieldId == 10986135)) {
                        // The fourth argument is true only for the three List-typed fields:
                        // alerts, associatedUsersAndUserGroups and ownerPermissions.
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Msg, 10986135u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.Msg, 4454947u, false, false);
                    }
                    if ((fieldId == 113137)) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Msg, 113137u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668)) {
                        return new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.Msg, 3599668u, true, false);
                    }
                    if ((fieldId == 3548158)) {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, 3548158u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        return new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.Msg, 16248599u, false, false);
                    }
                    if ((fieldId == 5508049)) {
                        return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.Msg, 5508049u, true, false);
                    }
                    if ((fieldId == 6054029)) {
                        return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.Msg, 6054029u, false, false);
                    }
                    break;
            }
            // Ids this class does not own, including every id ending in 0 or 6, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by this class's sixteen, each built with the
        /// same arguments getFieldDef uses for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to the list returned by the base call, so inherited fields come first in the
            // result.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The two XML-attribute fields are added first, then the twelve element and three List
            // fields. This order differs from the order of the declarations.
            fields.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, 3548158u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.Msg, 16248599u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.Msg, 4454947u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Msg, 5617751u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedUsersAndUserGroups", XmlManagedMsg.PrimitiveType.Msg, 3599668u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("networkResources", XmlManagedMsg.PrimitiveType.Msg, 7673751u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.Msg, 5508049u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("allowedFeatures", XmlManagedMsg.PrimitiveType.Msg, 9249285u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Msg, 113137u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Msg, 10986135u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Msg, 3737832u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.Msg, 6054029u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineLaptops", XmlManagedMsg.PrimitiveType.Msg, 4225654u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.Msg, 9012243u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Msg, 4251422u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate the property with the given id.
        /// Only kinds the property actually has are answered. For example, asking for TextAttribute
        /// on id 113137 matches no case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subFieldEnum = fieldId % 10;

            switch (subFieldEnum) {
                case 1:
                    if ((fieldId == 5617751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5617751L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Once the id has matched a field of this class, an unlisted attribute
                        // kind returns null here and does not fall back to the base class.
                        return null;
                    }
                    if ((fieldId == 7673751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7673751L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4251422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251422L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId and text must stay equal to those on the newName
                                // property for the two views of the field to agree.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978668L };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "New plan name to update" };
                        }
                        return null;
                    }
                    if ((fieldId == 9012243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9012243L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978671L };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention." };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4225654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4225654L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9249285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9249285L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978669L };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Create/modify allowed features of laptop plan" };
                        }
                        return null;
                    }
                    if ((fieldId == 10986135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10986135L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly, as on the alerts
                                // property, so the rebuilt attribute names each item's XML element
                                // the same way.
                                return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4454947L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 113137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3599668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599668L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanUserOrGroups");
                        }
                        return null;
                    }
                    if ((fieldId == 3548158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3548158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978670L };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Flag to enable overriding of plan" };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16248599L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 5508049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5508049L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
                        }
                        return null;
                    }
                    if ((fieldId == 6054029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6054029L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that no case above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on UpdateLaptopPlan,
        /// selected by kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025531884L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name and settings as the XmlRoot on the class: an empty namespace,
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopPlan") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds get null, without a call to the base class.
            return null;
        }
    }
}
