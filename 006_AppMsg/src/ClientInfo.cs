/*
 * Carries one client record as a serializable message with 22 optional fields, each backed by a
 * private value and a flag that turns true once its property setter runs, so readers can tell an
 * assigned value from a default. The same fields are reachable two ways: through typed properties
 * carrying XML and protobuf attributes, and through methods keyed by numeric field id. Those
 * methods first pick a switch case by the id's last decimal digit, then compare the full id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand unknown ids to
 * ProcessingInfoBase. Names, ids and attribute values recur in the properties, every switch and
 * getAllFields, so a field change must be made in all of them together.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass is the same one getClassDef passes to Cdef and getClassAttribute
    /// rebuilds, and the XmlRoot name App_ClientInfo with an empty namespace is also returned by
    /// getClassAttribute. Editing any class attribute here means editing those two methods to
    /// match.
    /// </summary>
    [ProtoContract]
    [ProtoClass(511888185L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientInfo", Namespace="", IsNullable=false)]
    public class ClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the 22 properties follow. Each is written only by its property
        /// setter, which setFieldValue also goes through, and each has a matching FieldSpecified
        /// flag declared at the end of the class.
        /// </summary>
        private VMStatusInfo vmStatusInfoField;
        
        private ClusterClientProperties clusterClientPropertiesField;
        
        private ServerInfo serverField;

        /// <summary>
        /// An enum field holds its type's default value until assigned, so without the matching
        /// specified flag a reader could not tell "never set" from "set to the default".
        /// </summary>
        private ListOperationType clientGroupsOperationTypeField;

        private ClientSummaryCounts overviewField;

        private PseudoClientsInfo pseudoClientInfoField;
        
        private bool isServerClientField;
        
        private UpdateSchedule updateScheduleField;
        
        /// <summary>
        /// List-typed backing fields start out null rather than empty; getFieldValue answers a null
        /// list with a fresh empty list and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> PseudoClientsField;

        private bool updateNameChangeOnlyInDBOnFailureField;
        
        private ClientConfiguration clientConfigurationField;
        
        private ClientProps clientPropsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_AssociationField;
        
        private bool UserCapableToInstallField;
        
        private CvEntitiesMsg.CommCellEntity _commcell_Field;
        
        private ClientReadiness clientReadinessField;
        
        /// <summary>
        /// Reference-typed fields such as this one also start as null; getFieldValue answers a null
        /// one with a freshly constructed default instance and reports it as unset.
        /// </summary>
        private Client clientField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        private bool OverWriteExistingClientHostField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeaturesField;
        
        private CvEntitiesMsg.ClientEntity ActivePhysicalNodeField;
        
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        /// <summary>
        /// Written as an unqualified child element. Its id 14127575 ends in 5, so every id-based
        /// method finds it under case 5, and the ProtoMember number equals that id, as it does for
        /// every field here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314460L)]
        [ProtoMember(14127575L)]
        public VMStatusInfo vmStatusInfo {
            get {
                return this.vmStatusInfoField;
            }
            set {
                this.vmStatusInfoField = value;
                // The flag is raised unconditionally, so assigning null or an unchanged value
                // still counts as specified.
                this.vmStatusInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter above has run at least once; nothing in this class lowers the flag
        /// again.
        /// </summary>
        public bool isvmStatusInfoSet {
            get {
                return this.vmStatusInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9993592 ends in 2, so the id-based switches place it under case 2 alongside
        /// updateSchedule and _commcell_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308706L)]
        [ProtoMember(9993592L)]
        public ClusterClientProperties clusterClientProperties {
            get {
                return this.clusterClientPropertiesField;
            }
            set {
                this.clusterClientPropertiesField = value;
                // Once this flag is true, getFieldValue still reports the field as absent if the
                // stored value is null.
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }

        public bool isclusterClientPropertiesSet {
            get {
                return this.clusterClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries SuppressAttribute in addition to the XML and locale attributes;
        /// getFieldAttribute rebuilds the same four attributes for id 143171, which ends in 1 and
        /// so falls under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307155L)]
        [ProtoMember(143171L)]
        [SuppressAttribute()]
        public ServerInfo server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content: after server = null this returns true while
        /// getFieldValue for the same field returns false.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum field and one of five fields written as an XML attribute rather than an
        /// element. Id 12824066 ends in 6, and its Fdef is the only one whose last flag is true and
        /// whose type is ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308704L)]
        [ProtoMember(12824066L)]
        public ListOperationType clientGroupsOperationType {
            get {
                return this.clientGroupsOperationTypeField;
            }
            set {
                this.clientGroupsOperationTypeField = value;
                this.clientGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an explicitly assigned default enum value from an untouched one.
        /// </summary>
        public bool isclientGroupsOperationTypeSet {
            get {
                return this.clientGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most fields it has no LocaleMsgAttribute, so getFieldAttribute returns null when
        /// asked for that attribute on id 10022265.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10022265L)]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }

        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13973367 is the only one ending in 7, so case 7 in each switch holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36308705L)]
        [ProtoMember(13973367L)]
        public PseudoClientsInfo pseudoClientInfo {
            get {
                return this.pseudoClientInfoField;
            }
            set {
                this.pseudoClientInfoField = value;
                this.pseudoClientInfoFieldSpecified = true;
            }
        }

        public bool ispseudoClientInfoSet {
            get {
                return this.pseudoClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute; id 12272440 ends in 0. Being a value type it reads
        /// false until set, and getFieldValue returns that value together with the flag rather than
        /// substituting anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12272440L)]
        public bool isServerClient {
            get {
                return this.isServerClientField;
            }
            set {
                this.isServerClientField = value;
                this.isServerClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isServerClient; getNameToFieldId
        /// and Fdef use the plain property name.
        /// </summary>
        public bool isisServerClientSet {
            get {
                return this.isServerClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4478592 ends in 2. Marked with SuppressAttribute, which getFieldAttribute reproduces
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307158L)]
        [ProtoMember(4478592L)]
        [SuppressAttribute()]
        public UpdateSchedule updateSchedule {
            get {
                return this.updateScheduleField;
            }
            set {
                this.updateScheduleField = value;
                this.updateScheduleFieldSpecified = true;
            }
        }

        public bool isupdateScheduleSet {
            get {
                return this.updateScheduleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as a repeated PseudoClients element with no
        /// wrapper. Id 7109194 ends in 4 and is the only field in case 4; getElementInstance
        /// supplies IdName for its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7109194L)]
        [ListAttribute("AppMsg.IdName")]
        [ReadOnlyAttribute()]
        public System.Collections.Generic.List<IdName> PseudoClients {
            get {
                return this.PseudoClientsField;
            }
            // The caller's list instance is stored as is, so later changes to that list show
            // through this property.
            set {
                this.PseudoClientsField = value;
                this.PseudoClientsFieldSpecified = true;
            }
        }

        public bool isPseudoClientsSet {
            get {
                return this.PseudoClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The TextAttribute string here is rebuilt verbatim in getFieldAttribute for id 1164760;
        /// changing one without the other makes the two sources disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308707L)]
        [TextAttribute(text="Update Name Change Only In DB On Failure")]
        [ProtoMember(1164760L)]
        public bool updateNameChangeOnlyInDBOnFailure {
            // Id 1164760 ends in 0, sharing case 0 with isServerClient; both are bool attributes
            // with no null branch in getFieldValue.
            get {
                return this.updateNameChangeOnlyInDBOnFailureField;
            }
            set {
                this.updateNameChangeOnlyInDBOnFailureField = value;
                this.updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
            }
        }

        public bool isupdateNameChangeOnlyInDBOnFailureSet {
            get {
                return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4289259 ends in 9, one of three fields under case 9 with VM_PM_Association and
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314462L)]
        [ProtoMember(4289259L)]
        public ClientConfiguration clientConfiguration {
            get {
                return this.clientConfigurationField;
            }
            set {
                this.clientConfigurationField = value;
                this.clientConfigurationFieldSpecified = true;
            }
        }

        public bool isclientConfigurationSet {
            get {
                return this.clientConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13732965 ends in 5, so case 5 checks it after vmStatusInfo and overview and before
        /// clientReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307156L)]
        [ProtoMember(13732965L)]
        public ClientProps clientProps {
            get {
                return this.clientPropsField;
            }
            set {
                this.clientPropsField = value;
                this.clientPropsFieldSpecified = true;
            }
        }

        public bool isclientPropsSet {
            get {
                return this.clientPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list whose items are written as repeated VM_PM_Association elements. Id 3381159 ends
        /// in 9; getElementInstance creates CvEntitiesMsg.ClientEntity items for it, and its Fdef
        /// marks it as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VM_PM_Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307159L)]
        [ProtoMember(3381159L)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_Association {
            get {
                return this.VM_PM_AssociationField;
            }
            set {
                this.VM_PM_AssociationField = value;
                this.VM_PM_AssociationFieldSpecified = true;
            }
        }

        public bool isVM_PM_AssociationSet {
            get {
                return this.VM_PM_AssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A suppressed bool attribute. Id 15409631 ends in 1, and case 1 returns the value with
        /// its flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307161L)]
        [ProtoMember(15409631L)]
        [SuppressAttribute()]
        public bool UserCapableToInstall {
            get {
                return this.UserCapableToInstallField;
            }
            set {
                this.UserCapableToInstallField = value;
                this.UserCapableToInstallFieldSpecified = true;
            }
        }

        public bool isUserCapableToInstallSet {
            get {
                return this.UserCapableToInstallFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The underscored name is used unchanged in the XML element, the Fdef and the name lookup.
        /// Id 292402 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314461L)]
        [ProtoMember(292402L)]
        public CvEntitiesMsg.CommCellEntity _commcell_ {
            get {
                return this._commcell_Field;
            }
            set {
                this._commcell_Field = value;
                this._commcell_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this reads the specified flag rather than testing the
        /// value for null.
        /// </summary>
        public bool is_commcell_Set {
            get {
                return this._commcell_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6922975 ends in 5. It has no LocaleMsgAttribute, so getFieldAttribute answers that
        /// request with null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6922975L)]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }

        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1242059 ends in 9; getFieldValue checks it last within case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307154L)]
        [ProtoMember(1242059L)]
        public Client client {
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

        /// <summary>
        /// A list written as repeated clientGroups elements, carrying a TextAttribute label as
        /// well. Id 292223 ends in 3; getElementInstance creates CvEntitiesMsg.ClientGroupEntity
        /// items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307157L)]
        [ProtoMember(292223L)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [TextAttribute(text="Client Groups")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A suppressed bool attribute. Id 1191593 ends in 3, the only non-list field in case 3, so
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307162L)]
        [ProtoMember(1191593L)]
        [SuppressAttribute()]
        public bool OverWriteExistingClientHost {
            get {
                return this.OverWriteExistingClientHostField;
            }
            set {
                this.OverWriteExistingClientHostField = value;
                this.OverWriteExistingClientHostFieldSpecified = true;
            }
        }

        public bool isOverWriteExistingClientHostSet {
            get {
                return this.OverWriteExistingClientHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field carrying the most attributes: ReadOnly, Suppress, XmlElement, List and
        /// LocaleMsg. getFieldAttribute rebuilds all of them for id 10597023, which ends in 3;
        /// items are CvEntitiesMsg.LicenseEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307163L)]
        [ProtoMember(10597023L)]
        [SuppressAttribute()]
        [ListAttribute("CvEntitiesMsg.LicenseEntity")]
        [ReadOnlyAttribute()]
        public System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeatures {
            get {
                return this.AdvancedFeaturesField;
            }
            set {
                this.AdvancedFeaturesField = value;
                this.AdvancedFeaturesFieldSpecified = true;
            }
        }

        public bool isAdvancedFeaturesSet {
            get {
                return this.AdvancedFeaturesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked ReadOnly like PseudoClients and AdvancedFeatures, but the property still has a
        /// normal setter, and setFieldValue assigns it through that setter. Id 10548671 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307160L)]
        [ProtoMember(10548671L)]
        [ReadOnlyAttribute()]
        public CvEntitiesMsg.ClientEntity ActivePhysicalNode {
            get {
                return this.ActivePhysicalNodeField;
            }
            set {
                this.ActivePhysicalNodeField = value;
                this.ActivePhysicalNodeFieldSpecified = true;
            }
        }

        public bool isActivePhysicalNodeSet {
            get {
                return this.ActivePhysicalNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of ClientCustomAttribute written as repeated customAttributes elements. Id
        /// 1521576 ends in 6 and shares that case with the enum field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312956L)]
        [ProtoMember(1521576L)]
        [ListAttribute("AppMsg.ClientCustomAttribute")]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }

        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// number used in ProtoClass, written here as an int literal with the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientInfo", "AppMsg", 511888185);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present. For
        /// 1164760: 1164760 % 10 = 0, so case 0 is chosen, the full id then matches, and the bool
        /// value is returned along with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit split keeps each comparison chain short. A negative id gives a
            // negative remainder in C#, matches no case and reaches the base call.
            int nn = fieldId % 10;
            switch(nn) {
                case 0: {
                    // Bool and enum fields are always returned, boxed, even when unset; only the
                    // returned flag tells the caller whether the value was assigned.
                    if (fieldId == 12272440) {
                        fieldValue = this.isServerClient;
                        return this.isServerClientFieldSpecified;
                    }
                    if (fieldId == 1164760) {
                        fieldValue = this.updateNameChangeOnlyInDBOnFailure;
                        return this.updateNameChangeOnlyInDBOnFailureFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 143171) {
                         // A null reference field yields a fresh default instance and false, even
                         // if the flag is true because null was assigned explicitly.
                         if (this.server == null ) {
                              fieldValue = new ServerInfo();
                              return false;
                         } 
                        fieldValue = this.server;
                        // The backing field is written only by the setter, which raises the flag,
                        // so a non-null value here always comes with true.
                        return this.serverFieldSpecified;
                    }
                    if (fieldId == 15409631) {
                        fieldValue = this.UserCapableToInstall;
                        return this.UserCapableToInstallFieldSpecified;
                    }
                    if (fieldId == 10548671) {
                         if (this.ActivePhysicalNode == null ) {
                              fieldValue = new CvEntitiesMsg.ClientEntity();
                              return false;
                         } 
                        fieldValue = this.ActivePhysicalNode;
                        return this.ActivePhysicalNodeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9993592) {
                         if (this.clusterClientProperties == null ) {
                              fieldValue = new ClusterClientProperties();
                              return false;
                         } 
                        fieldValue = this.clusterClientProperties;
                        return this.clusterClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 4478592) {
                         if (this.updateSchedule == null ) {
                              fieldValue = new UpdateSchedule();
                              return false;
                         } 
                        fieldValue = this.updateSchedule;
                        return this.updateScheduleFieldSpecified;
                    }
                    if (fieldId == 292402) {
                         if (this._commcell_ == null ) {
                              fieldValue = new CvEntitiesMsg.CommCellEntity();
                              return false;
                         } 
                        fieldValue = this._commcell_;
                        return this._commcell_FieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 292223) {
                         if (this.clientGroups == null ) {
                              // For lists the substitute is a new empty list that is not stored,
                              // so filling it does not change clientGroups on this object.
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                              return false;
                         } 
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if (fieldId == 1191593) {
                        fieldValue = this.OverWriteExistingClientHost;
                        return this.OverWriteExistingClientHostFieldSpecified;
                    }
                    if (fieldId == 10597023) {
                         if (this.AdvancedFeatures == null ) {
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>();
                              return false;
                         } 
                        fieldValue = this.AdvancedFeatures;
                        return this.AdvancedFeaturesFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7109194) {
                         if (this.PseudoClients == null ) {
                              fieldValue = new System.Collections.Generic.List<IdName>();
                              return false;
                         } 
                        fieldValue = this.PseudoClients;
                        return this.PseudoClientsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14127575) {
                         if (this.vmStatusInfo == null ) {
                              fieldValue = new VMStatusInfo();
                              return false;
                         } 
                        fieldValue = this.vmStatusInfo;
                        return this.vmStatusInfoFieldSpecified;
                    }
                    if (fieldId == 10022265) {
                         if (this.overview == null ) {
                              fieldValue = new ClientSummaryCounts();
                              return false;
                         } 
                        fieldValue = this.overview;
                        return this.overviewFieldSpecified;
                    }
                    if (fieldId == 13732965) {
                         if (this.clientProps == null ) {
                              fieldValue = new ClientProps();
                              return false;
                         } 
                        fieldValue = this.clientProps;
                        return this.clientPropsFieldSpecified;
                    }
                    if (fieldId == 6922975) {
                         if (this.clientReadiness == null ) {
                              fieldValue = new ClientReadiness();
                              return false;
                         } 
                        fieldValue = this.clientReadiness;
                        return this.clientReadinessFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12824066) {
                        // The enum value is boxed into fieldValue; callers must unbox it as
                        // ListOperationType.
                        fieldValue = this.clientGroupsOperationType;
                        return this.clientGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 1521576) {
                         if (this.customAttributes == null ) {
                              fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                              return false;
                         } 
                        fieldValue = this.customAttributes;
                        return this.customAttributesFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13973367) {
                         if (this.pseudoClientInfo == null ) {
                              fieldValue = new PseudoClientsInfo();
                              return false;
                         } 
                        fieldValue = this.pseudoClientInfo;
                        return this.pseudoClientInfoFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4289259) {
                         if (this.clientConfiguration == null ) {
                              fieldValue = new ClientConfiguration();
                              return false;
                         } 
                        fieldValue = this.clientConfiguration;
                        return this.clientConfigurationFieldSpecified;
                    }
                    if (fieldId == 3381159) {
                         if (this.VM_PM_Association == null ) {
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                              return false;
                         } 
                        fieldValue = this.VM_PM_Association;
                        return this.VM_PM_AssociationFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                         if (this.client == null ) {
                              fieldValue = new Client();
                              return false;
                         } 
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
                // No field id here ends in 8, so there is no case 8; such ids, like any unmatched
                // id, go to the base class.
                default: break;
            }
            // Reached for ids that no case here claims, so fields declared on ProcessingInfoBase
            // are served by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises that field's
        /// specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int nn = fieldId % 10;
            switch(nn) {
                case 0: {
                    if (fieldId == 12272440) {
                        // Unboxing into bool: a null fieldValue throws NullReferenceException, and
                        // a boxed value of any other type throws InvalidCastException, leaving the
                        // field and its flag unchanged.
                        this.isServerClient = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 1164760) {
                        this.updateNameChangeOnlyInDBOnFailure = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 143171) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // server as specified; an object of another type throws
                        // InvalidCastException.
                        this.server = (ServerInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 15409631) {
                        this.UserCapableToInstall = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10548671) {
                        this.ActivePhysicalNode = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9993592) {
                        this.clusterClientProperties = (ClusterClientProperties) fieldValue;
                        return;
                    }
                    if (fieldId == 4478592) {
                        this.updateSchedule = (UpdateSchedule) fieldValue;
                        return;
                    }
                    if (fieldId == 292402) {
                        this._commcell_ = (CvEntitiesMsg.CommCellEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 292223) {
                        // The list object passed in is stored directly, not copied, so the caller
                        // and this message share it afterward.
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
                        return;
                    }
                    if (fieldId == 1191593) {
                        this.OverWriteExistingClientHost = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10597023) {
                        this.AdvancedFeatures = (System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7109194) {
                        this.PseudoClients = (System.Collections.Generic.List<IdName>) fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14127575) {
                        this.vmStatusInfo = (VMStatusInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 10022265) {
                        this.overview = (ClientSummaryCounts) fieldValue;
                        return;
                    }
                    if (fieldId == 13732965) {
                        this.clientProps = (ClientProps) fieldValue;
                        return;
                    }
                    if (fieldId == 6922975) {
                        this.clientReadiness = (ClientReadiness) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12824066) {
                        // Expects a boxed ListOperationType; the setter then marks the enum as
                        // specified even if the value equals its default.
                        this.clientGroupsOperationType = (ListOperationType) fieldValue;
                        return;
                    }
                    if (fieldId == 1521576) {
                        this.customAttributes = (System.Collections.Generic.List<ClientCustomAttribute>) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13973367) {
                        this.pseudoClientInfo = (PseudoClientsInfo) fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4289259) {
                        this.clientConfiguration = (ClientConfiguration) fieldValue;
                        return;
                    }
                    if (fieldId == 3381159) {
                        this.VM_PM_Association = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = (Client) fieldValue;
                        return;
                    }
                    break;
                }
                default: break;
            }
            // Ids not handled above, including those ending in 8 and negative ids, are delegated
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int nn = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the list field with this id, for a caller that is
        /// building that list. Only the five list fields get an instance; every other id, including
        /// those of the base class, yields null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nn = fieldId % 10;
            switch(nn) {
                // Case 3 also holds OverWriteExistingClientHost, a bool, which matches neither
                // test and ends at the final null.
                case 3: {
                    if (fieldId == 292223) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    if (fieldId == 10597023) {
                        return new CvEntitiesMsg.LicenseEntity();
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7109194) {
                        return new IdName();
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1521576) {
                        return new ClientCustomAttribute();
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3381159) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No map-typed field exists in this class, so no key instance is ever produced and every
        /// id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int nn = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: every id yields null, since there is no map value type to
        /// construct.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int nn = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Translates a field name into its numeric id using case-sensitive string matching, so
        /// "Client" does not match "client". The names are the exact property names, and a null or
        /// unknown name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmStatusInfo": {
                    return 14127575;
                }
                case "clusterClientProperties": {
                    return 9993592;
                }
                case "server": {
                    return 143171;
                }
                case "clientGroupsOperationType": {
                    return 12824066;
                }
                case "overview": {
                    return 10022265;
                }
                case "pseudoClientInfo": {
                    return 13973367;
                }
                case "isServerClient": {
                    return 12272440;
                }
                case "updateSchedule": {
                    return 4478592;
                }
                // PseudoClients and pseudoClientInfo differ in case and suffix, and map to
                // different ids.
                case "PseudoClients": {
                    return 7109194;
                }
                case "updateNameChangeOnlyInDBOnFailure": {
                    return 1164760;
                }
                case "clientConfiguration": {
                    return 4289259;
                }
                case "clientProps": {
                    return 13732965;
                }
                case "VM_PM_Association": {
                    return 3381159;
                }
                case "UserCapableToInstall": {
                    return 15409631;
                }
                // The underscores are part of the name; "commcell" without them falls through to
                // the base class.
                case "_commcell_": {
                    return 292402;
                }
                case "clientReadiness": {
                    return 6922975;
                }
                case "client": {
                    return 1242059;
                }
                case "clientGroups": {
                    return 292223;
                }
                case "OverWriteExistingClientHost": {
                    return 1191593;
                }
                case "AdvancedFeatures": {
                    return 10597023;
                }
                case "ActivePhysicalNode": {
                    return 10548671;
                }
                case "customAttributes": {
                    return 1521576;
                }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field: name, primitive kind, id and two flags. Across this
        /// class the first flag is true exactly for the five List-typed fields and the second
        /// exactly for the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int nn = fieldId % 10;
            switch(nn) {
                case 0: {
                    if (fieldId == 12272440) {
                        // Bool fields are described as BOOL, and reference or list fields as REF;
                        // both flags are false for a plain bool.
                        return new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.BOOL, 12272440, false, false);
                    }
                    if (fieldId == 1164760) {
                        return new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1164760, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 143171) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.REF, 143171, false, false);
                    }
                    if (fieldId == 15409631) {
                        return new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.BOOL, 15409631, false, false);
                    }
                    if (fieldId == 10548671) {
                        return new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.REF, 10548671, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9993592) {
                        return new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.REF, 9993592, false, false);
                    }
                    if (fieldId == 4478592) {
                        return new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.REF, 4478592, false, false);
                    }
                    if (fieldId == 292402) {
                        return new XmlManagedMsg.Fdef("_commcell_", XmlManagedMsg.PrimitiveType.REF, 292402, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 292223) {
                        // The first flag is true here because clientGroups is a list;
                        // getElementInstance supplies its item type.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.REF, 292223, true, false);
                    }
                    if (fieldId == 1191593) {
                        return new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.BOOL, 1191593, false, false);
                    }
                    if (fieldId == 10597023) {
                        return new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.REF, 10597023, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7109194) {
                        return new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.REF, 7109194, true, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14127575) {
                        return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.REF, 14127575, false, false);
                    }
                    if (fieldId == 10022265) {
                        return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.REF, 10022265, false, false);
                    }
                    if (fieldId == 13732965) {
                        return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.REF, 13732965, false, false);
                    }
                    if (fieldId == 6922975) {
                        return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.REF, 6922975, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12824066) {
                        // The only ENUM descriptor and the only one whose second flag is true.
                        return new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12824066, false, true);
                    }
                    if (fieldId == 1521576) {
                        return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.REF, 1521576, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13973367) {
                        return new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.REF, 13973367, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4289259) {
                        return new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.REF, 4289259, false, false);
                    }
                    if (fieldId == 3381159) {
                        return new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.REF, 3381159, true, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.REF, 1242059, false, false);
                    }
                    break;
                }
                default: break;
            }
            // Unclaimed ids get their descriptor from ProcessingInfoBase, so inherited fields
            // remain describable by id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by one Fdef per field declared here, 22 in
        /// all. The order groups the enum first, then the four bools, then the reference and list
        /// fields, which differs from declaration order; each entry must stay identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list returned by the base call is extended in place and then returned, rather
            // than copied first.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12824066, false, true));
            fdefs.Add(new Fdef("isServerClient", XmlManagedMsg.PrimitiveType.BOOL, 12272440, false, false));
            fdefs.Add(new Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1164760, false, false));
            fdefs.Add(new Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.BOOL, 15409631, false, false));
            fdefs.Add(new Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.BOOL, 1191593, false, false));
            fdefs.Add(new Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.REF, 14127575, false, false));
            fdefs.Add(new Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.REF, 9993592, false, false));
            fdefs.Add(new Fdef("server", XmlManagedMsg.PrimitiveType.REF, 143171, false, false));
            fdefs.Add(new Fdef("overview", XmlManagedMsg.PrimitiveType.REF, 10022265, false, false));
            fdefs.Add(new Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.REF, 13973367, false, false));
            fdefs.Add(new Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.REF, 4478592, false, false));
            fdefs.Add(new Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.REF, 7109194, true, false));
            fdefs.Add(new Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.REF, 4289259, false, false));
            fdefs.Add(new Fdef("clientProps", XmlManagedMsg.PrimitiveType.REF, 13732965, false, false));
            fdefs.Add(new Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.REF, 3381159, true, false));
            fdefs.Add(new Fdef("_commcell_", XmlManagedMsg.PrimitiveType.REF, 292402, false, false));
            fdefs.Add(new Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.REF, 6922975, false, false));
            fdefs.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.REF, 1242059, false, false));
            fdefs.Add(new Fdef("clientGroups", XmlManagedMsg.PrimitiveType.REF, 292223, true, false));
            fdefs.Add(new Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.REF, 10597023, true, false));
            fdefs.Add(new Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.REF, 10548671, false, false));
            fdefs.Add(new Fdef("customAttributes", XmlManagedMsg.PrimitiveType.REF, 1521576, true, false));
            // A caller that needs an Fdef for one id can use getFieldDef instead of searching this
            // list.
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the property with this id, one
        /// kind per call. For 1164760 with Text: 1164760 % 10 = 0, case 0 matches, and a
        /// TextAttribute with the label string is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int nn = fieldId % 10;
            switch(nn) {
                case 0: {
                    if (fieldId == 12272440) {
                        // Once the id matches, an attribute kind that field lacks returns null
                        // right away rather than asking the base class.
                        switch(attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12272440L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 1164760) {
                        switch(attributeName) { 
                            case AttributeEnum.Text: {
                                // The text must match the TextAttribute on the
                                // updateNameChangeOnlyInDBOnFailure property.
                                var a = new TextAttribute(); a.text = "Update Name Change Only In DB On Failure"; 
                                return a; 
                                
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36308707L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1164760L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 143171) {
                        switch(attributeName) { 
                            // SuppressAttribute is reproduced only for the fields that carry it on
                            // their properties: server, UserCapableToInstall, updateSchedule,
                            // OverWriteExistingClientHost and AdvancedFeatures.
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // Single-valued element fields get an XmlElementAttribute with no
                                // element name, so the property name is used; the list fields
                                // below pass their element name explicitly.
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307155L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(143171L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 15409631) {
                        switch(attributeName) { 
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307161L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15409631L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 10548671) {
                        switch(attributeName) { 
                            // ReadOnlyAttribute appears for ActivePhysicalNode, AdvancedFeatures
                            // and PseudoClients, matching their property declarations.
                            case AttributeEnum.ReadOnlyAttribute: {
                                return new ReadOnlyAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307160L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10548671L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9993592) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36308706L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9993592L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 4478592) {
                        switch(attributeName) { 
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307158L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4478592L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 292402) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36314461L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(292402L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 292223) {
                        switch(attributeName) { 
                            case AttributeEnum.Text: {
                                var a = new TextAttribute(); a.text = "Client Groups"; 
                                return a; 
                                
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // The explicit name matches the XmlElement on the clientGroups
                                // property, and the item type string matches its ListAttribute.
                                var a = new System.Xml.Serialization.XmlElementAttribute("clientGroups"); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307157L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(292223L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 1191593) {
                        switch(attributeName) { 
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307162L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1191593L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 10597023) {
                        switch(attributeName) { 
                            case AttributeEnum.ReadOnlyAttribute: {
                                return new ReadOnlyAttribute();
                            }
                            case AttributeEnum.SuppressAttribute: {
                                return new SuppressAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures"); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CvEntitiesMsg.LicenseEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307163L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10597023L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7109194) {
                        switch(attributeName) { 
                            case AttributeEnum.ReadOnlyAttribute: {
                                return new ReadOnlyAttribute();
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute("PseudoClients"); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.IdName");
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7109194L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14127575) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36314460L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14127575L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 10022265) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            // overview has no LocaleMsgAttribute on its property, so that kind
                            // falls to the default null.
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10022265L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 13732965) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307156L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13732965L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 6922975) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            // clientReadiness also lacks a LocaleMsgAttribute; only XmlElement and
                            // ProtoMember are returned for it.
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6922975L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12824066) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36308704L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12824066L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 1521576) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute("customAttributes"); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.ClientCustomAttribute");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36312956L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1521576L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13973367) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36308705L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13973367L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4289259) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36314462L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4289259L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 3381159) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association"); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307159L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3381159L);
                            }
                            default: return null;
                        }
                    }
                    if (fieldId == 1242059) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElementAttribute: {
                                var a = new System.Xml.Serialization.XmlElementAttribute(); a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return a; 
                                
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                var a = new LocaleMsgAttribute(); a.messageId = 36307154L; 
                                return a; 
                                
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1242059L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                default: break;
            }
            // Ids not declared in this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511888185L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Must mirror the XmlRoot on the class: root name App_ClientInfo, empty
                    // namespace, not nullable.
                    var a = new System.Xml.Serialization.XmlRootAttribute("App_ClientInfo"); a.Namespace = ""; a.IsNullable = false; 
                    return a; 
                    
                }
                default: return null;
            }
        }

        /// <summary>
        /// Specified flags all start false. Each becomes true only inside its property setter, and
        /// nothing in this class sets any of them back to false.
        /// </summary>
        private bool vmStatusInfoFieldSpecified = false;

        private bool clusterClientPropertiesFieldSpecified = false;

        private bool serverFieldSpecified = false;

        /// <summary>
        /// For the enum field this flag alone distinguishes an assigned default value from a value
        /// never set.
        /// </summary>
        private bool clientGroupsOperationTypeFieldSpecified = false;

        private bool overviewFieldSpecified = false;

        private bool pseudoClientInfoFieldSpecified = false;

        /// <summary>
        /// The five bool fields rely on their flags in the same way, since an unset bool reads
        /// false.
        /// </summary>
        private bool isServerClientFieldSpecified = false;

        private bool updateScheduleFieldSpecified = false;

        private bool PseudoClientsFieldSpecified = false;

        private bool updateNameChangeOnlyInDBOnFailureFieldSpecified = false;

        private bool clientConfigurationFieldSpecified = false;

        private bool clientPropsFieldSpecified = false;

        private bool VM_PM_AssociationFieldSpecified = false;

        private bool UserCapableToInstallFieldSpecified = false;

        private bool _commcell_FieldSpecified = false;

        private bool clientReadinessFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        private bool OverWriteExistingClientHostFieldSpecified = false;

        private bool AdvancedFeaturesFieldSpecified = false;

        private bool ActivePhysicalNodeFieldSpecified = false;

        /// <summary>
        /// The last flag; every property above has exactly one flag here, read by its is...Set
        /// property and by getFieldValue.
        /// </summary>
        private bool customAttributesFieldSpecified = false;

    }
}
