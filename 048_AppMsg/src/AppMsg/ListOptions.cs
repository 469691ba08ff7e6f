/*
 * Carries the options for a list request as a message that can be read and written by field name
 * or by numeric field id, on top of ProcessingInfoBase. Each of the sixteen options pairs a
 * backing field with a Specified flag that its property setter raises, so callers can tell an
 * assigned value from an initializer or type default. The override methods work as a description
 * table for the class: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each id, getFieldValue and setFieldValue read and write by id, and getFieldAttribute
 * and getClassAttribute return attribute objects matching the declared ones. Ids this class does
 * not own go to the base class, except in getElementInstance, the two map-instance methods and
 * getClassAttribute, which answer null themselves.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 512346112 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name App_ListOptions is repeated in getClassAttribute. A change to either must
    /// be made in every place, or the runtime description will disagree with the declared
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512346112)]
    public class ListOptions : AppMsg.ProcessingInfoBase {

        /// <summary>
        /// Starts at the type default. Like every option field below, it is paired with a Specified
        /// flag that stays false until the public setter runs.
        /// </summary>
        private EpicClientFilter epicClientFilterField;

        /// <summary>
        /// Raised only by the epicClientFilter setter, which setFieldValue also goes through.
        /// Nothing in this class lowers it again.
        /// </summary>
        private bool epicClientFilterFieldSpecified;

        /// <summary>
        /// Held as a long, so setFieldValue must receive a boxed long. Unboxing a boxed int as long
        /// throws InvalidCastException.
        /// </summary>
        private long isrestrictedViewEnabledField;

        private bool isrestrictedViewEnabledFieldSpecified;

        /// <summary>
        /// Starts at ListOnly, the same value the DefaultValue attribute and getFieldAttribute
        /// report. Its Specified flag still starts false, so an untouched instance makes
        /// getFieldValue return ListOnly together with false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Stays null until assigned. In that case getFieldValue substitutes a new, empty
        /// EntityFlags and reports false.
        /// </summary>
        private CvEntitiesMsg.EntityFlags entityFlagsField;

        private bool entityFlagsFieldSpecified;

        private bool getPhysicalClientsOnlyField;

        private bool getPhysicalClientsOnlyFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new FilterForPackageInstall
        /// rather than null.
        /// </summary>
        private FilterForPackageInstall packageInstallFilterField;

        private bool packageInstallFilterFieldSpecified;

        /// <summary>
        /// Has no initializer, so it starts at the default value of CapabilityOperationType.
        /// </summary>
        private CapabilityOperationType capabilityFlagsField;

        private bool capabilityFlagsFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. The setter stores the caller's list object itself,
        /// so later changes to that list show up here without the setter running again.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ChildrenEntityField;

        private bool ChildrenEntityFieldSpecified;

        /// <summary>
        /// Starts true, matching its DefaultValue attribute, while allEntitiesFieldSpecified starts
        /// false.
        /// </summary>
        private bool allEntitiesField = true;

        private bool allEntitiesFieldSpecified;

        private bool getArchiverClientsField;

        private bool getArchiverClientsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new VendorRegionFilter when it is
        /// null.
        /// </summary>
        private VendorRegionFilter vendorRegionFilterField;

        private bool vendorRegionFilterFieldSpecified;

        private InfrastructureMachineFilter infrastructureMachineFilterField;

        private bool infrastructureMachineFilterFieldSpecified;

        private bool getProxyForADServerField;

        private bool getProxyForADServerFieldSpecified;

        private CapabilityAlertOperationType capabilityOperaTionTypeForAlertsField;

        private bool capabilityOperaTionTypeForAlertsFieldSpecified;

        private InstallOperationType installTypeFilterField;

        private bool installTypeFilterFieldSpecified;

        /// <summary>
        /// May hold null. Unlike the four object-typed options, getFieldValue returns it as null
        /// rather than substituting an empty value.
        /// </summary>
        private string containsMediaAgentNameField;

        private bool containsMediaAgentNameFieldSpecified;

        /// <summary>
        /// Every public option below has the same shape. The getter returns the backing field, and
        /// the setter stores the value and raises the matching Specified flag, even when the new
        /// value equals the current one or the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13170376)]
        public EpicClientFilter epicClientFilter {
            get {
                return this.epicClientFilterField;
            }
            set {
                this.epicClientFilterField = value;
                this.epicClientFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether epicClientFilter has been assigned. The setter discards its argument, so
        /// assigning this property neither raises nor clears the flag; only assigning the option
        /// itself raises it.
        /// </summary>
        public bool isepicClientFilterSet {
            get {
                return this.epicClientFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a long and described as SIGNED8 by getFieldDef and getAllFields. Its
        /// declared default of 0 matches the field's starting value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Is Restricted View Enabled")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(14003863)]
        [XmlManagedMsg.LocaleMsg(messageId=36307480)]
        public long isrestrictedViewEnabled {
            get {
                return this.isrestrictedViewEnabledField;
            }
            set {
                this.isrestrictedViewEnabledField = value;
                this.isrestrictedViewEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isepicClientFilterSet: the getter reads the flag and the setter does
        /// nothing. The doubled prefix comes from joining is, the option name and Set.
        /// </summary>
        public bool isisrestrictedViewEnabledSet {
            get {
                return this.isrestrictedViewEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef describes it as CHARSTRING with its last flag
        /// true, the combination used for every CHARSTRING option here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.ProtoMember(2828975)]
        [XmlManagedMsg.LocaleMsg(messageId=36307479)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child XML element rather than an attribute. It is one of the four options,
        /// with packageInstallFilter, ChildrenEntity and vendorRegionFilter, that getFieldDef
        /// describes as OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(69732)]
        [XmlManagedMsg.LocaleMsg(messageId=36307475)]
        public CvEntitiesMsg.EntityFlags entityFlags {
            get {
                return this.entityFlagsField;
            }
            set {
                this.entityFlagsField = value;
                this.entityFlagsFieldSpecified = true;
            }
        }

        public bool isentityFlagsSet {
            get {
                return this.entityFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No DefaultValue attribute is declared here. Accordingly, getFieldAttribute returns null
        /// when asked for DefaultValue on id 4349255.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4349255)]
        public bool getPhysicalClientsOnly {
            get {
                return this.getPhysicalClientsOnlyField;
            }
            set {
                this.getPhysicalClientsOnlyField = value;
                this.getPhysicalClientsOnlyFieldSpecified = true;
            }
        }

        public bool isgetPhysicalClientsOnlySet {
            get {
                return this.getPhysicalClientsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the Specified flag. getFieldValue nonetheless reports false,
        /// because its null check runs first and returns a new empty filter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(367181)]
        public FilterForPackageInstall packageInstallFilter {
            get {
                return this.packageInstallFilterField;
            }
            set {
                this.packageInstallFilterField = value;
                this.packageInstallFilterFieldSpecified = true;
            }
        }

        public bool ispackageInstallFilterSet {
            get {
                return this.packageInstallFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its DefaultValue attribute names CAP_NO, and getFieldAttribute returns the same value
        /// for id 4606031.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.CapabilityOperationType.CAP_NO)]
        [XmlManagedMsg.ProtoMember(4606031)]
        [XmlManagedMsg.LocaleMsg(messageId=36307476)]
        public CapabilityOperationType capabilityFlags {
            get {
                return this.capabilityFlagsField;
            }
            set {
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }

        public bool iscapabilityFlagsSet {
            get {
                return this.capabilityFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list option. ListAttribute names the element type, getElementInstance builds
        /// new GenericEntity elements for its id, and getFieldDef passes true as its fourth
        /// argument for this field alone. With XmlElement on a list, each item is written as its
        /// own ChildrenEntity element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(9387746)]
        [XmlManagedMsg.LocaleMsg(messageId=36312941)]
        [System.Xml.Serialization.XmlElementAttribute("ChildrenEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ChildrenEntity {
            get {
                return this.ChildrenEntityField;
            }
            set {
                this.ChildrenEntityField = value;
                this.ChildrenEntityFieldSpecified = true;
            }
        }

        public bool isChildrenEntitySet {
            get {
                return this.ChildrenEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of true matches the field initializer, so an untouched instance
        /// reads true while isallEntitiesSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(1111170)]
        [XmlManagedMsg.LocaleMsg(messageId=36307478)]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }

        public bool isallEntitiesSet {
            get {
                return this.allEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default of false is also the bool default, so an unassigned and an
        /// assigned-false instance differ only in the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9497026)]
        public bool getArchiverClients {
            get {
                return this.getArchiverClientsField;
            }
            set {
                this.getArchiverClientsField = value;
                this.getArchiverClientsFieldSpecified = true;
            }
        }

        public bool isgetArchiverClientsSet {
            get {
                return this.getArchiverClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object written as a child element. Its id 15082740 ends in 0, which is the bucket
        /// getFieldValue and the other dispatch methods search first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15082740)]
        public VendorRegionFilter vendorRegionFilter {
            get {
                return this.vendorRegionFilterField;
            }
            set {
                this.vendorRegionFilterField = value;
                this.vendorRegionFilterFieldSpecified = true;
            }
        }

        public bool isvendorRegionFilterSet {
            get {
                return this.vendorRegionFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and described as CHARSTRING, not as an OBJECT element like
        /// vendorRegionFilter. getFieldValue returns it without any null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(529852)]
        public InfrastructureMachineFilter infrastructureMachineFilter {
            get {
                return this.infrastructureMachineFilterField;
            }
            set {
                this.infrastructureMachineFilterField = value;
                this.infrastructureMachineFilterFieldSpecified = true;
            }
        }

        public bool isinfrastructureMachineFilterSet {
            get {
                return this.infrastructureMachineFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 8455479 is the only one ending in 9, so it is alone in that bucket of every
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8455479)]
        public bool getProxyForADServer {
            get {
                return this.getProxyForADServerField;
            }
            set {
                this.getProxyForADServerField = value;
                this.getProxyForADServerFieldSpecified = true;
            }
        }

        public bool isgetProxyForADServerSet {
            get {
                return this.getProxyForADServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The mixed-case name is part of the contract. getNameToFieldId matches it exactly, so a
        /// lookup spelled with other capitalization falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Capability Operation Type For Alerts")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.CapabilityAlertOperationType.NONE)]
        [XmlManagedMsg.ProtoMember(11533207)]
        [XmlManagedMsg.LocaleMsg(messageId=36307477)]
        public CapabilityAlertOperationType capabilityOperaTionTypeForAlerts {
            get {
                return this.capabilityOperaTionTypeForAlertsField;
            }
            set {
                this.capabilityOperaTionTypeForAlertsField = value;
                this.capabilityOperaTionTypeForAlertsFieldSpecified = true;
            }
        }

        public bool iscapabilityOperaTionTypeForAlertsSet {
            get {
                return this.capabilityOperaTionTypeForAlertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and described as CHARSTRING. Its id 11824973 shares the
        /// last-digit bucket 3 with isrestrictedViewEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11824973)]
        public InstallOperationType installTypeFilter {
            get {
                return this.installTypeFilterField;
            }
            set {
                this.installTypeFilterField = value;
                this.installTypeFilterFieldSpecified = true;
            }
        }

        public bool isinstallTypeFilterSet {
            get {
                return this.installTypeFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only option described as STRING. getFieldValue and setFieldValue pass a null value
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7411627)]
        public string containsMediaAgentName {
            get {
                return this.containsMediaAgentNameField;
            }
            set {
                this.containsMediaAgentNameField = value;
                this.containsMediaAgentNameFieldSpecified = true;
            }
        }

        public bool iscontainsMediaAgentNameSet {
            get {
                return this.containsMediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id,
        /// which is also the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListOptions", "AppMsg", 512346112);
        }

        /// <summary>
        /// Writes the option for fieldId into fieldValue and returns its Specified flag, so a false
        /// result means the value is only a starting value. The outer switch on fieldId % 10
        /// narrows the search to ids sharing a last digit before the exact match; for example,
        /// 4606031 % 10 is 1, which leads to case 1 and then to capabilityFlags. Unmatched ids,
        /// including last digits 4 and 8 that no option here uses, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        // Example: 1111170 % 10 is 0, so allEntities is found in bucket 0. On an
                        // untouched instance this writes true and returns false, because only the
                        // initializer set the value.
                        case 1111170:
                            fieldValue = this.allEntities;
                            return (this.allEntitiesFieldSpecified);
                        case 15082740:
                            // A null object option yields a new empty instance and false, even
                            // when the flag was raised by assigning null. Callers therefore never
                            // receive null for this field.
                            if ((this.vendorRegionFilter == null)) {
                                fieldValue = new VendorRegionFilter();
                                return false;
                            }
                            fieldValue = this.vendorRegionFilter;
                            return (this.vendorRegionFilterFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 367181:
                            // Same null substitution as vendorRegionFilter: a fresh
                            // FilterForPackageInstall with a false result.
                            if ((this.packageInstallFilter == null)) {
                                fieldValue = new FilterForPackageInstall();
                                return false;
                            }
                            fieldValue = this.packageInstallFilter;
                            return (this.packageInstallFilterFieldSpecified);
                        case 4606031:
                            fieldValue = this.capabilityFlags;
                            return (this.capabilityFlagsFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 69732:
                            // Same null substitution, with a new EntityFlags.
                            if ((this.entityFlags == null)) {
                                fieldValue = new CvEntitiesMsg.EntityFlags();
                                return false;
                            }
                            fieldValue = this.entityFlags;
                            return (this.entityFlagsFieldSpecified);
                        case 529852:
                            // No null check here; the current value is returned as it is, together
                            // with its flag.
                            fieldValue = this.infrastructureMachineFilter;
                            return (this.infrastructureMachineFilterFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14003863:
                            fieldValue = this.isrestrictedViewEnabled;
                            return (this.isrestrictedViewEnabledFieldSpecified);
                        case 11824973:
                            fieldValue = this.installTypeFilter;
                            return (this.installTypeFilterFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return (this.propertyLevelFieldSpecified);
                        case 4349255:
                            fieldValue = this.getPhysicalClientsOnly;
                            return (this.getPhysicalClientsOnlyFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13170376:
                            fieldValue = this.epicClientFilter;
                            return (this.epicClientFilterFieldSpecified);
                        case 9387746:
                            // A null list yields a new, empty list and false. The empty list is
                            // not stored back into ChildrenEntityField.
                            if ((this.ChildrenEntity == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so a caller that changes
                            // it changes this message.
                            fieldValue = this.ChildrenEntity;
                            return (this.ChildrenEntityFieldSpecified);
                        case 9497026:
                            fieldValue = this.getArchiverClients;
                            return (this.getArchiverClientsFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11533207:
                            fieldValue = this.capabilityOperaTionTypeForAlerts;
                            return (this.capabilityOperaTionTypeForAlertsFieldSpecified);
                        case 7411627:
                            // May write null into fieldValue while still returning true, when null
                            // was assigned explicitly.
                            fieldValue = this.containsMediaAgentName;
                            return (this.containsMediaAgentNameFieldSpecified);
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8455479:
                            fieldValue = this.getProxyForADServer;
                            return (this.getProxyForADServerFieldSpecified);
                        default:
                        break;
                    }
                    break;
                default:
                break;
            }
            // Reached for every id this class does not own, so inherited fields are read through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call raises that option's
        /// Specified flag; it uses the same last-digit dispatch as getFieldValue. Each cast needs
        /// fieldValue to fit the option's type. A null for a bool, long or enum option throws
        /// NullReferenceException, and a value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 1111170:
                            this.allEntities = ((bool)(fieldValue));
                            return;
                        case 15082740:
                            // Passing null stores null and raises the flag. getFieldValue will
                            // then report a new empty VendorRegionFilter with false.
                            this.vendorRegionFilter = ((VendorRegionFilter)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 367181:
                            this.packageInstallFilter = ((FilterForPackageInstall)(fieldValue));
                            return;
                        case 4606031:
                            this.capabilityFlags = ((CapabilityOperationType)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 69732:
                            this.entityFlags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                            return;
                        case 529852:
                            this.infrastructureMachineFilter = ((InfrastructureMachineFilter)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14003863:
                            // Requires a boxed long. For example, passing the boxed int 1 throws
                            // InvalidCastException instead of storing 1.
                            this.isrestrictedViewEnabled = ((long)(fieldValue));
                            return;
                        case 11824973:
                            this.installTypeFilter = ((InstallOperationType)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                            return;
                        case 4349255:
                            this.getPhysicalClientsOnly = ((bool)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13170376:
                            this.epicClientFilter = ((EpicClientFilter)(fieldValue));
                            return;
                        case 9387746:
                            // The list is stored by reference, not copied.
                            this.ChildrenEntity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 9497026:
                            this.getArchiverClients = ((bool)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11533207:
                            this.capabilityOperaTionTypeForAlerts = ((CapabilityAlertOperationType)(fieldValue));
                            return;
                        case 7411627:
                            // Null is accepted and stored, and it still raises the flag.
                            this.containsMediaAgentName = ((string)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8455479:
                            this.getProxyForADServer = ((bool)(fieldValue));
                            return;
                        default:
                        break;
                    }
                    break;
                default:
                break;
            }
            // Ids not matched above reach the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's options is a map, so the switch has only a default branch and every
        /// call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list option so a reader can fill it in. Only
        /// ChildrenEntity (9387746, last digit 6) has one. Every other id, including inherited
        /// ones, gets null without consulting the base class.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 9387746:
                            return new CvEntitiesMsg.GenericEntity();
                        default:
                        break;
                    }
                    break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map options, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object  getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object  getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Translates an option name into the numeric id that the other methods dispatch on. The
        /// match is an exact, case-sensitive string comparison, so childrenEntity would not match
        /// ChildrenEntity; it would go to the base class along with any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("epicClientFilter"):
                    return 13170376;
                case ("isrestrictedViewEnabled"):
                    return 14003863;
                case ("propertyLevel"):
                    return 2828975;
                case ("entityFlags"):
                    return 69732;
                case ("getPhysicalClientsOnly"):
                    return 4349255;
                case ("packageInstallFilter"):
                    return 367181;
                case ("capabilityFlags"):
                    return 4606031;
                case ("ChildrenEntity"):
                    return 9387746;
                case ("allEntities"):
                    return 1111170;
                case ("getArchiverClients"):
                    return 9497026;
                case ("vendorRegionFilter"):
                    return 15082740;
                case ("infrastructureMachineFilter"):
                    return 529852;
                case ("getProxyForADServer"):
                    return 8455479;
                case ("capabilityOperaTionTypeForAlerts"):
                    return 11533207;
                case ("installTypeFilter"):
                    return 11824973;
                case ("containsMediaAgentName"):
                    return 7411627;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef with the option's name, its primitive type, its id as an unsigned
        /// value and two flags. Among the shown cases, the first flag is true only for
        /// ChildrenEntity and the second only for the CHARSTRING options. Each entry must stay in
        /// step with getAllFields, which builds the same Fdef values in its own order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(((fieldId % 10))) {
                case 0:
                    switch (fieldId) {
                        case 1111170:
                            return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.BOOLEAN, 1111170U, false, false);
                        case 15082740:
                            return new XmlManagedMsg.Fdef("vendorRegionFilter", XmlManagedMsg.PrimitiveType.OBJECT, 15082740U, false, false);
                        default:
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 367181:
                            return new XmlManagedMsg.Fdef("packageInstallFilter", XmlManagedMsg.PrimitiveType.OBJECT, 367181U, false, false);
                        case 4606031:
                            // capabilityFlags is described as CHARSTRING with the last flag true,
                            // the same as the other CHARSTRING options.
                            return new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.CHARSTRING, 4606031U, false, true);
                        default:
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 69732:
                            return new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.OBJECT, 69732U, false, false);
                        case 529852:
                            return new XmlManagedMsg.Fdef("infrastructureMachineFilter", XmlManagedMsg.PrimitiveType.CHARSTRING, 529852U, false, true);
                        default:
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14003863:
                            // The long option maps to SIGNED8, and getAllFields repeats that exact
                            // pairing.
                            return new XmlManagedMsg.Fdef("isrestrictedViewEnabled", XmlManagedMsg.PrimitiveType.SIGNED8, 14003863U, false, false);
                        case 11824973:
                            return new XmlManagedMsg.Fdef("installTypeFilter", XmlManagedMsg.PrimitiveType.CHARSTRING, 11824973U, false, true);
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CHARSTRING, 2828975U, false, true);
                        case 4349255:
                            return new XmlManagedMsg.Fdef("getPhysicalClientsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 4349255U, false, false);
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13170376:
                            return new XmlManagedMsg.Fdef("epicClientFilter", XmlManagedMsg.PrimitiveType.CHARSTRING, 13170376U, false, true);
                        case 9387746:
                            // The only Fdef here whose fourth argument is true; it belongs to the
                            // List-typed option.
                            return new XmlManagedMsg.Fdef("ChildrenEntity", XmlManagedMsg.PrimitiveType.OBJECT, 9387746U, true, false);
                        case 9497026:
                            return new XmlManagedMsg.Fdef("getArchiverClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 9497026U, false, false);
                        default:
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11533207:
                            return new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", XmlManagedMsg.PrimitiveType.CHARSTRING, 11533207U, false, true);
                        case 7411627:
                            // containsMediaAgentName is the one option described as STRING rather
                            // than CHARSTRING.
                            return new XmlManagedMsg.Fdef("containsMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 7411627U, false, false);
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8455479:
                            return new XmlManagedMsg.Fdef("getProxyForADServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 8455479U, false, false);
                        default:
                        break;
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends one Fdef per option, sixteen in all,
            // so inherited fields come first. The twelve XML-attribute options are listed before
            // the four OBJECT options, which differs from the declaration order, and a caller
            // walking this list sees them in this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("epicClientFilter", XmlManagedMsg.PrimitiveType.CHARSTRING, 13170376U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isrestrictedViewEnabled", XmlManagedMsg.PrimitiveType.SIGNED8, 14003863U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CHARSTRING, 2828975U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("getPhysicalClientsOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 4349255U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilityFlags", XmlManagedMsg.PrimitiveType.CHARSTRING, 4606031U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.BOOLEAN, 1111170U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getArchiverClients", XmlManagedMsg.PrimitiveType.BOOLEAN, 9497026U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infrastructureMachineFilter", XmlManagedMsg.PrimitiveType.CHARSTRING, 529852U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("getProxyForADServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 8455479U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilityOperaTionTypeForAlerts", XmlManagedMsg.PrimitiveType.CHARSTRING, 11533207U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("installTypeFilter", XmlManagedMsg.PrimitiveType.CHARSTRING, 11824973U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("containsMediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 7411627U, false, false));
            // The four options written as child XML elements come last, after all the
            // attribute-style options.
            fields.Add(new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.OBJECT, 69732U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("packageInstallFilter", XmlManagedMsg.PrimitiveType.OBJECT, 367181U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ChildrenEntity", XmlManagedMsg.PrimitiveType.OBJECT, 9387746U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vendorRegionFilter", XmlManagedMsg.PrimitiveType.OBJECT, 15082740U, false, false));
            // The list returned by the base class is extended in place and returned; no copy is
            // made here.
            return fields;
        }

        /// <summary>
        /// Builds, for one option and one attribute kind, a new instance of the attribute declared
        /// on that property, with the same arguments. A known id asked for an attribute it does not
        /// carry returns null at once; only unknown ids reach the base class. For example, id
        /// 9497026 asked for LocaleMsg returns null, since getArchiverClients declares none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((fieldId % 10))) {
                case 0:
                    switch (fieldId) {
                        case 1111170:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1111170);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36307478};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=true};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known id without the requested attribute gets null here, not the
                            // base class's answer.
                            return null;
                        case 15082740:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15082740);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 367181:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(367181);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 4606031:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4606031);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36307476};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                // The default returned here is the enum member CAP_NO, the value
                                // named on the capabilityFlags declaration.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=CapabilityOperationType.CAP_NO};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 69732:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(69732);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36307475};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 529852:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(529852);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14003863:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14003863);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36307480};
                            }
                            // Only isrestrictedViewEnabled and capabilityOperaTionTypeForAlerts
                            // carry a Text attribute, and each returns the same string as its
                            // declaration.
                            if((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                    text="Is Restricted View Enabled"};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                // The default is given as 0, matching the declaration and the
                                // field's starting value.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=0};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11824973:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11824973);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2828975);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36307479};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=ListPropertyLevels.ListOnly};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4349255:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4349255);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13170376:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13170376);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9387746:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9387746);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36312941};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                // Unlike the other XmlElement attributes built here, this one
                                // carries the explicit element name ChildrenEntity, as the
                                // property declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("ChildrenEntity") {
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                // The element type name is the same string as in the property's
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            return null;
                        case 9497026:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9497026);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=false};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11533207:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11533207);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=36307477};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                                return new XmlManagedMsg.TextAttribute() {
                    text="Capability Operation Type For Alerts"};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=CapabilityAlertOperationType.NONE};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7411627:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(7411627);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8455479:
                            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8455479);
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                    defaultValue=false};
                            }
                            if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                        break;
                    }
                    break;
                default:
                break;
            }
            // Reached only by ids that no case above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, building new instances on each call.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(512346112);
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Namespace and IsNullable are set as on the class declaration, so the root
                // element is App_ListOptions with an empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_ListOptions") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
