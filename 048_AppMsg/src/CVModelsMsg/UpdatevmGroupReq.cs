/*
 * Holds a request to update a VM group as seventeen optional values. Each value is paired with a
 * private flag that its property setter raises, so a reader can tell a value that was never
 * assigned from one set to a default or to null. The values can be reached by name through the XML
 * and proto attributes on each property, or by numeric field id through the ProcessingInfoBase
 * overrides, which return names, kinds, values and attribute objects. The id-keyed lookups switch
 * on the id modulo ten first and then compare the exact id. Most of them hand ids they do not own
 * to the base class, so an id has to stay the same in every override.
 */
using vmAppValidation = DraveMex.vmAppValidation;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// Root element name, empty namespace and non-nullable root, plus the proto class id;
    /// getClassAttribute returns equivalent objects for XMLROOT, CLASSTUPLE, ALL and SERIALIZABLE,
    /// so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatevmGroupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020927263)]
    public class UpdatevmGroupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool flag. The flag starts false, turns true on
        /// the first assignment through the matching property, and nothing in this class resets it.
        /// getFieldValue reports the pair together.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Raised by the activityControl setter even when the assigned value is null, so a null
        /// that was assigned and a field never touched differ only in this flag.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        private vmGroupSettings settingsField;
        
        private bool settingsFieldSpecified;
        
        private vmDiskFilterProp diskFiltersField;
        
        private bool diskFiltersFieldSpecified;
        
        /// <summary>
        /// The list reference is replaced only through the property. Adding items to the list the
        /// getter returns changes its contents but leaves the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;

        private IdName timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        private IdName storageField;
        
        private bool storageFieldSpecified;
        
        private vmContent filtersField;
        
        private bool filtersFieldSpecified;
        
        /// <summary>
        /// Same list rule as securityAssociations: the flag tracks assignment of the reference, not
        /// whether the list has items.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private vmContent contentField;
        
        private bool contentFieldSpecified;
        
        private snapCopyInfo snapshotManagementField;
        
        private bool snapshotManagementFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot show whether false was sent or
        /// nothing was; the flag next to it is what separates the two.
        /// </summary>
        private bool enableFileIndexingField;
        
        private bool enableFileIndexingFieldSpecified;
        
        /// <summary>
        /// Kept apart from nameField below; each string has its own id and flag, and either can
        /// hold null while its flag is true.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Typed through the using alias at the top of the file, so this is the aliased type and
        /// not a type from this namespace.
        /// </summary>
        private vmAppValidation applicationValidationField;
        
        private bool applicationValidationFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Like enableFileIndexing, this bool relies on its flag to tell a sent false from an
        /// absent value.
        /// </summary>
        private bool removePlanAssociationField;
        
        private bool removePlanAssociationFieldSpecified;
        
        /// <summary>
        /// Typed as meditechPropResp; getFieldValue returns a new meditechPropResp when this is
        /// null.
        /// </summary>
        private meditechPropResp meditechSystemsField;
        
        private bool meditechSystemsFieldSpecified;

        /// <summary>
        /// Unqualified element form writes the child element without a namespace prefix. Id 936782
        /// leaves remainder 2 when divided by ten, so every id-keyed override looks for it under
        /// case 2, together with securityAssociations and accessNode.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Storing the value and raising the flag happen together, so any path that writes
            // through this property, setFieldValue included, marks the field as present.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through the activityControl setter.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8567843 leaves remainder 3, so settings is matched under case 3 alongside newName,
        /// and is tested before it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
        public vmGroupSettings settings {
            get {
                return this.settingsField;
            }
            set {
                // Assigning null here still marks settings as present, although getFieldValue will
                // then report false for it.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10097566 leaves remainder 6, and no other id here does, so case 6 in each override
        /// holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10097566)]
        public vmDiskFilterProp diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }
        
        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own securityAssociations
        /// element with no wrapping element. ListAttribute names the item type, which
        /// getElementInstance creates for id 7839602.
        /// </summary>
        [System.Xml.Serialization.XmlElement("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7839602)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc")]
        public System.Collections.Generic.List<SecurityAssoc> securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                // Keeps the caller's list reference as given; passing null still raises the flag.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3193881 leaves remainder 1, sharing case 1 with content, enableFileIndexing and
        /// meditechSystems; it is the first of the four tested.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                // The same IdName type is used by storage and plan, each under its own id and
                // flag.
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storage (11551355), filters (1090555) and applicationValidation (13813225) all leave
        /// remainder 5, so case 5 compares them in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the vmContent type with content but has its own id, 1090555, and its own flag;
        /// the two are never read from one another.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555)]
        public vmContent filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated accessNode elements with no wrapper. Id 15435142 leaves remainder
        /// 2, and getElementInstance returns a new accessNodeModel for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        public System.Collections.Generic.List<accessNodeModel> accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                // As with securityAssociations, the reference is stored as given and the flag is
                // set even for null.
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12006521 leaves remainder 1 and is the second field tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14009639 is the only one with remainder 9. No id in this class leaves remainder 0 or
        /// 8, so such ids always pass straight to the base class where the override defers to it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14009639)]
        public snapCopyInfo snapshotManagement {
            get {
                return this.snapshotManagementField;
            }
            set {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }
        
        public bool issnapshotManagementSet {
            get {
                return this.snapshotManagementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes this bool as an attribute on the root element instead of a child
        /// element. The text and message id attributes are handed back by getFieldAttribute for
        /// LABELTEXT and LABEL.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.TextAttribute(text="True if file indexing needs to be enabled")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980459)]
        [XmlManagedMsg.ProtoMember(16601231)]
        public bool enableFileIndexing {
            get {
                return this.enableFileIndexingField;
            }
            // Assigning false still raises the flag, which is the only thing that marks a sent
            // false apart from the default.
            set {
                this.enableFileIndexingField = value;
                this.enableFileIndexingFieldSpecified = true;
            }
        }
        
        public bool isenableFileIndexingSet {
            get {
                return this.enableFileIndexingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a root attribute. Id 16304203 leaves remainder 3, so it sits under case 3
        /// after settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.TextAttribute(text="VMgroup name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980457)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null string is accepted and still marks newName as present; getFieldValue then
                // returns null with true.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a root attribute. Id 3373707 leaves remainder 7 and is tested before plan in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.TextAttribute(text="VMgroup name passed during creation of VMgroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980456)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13813225 leaves remainder 5 and is the last field tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13813225)]
        public vmAppValidation applicationValidation {
            get {
                return this.applicationValidationField;
            }
            set {
                this.applicationValidationField = value;
                this.applicationValidationFieldSpecified = true;
            }
        }
        
        public bool isapplicationValidationSet {
            get {
                return this.applicationValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3443497 leaves remainder 7 and is matched after name in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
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
        /// Written as a root attribute. Id 15449204 is the only one leaving remainder 4, so case 4
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.TextAttribute(text="True if the associated plan is to be removed.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980458)]
        [XmlManagedMsg.ProtoMember(15449204)]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                // As with enableFileIndexing, setting false records that false was chosen.
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3038321 leaves remainder 1 and is the last of the four fields tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3038321)]
        public meditechPropResp meditechSystems {
            get {
                return this.meditechSystemsField;
            }
            set {
                this.meditechSystemsField = value;
                this.meditechSystemsFieldSpecified = true;
            }
        }
        
        public bool ismeditechSystemsSet {
            get {
                return this.meditechSystemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name and namespace with the same class number used by ProtoClass on
        /// the class and by getClassAttribute for CLASSTUPLE.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatevmGroupReq", "CVModelsMsg", 2020927263);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether the field counts as present.
        /// For object and list fields a null value gives a new empty instance and false, even when
        /// the flag is set; otherwise it gives the stored reference and the flag. Bool and string
        /// fields give their value and flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainder dispatch: 12006521 % 10 is 1, so only the comparisons in case 1 run, and
            // content is found on the second test.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 3193881)
                    {
                        // Example: after timeZone = null the flag is true, yet this branch reports
                        // false and hands out a new IdName rather than null.
                        if(this.timeZone==null)
                        {
                            // The new instance is not stored in timeZoneField, so changing it
                            // leaves this request untouched.
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.timeZone;
                            return timeZoneFieldSpecified;
                        }
                    }
                    if(fieldId == 12006521)
                    {
                        if(this.content==null)
                        {
                            fieldValue=new vmContent();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.content;
                            return contentFieldSpecified;
                        }
                    }
                    if(fieldId == 16601231)
                    {
                        // Bool fields cannot be null; when unset this yields false as the value
                        // and false as the result.
                        fieldValue=this.enableFileIndexing;
                        return enableFileIndexingFieldSpecified;
                    }
                    if(fieldId == 3038321)
                    {
                        if(this.meditechSystems==null)
                        {
                            fieldValue=new meditechPropResp();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.meditechSystems;
                            return meditechSystemsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 936782)
                    {
                        if(this.activityControl==null)
                        {
                            fieldValue=new ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.activityControl;
                            return activityControlFieldSpecified;
                        }
                    }
                    if(fieldId == 7839602)
                    {
                        // A null list gives a new empty list and false. The new list is not
                        // stored, so items added to it never reach this request.
                        if(this.securityAssociations==null)
                        {
                            fieldValue=new List<SecurityAssoc>();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.securityAssociations;
                            return securityAssociationsFieldSpecified;
                        }
                    }
                    if(fieldId == 15435142)
                    {
                        if(this.accessNode==null)
                        {
                            fieldValue=new List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.accessNode;
                            return accessNodeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        if(this.settings==null)
                        {
                            fieldValue=new vmGroupSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.settings;
                            return settingsFieldSpecified;
                        }
                    }
                    if(fieldId == 16304203)
                    {
                        // Unlike the object fields, a string is returned as is, so a null newName
                        // with its flag set comes back as null with true.
                        fieldValue=this.newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 15449204)
                    {
                        // Returns the stored bool and its flag, with no null branch.
                        fieldValue=this.removePlanAssociation;
                        return removePlanAssociationFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355)
                    {
                        if(this.storage==null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.storage;
                            return storageFieldSpecified;
                        }
                    }
                    if(fieldId == 1090555)
                    {
                        if(this.filters==null)
                        {
                            fieldValue=new vmContent();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.filters;
                            return filtersFieldSpecified;
                        }
                    }
                    if(fieldId == 13813225)
                    {
                        if(this.applicationValidation==null)
                        {
                            fieldValue=new vmAppValidation();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.applicationValidation;
                            return applicationValidationFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 10097566)
                    {
                        if(this.diskFilters==null)
                        {
                            fieldValue=new vmDiskFilterProp();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.diskFilters;
                            return diskFiltersFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        // Returns the stored name, possibly null, together with its flag.
                        fieldValue=this.name;
                        return nameFieldSpecified;
                    }
                    if(fieldId == 3443497)
                    {
                        if(this.plan==null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14009639)
                    {
                        if(this.snapshotManagement==null)
                        {
                            fieldValue=new snapCopyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.snapshotManagement;
                            return snapshotManagementFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by every id this class does not match, including one whose remainder matches
            // but whose exact id differs. For example, 11 leaves remainder 1, misses all four
            // tests in case 1 and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue
        
        /// <summary>
        /// Writes through the public properties, so each matched call also raises that field's
        /// flag. The cast needs the exact stored type: another type throws InvalidCastException,
        /// and null throws NullReferenceException for the two bool fields because null cannot be
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder grouping as getFieldValue, so an id moved between cases in
            // one override has to move in the other as well.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 3193881)
                    {
                        // A null fieldValue casts cleanly here and leaves timeZone null with its
                        // flag raised.
                        this.timeZone = (IdName) fieldValue; 
                        return;
                    }
                    if(fieldId == 12006521)
                    {
                        this.content = (vmContent) fieldValue; 
                        return;
                    }
                    if(fieldId == 16601231)
                    {
                        // fieldValue has to be a boxed bool; a boxed int such as 1 fails the
                        // unboxing cast.
                        this.enableFileIndexing = (bool) fieldValue; 
                        return;
                    }
                    if(fieldId == 3038321)
                    {
                        this.meditechSystems = (meditechPropResp) fieldValue; 
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions) fieldValue; 
                        return;
                    }
                    if(fieldId == 7839602)
                    {
                        // Stores the caller's list reference, not a copy made here, so later
                        // changes to that list show through the property.
                        this.securityAssociations = (List<SecurityAssoc>) fieldValue; 
                        return;
                    }
                    if(fieldId == 15435142)
                    {
                        this.accessNode = (List<accessNodeModel>) fieldValue; 
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        this.settings = (vmGroupSettings) fieldValue; 
                        return;
                    }
                    if(fieldId == 16304203)
                    {
                        // A null cast to string is allowed, so this can store null and still mark
                        // newName as present.
                        this.newName = (string) fieldValue; 
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 15449204)
                    {
                        this.removePlanAssociation = (bool) fieldValue; 
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355)
                    {
                        this.storage = (IdName) fieldValue; 
                        return;
                    }
                    if(fieldId == 1090555)
                    {
                        this.filters = (vmContent) fieldValue; 
                        return;
                    }
                    if(fieldId == 13813225)
                    {
                        this.applicationValidation = (vmAppValidation) fieldValue; 
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 10097566)
                    {
                        this.diskFilters = (vmDiskFilterProp) fieldValue; 
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string) fieldValue; 
                        return;
                    }
                    if(fieldId == 3443497)
                    {
                        this.plan = (IdName) fieldValue; 
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 14009639)
                    {
                        this.snapshotManagement = (snapCopyInfo) fieldValue; 
                        return;
                    }
                    break;
            }
            // Ids this class does not match, unknown ones included, are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call,
        /// whatever the id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a blank item for the two list fields so a caller can fill one element at a
        /// time. Any other id, including ids the base class owns, gets null without the base class
        /// being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 7839602)
                    {
                        // Matches the item type named by ListAttribute on securityAssociations and
                        // by the LIST case in getFieldAttribute.
                        return new SecurityAssoc();
                    }
                    if(fieldId == 15435142)
                    {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so the result is null for every id
        /// and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: an empty switch, then null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The string match is exact and case-sensitive, so "name"
        /// gives 3373707 while "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "activityControl":
                    return 936782; 
                case "settings":
                    return 8567843; 
                case "diskFilters":
                    return 10097566; 
                case "securityAssociations":
                    return 7839602; 
                case "timeZone":
                    return 3193881; 
                case "storage":
                    return 11551355; 
                case "filters":
                    return 1090555; 
                case "accessNode":
                    return 15435142; 
                case "content":
                    return 12006521; 
                case "snapshotManagement":
                    return 14009639; 
                case "enableFileIndexing":
                    return 16601231; 
                case "newName":
                    return 16304203; 
                case "name":
                    return 3373707; 
                case "applicationValidation":
                    return 13813225; 
                case "plan":
                    return 3443497; 
                case "removePlanAssociation":
                    return 15449204; 
                case "meditechSystems":
                    return 3038321; 
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, a kind (P_INSTANCE for object and
        /// list fields, P_BOOL or P_STRING for the rest), the id as an unsigned number and two
        /// flags. The first flag is true only for the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 3193881)
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.P_INSTANCE, 3193881u, false, false);
                    }
                    if(fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.P_INSTANCE, 12006521u, false, false);
                    }
                    if(fieldId == 16601231)
                    {
                        return new XmlManagedMsg.Fdef("enableFileIndexing", XmlManagedMsg.PrimitiveType.P_BOOL, 16601231u, false, false);
                    }
                    if(fieldId == 3038321)
                    {
                        return new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.P_INSTANCE, 3038321u, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.P_INSTANCE, 936782u, false, false);
                    }
                    if(fieldId == 7839602)
                    {
                        // The fourth argument is true here and for accessNode, the two List-typed
                        // fields, and false for all others.
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.P_INSTANCE, 7839602u, true, false);
                    }
                    if(fieldId == 15435142)
                    {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.P_INSTANCE, 15435142u, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.P_INSTANCE, 8567843u, false, false);
                    }
                    if(fieldId == 16304203)
                    {
                        // newName and name are the only P_STRING fields; enableFileIndexing and
                        // removePlanAssociation are the only P_BOOL ones.
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.P_STRING, 16304203u, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 15449204)
                    {
                        return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.P_BOOL, 15449204u, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11551355)
                    {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.P_INSTANCE, 11551355u, false, false);
                    }
                    if(fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.P_INSTANCE, 1090555u, false, false);
                    }
                    if(fieldId == 13813225)
                    {
                        return new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.P_INSTANCE, 13813225u, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 10097566)
                    {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.P_INSTANCE, 10097566u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707u, false, false);
                    }
                    if(fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.P_INSTANCE, 3443497u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 14009639)
                    {
                        return new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.P_INSTANCE, 14009639u, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class, which lets one call cover
            // both inherited and local fields.
            return base.getFieldDef(fieldId);
        } // getFieldDef
        
        /// <summary>
        /// Adds this class's seventeen definitions to the list from the base class: the four
        /// attribute-form fields first, then the element fields in declaration order. Each entry
        /// repeats what getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields( )
        {
            // The list returned by the base call is extended in place and then returned.
            List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("enableFileIndexing", XmlManagedMsg.PrimitiveType.P_BOOL, 16601231u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.P_STRING, 16304203u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.P_BOOL, 15449204u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.P_INSTANCE, 936782u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.P_INSTANCE, 8567843u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.P_INSTANCE, 10097566u, false, false));
            // Like getFieldDef, only securityAssociations and accessNode carry true in the fourth
            // argument.
            allfields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.P_INSTANCE, 7839602u, true, false));
            allfields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.P_INSTANCE, 3193881u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.P_INSTANCE, 11551355u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.P_INSTANCE, 1090555u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.P_INSTANCE, 15435142u, true, false));
            allfields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.P_INSTANCE, 12006521u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.P_INSTANCE, 14009639u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.P_INSTANCE, 13813225u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.P_INSTANCE, 3443497u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.P_INSTANCE, 3038321u, false, false));
            return allfields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that decorates the matching property. TUPLE gives
        /// ProtoMember with the id widened to long, XMLDF gives the element setting, and LIST gives
        /// the item type name. For the four attribute-form fields, LABEL, LABELTEXT and XMLATTR
        /// give the label and attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known id asked for a kind it lacks returns null from its own branch without
            // reaching the base class; only ids matched by no branch go there.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 3193881)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(3193881L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Example: timeZone asked for LABEL matches neither case above and returns
                        // null here.
                        return null;
                    }
                    if(fieldId == 12006521)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(12006521L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 16601231)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(16601231L);
                            case XmlManagedMsg.AttributeEnum.LABEL: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980459};
                            case XmlManagedMsg.AttributeEnum.LABELTEXT: return new XmlManagedMsg.TextAttribute { text="True if file indexing needs to be enabled"};
                            // The attribute-form fields answer XMLATTR, not XMLDF, matching the
                            // XmlAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 3038321)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(3038321L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 936782)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(936782L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 7839602)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(7839602L);
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            // The element name is passed explicitly for the list fields, as in the
                            // property's XmlElement, so each item keeps the securityAssociations
                            // element name.
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute("securityAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 15435142)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(15435142L);
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            // Same pattern as securityAssociations, with accessNodeModel as the
                            // item type and accessNode as the element name.
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute("accessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(8567843L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(16304203L);
                            case XmlManagedMsg.AttributeEnum.LABEL: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980457};
                            case XmlManagedMsg.AttributeEnum.LABELTEXT: return new XmlManagedMsg.TextAttribute { text="VMgroup name"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 15449204)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(15449204L);
                            case XmlManagedMsg.AttributeEnum.LABEL: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980458};
                            case XmlManagedMsg.AttributeEnum.LABELTEXT: return new XmlManagedMsg.TextAttribute { text="True if the associated plan is to be removed."};
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(11551355L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 1090555)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(1090555L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 13813225)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(13813225L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 10097566)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(10097566L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.LABEL: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39980456};
                            case XmlManagedMsg.AttributeEnum.LABELTEXT: return new XmlManagedMsg.TextAttribute { text="VMgroup name passed during creation of VMgroup"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 14009639)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TUPLE: return new XmlManagedMsg.ProtoMember(14009639L);
                            case XmlManagedMsg.AttributeEnum.XMLDF: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }

            // Only ids that matched no branch above come here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind, mirroring the attributes on
        /// the class declaration. Kinds not listed give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ALL: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASSTUPLE: return new XmlManagedMsg.ProtoClass(2020927263L);
                // Same root element name, empty namespace and non-nullable root as the XmlRoot on
                // the class.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_UpdatevmGroupReq") { Namespace = "" ,IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
    }
}
