/*
 * Holds a company update request in which every member is optional and records whether it has been
 * assigned. Each property setter stores the value and raises a matching flag, and the is…Set
 * properties report that flag. The same ten members can also be read, written and described by
 * numeric field id. getFieldValue and setFieldValue first branch on the id's last decimal digit
 * and then on the exact id, going through the properties so the flags stay in step. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild, as objects, the ids, types and
 * attributes declared on the class and its properties. Ids or names this class does not own are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CVModelsMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015102804L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCompany", Namespace="", IsNullable=false)]
    public class UpdateCompany : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for general; only the general property writes it, so reads through fieldId
        /// 3737832 and through the property always agree.
        /// </summary>
        private General generalField;
        
        /// <summary>
        /// False until the general setter runs, and from then on true even if the assigned value
        /// was null; nothing in this class sets it back to false.
        /// </summary>
        private bool generalFieldSpecified;
        
        /// <summary>
        /// Declared above its property and flag, unlike the other members; the order of fields here
        /// has no effect on the ids or on the order getAllFields reports.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc")]
        [XmlManagedMsg.ProtoMember(9598784L)]
        public List<UpdateSecurityAssoc> security {
            // Returns the stored list itself, or null if security was never assigned;
            // getFieldValue replaces that null with an empty list for its callers.
            get {
                return this.securityField;
            }
            set {
                // List is a reference type, so the caller's list is kept, not copied; later
                // changes the caller makes to it show up in this message.
                this.securityField = value;
                // Set even when value is null, so issecuritySet reports that an assignment
                // happened, not that a list is present.
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backs issecuritySet and the flag getFieldValue returns for security.
        /// </summary>
        private bool securityFieldSpecified;
        
        /// <summary>
        /// The one member of primitive type here; getFieldDef reports it as STRING_TYPE and it is
        /// written as an XML attribute, not an element.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Tracks whether newName was assigned, which lets a null or empty name that was set
        /// deliberately be told apart from one never given.
        /// </summary>
        private bool newNameFieldSpecified;
        
        private FileExceptions fileExceptionsField;
        
        private bool fileExceptionsFieldSpecified;
        
        /// <summary>
        /// Backing list for plans; each element is an IdName, the type getElementInstance hands out
        /// for fieldId 6085226.
        /// </summary>
        private List<IdName> plansField;
        
        private bool plansFieldSpecified;
        
        private EmailSettings emailSettingsField;
        
        private bool emailSettingsFieldSpecified;
        
        /// <summary>
        /// Backing list for tenantOperators; elements are TenantOperator, matching the
        /// ListAttribute on the property.
        /// </summary>
        private List<TenantOperator> tenantOperatorsField;
        
        private bool tenantOperatorsFieldSpecified;
        
        private Sites sitesField;
        
        private bool sitesFieldSpecified;
        
        /// <summary>
        /// Compared with null in getFieldValue, so it is a reference type and starts out null.
        /// </summary>
        private CompanyStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Backing list for defaultPlans; each element is a DefaultPlan.
        /// </summary>
        private List<DefaultPlan> defaultPlansField;
        
        private bool defaultPlansFieldSpecified;

        /// <summary>
        /// Read-only in effect: the value comes only from generalFieldSpecified, which only the
        /// general setter raises.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            // Assigning isgeneralSet has no effect, so it cannot be used to clear or force the
            // flag.
            set {
            }
        }
        
        /// <summary>
        /// Reports whether security was ever assigned, null included; the empty setter leaves the
        /// flag unchanged.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Used to change the name of a company")]
        [XmlManagedMsg.ProtoMember(16304203L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978807L)]
        public string newName {
            // Returns null when never assigned; unlike the struct and list members, getFieldValue
            // hands this null on as it is.
            get {
                return this.newNameField;
            }
            set {
                // Strings are immutable, so keeping the reference is enough.
                this.newNameField = value;
                // Raised for null too, so isnewNameSet can be true while newName is null.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same value getFieldValue returns for fieldId 16304203.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832L)]
        public General general {
            // Null until assigned; getFieldValue stands in an empty General for callers when it is
            // null.
            get {
                return this.generalField;
            }
            set {
                // Stores the given object itself; later changes to it by the caller are visible
                // through this message.
                this.generalField = value;
                // Flag that getFieldValue returns for fieldId 3737832 once general is non-null.
                this.generalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12869792L)]
        public FileExceptions fileExceptions {
            // Null until assigned through this property or setFieldValue with fieldId 12869792.
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                // Raised even when value is null, so isfileExceptionsSet means assigned, not
                // present.
                this.fileExceptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects fileExceptionsFieldSpecified only; the empty setter ignores its value.
        /// </summary>
        public bool isfileExceptionsSet {
            get {
                return this.fileExceptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.TextAttribute(text="Provide a list of data protection plans to use for the company. The plans tha" +
            "t are provided are the plans that the tenant administrator can choose from.")]
        [XmlManagedMsg.ProtoMember(6085226L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978808L)]
        public List<IdName> plans {
            // Returns the stored list, possibly null; its elements are IdName.
            get {
                return this.plansField;
            }
            set {
                // The list is shared with the caller, not copied.
                this.plansField = value;
                // An empty list that was assigned still counts as set, unlike a field never
                // assigned.
                this.plansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of plans, null included.
        /// </summary>
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5771231L)]
        public EmailSettings emailSettings {
            // Null until assigned; getFieldValue turns that null into a new EmailSettings with a
            // false result.
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
                // Flag later returned by getFieldValue for fieldId 5771231.
                this.emailSettingsFieldSpecified = true;
            }
        }
        
        public bool isemailSettingsSet {
            get {
                return this.emailSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.TenantOperator")]
        [XmlManagedMsg.ProtoMember(10633925L)]
        public List<TenantOperator> tenantOperators {
            // Returns the stored list of TenantOperator, or null if never assigned.
            get {
                return this.tenantOperatorsField;
            }
            set {
                this.tenantOperatorsField = value;
                // Raised on every assignment, including null.
                this.tenantOperatorsFieldSpecified = true;
            }
        }
        
        public bool istenantOperatorsSet {
            get {
                return this.tenantOperatorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8784396L)]
        public Sites sites {
            // Null until assigned; getFieldValue reports a fresh Sites in that case.
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                // Flag returned for fieldId 8784396 when sites is non-null.
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public CompanyStatus status {
            // Null until assigned; getFieldValue stands in a new CompanyStatus for callers when it
            // is null.
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised on every assignment, so isstatusSet is true even after status = null.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DefaultPlan")]
        [XmlManagedMsg.TextAttribute(text="Refers to default data protection plans to use for the company.")]
        [XmlManagedMsg.ProtoMember(6739113L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978809L)]
        public List<DefaultPlan> defaultPlans {
            // Returns the stored list of DefaultPlan, possibly null.
            get {
                return this.defaultPlansField;
            }
            set {
                this.defaultPlansField = value;
                // Assignment through setFieldValue with fieldId 6739113 also raises this, because
                // that path goes through this setter.
                this.defaultPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects defaultPlansFieldSpecified; assigning it does nothing.
        /// </summary>
        public bool isdefaultPlansSet {
            get {
                return this.defaultPlansFieldSpecified;
            }
            set {
            }
        }
        
        /*********************************************************************************************/
        /* Method: getClassDef
        **********************************************************************************************/
        public override XmlManagedMsg.Cdef getClassDef()  {
            // The numeric class id equals the one in the ProtoClass attribute on the class and in
            // getClassAttribute, so the three must be changed together.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("UpdateCompany", "CVModelsMsg", 2015102804L); 
            return classDef;
        }
        /*********************************************************************************************/
        /* Method: getFieldValue
        **********************************************************************************************/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit, then matches the exact id; e.g. 5771231 % 10 = 1
            // leads to case 1, then to the emailSettings branch. In C# a negative id leaves a
            // negative remainder, matches no case and reaches the base call.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 5771231: //UpdateCompany.emailSettings
                            // When emailSettings is null, the caller gets a new, empty
                            // EmailSettings instead of null, along with false, so the caller never
                            // has to test for null but must check the result to know nothing was
                            // assigned.
                            if (this.emailSettings == null) {
                                fieldValue = new EmailSettings();
                                return false;
                            }
                            else {
                                fieldValue = this.emailSettings;
                                // Non-null value: the result is the assignment flag, which the
                                // setter keeps true whenever the field holds a value.
                                return this.emailSettingsFieldSpecified;
                            }
                    }
                    // Reached only for an id ending in 1 that is not one of this class's ids; it
                    // then goes to the base class.
                    break;
                case 2:
                    // 3737832 and 12869792 both end in 2, so case 2 tests each in turn.
                    if (fieldId == 3737832) {
                        //UpdateCompany.general
                        if (this.general == null) {
                            fieldValue = new General();
                            return false;
                        }
                        else {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    if (fieldId == 12869792) {
                        //UpdateCompany.fileExceptions
                        if (this.fileExceptions == null) {
                            fieldValue = new FileExceptions();
                            return false;
                        }
                        else {
                            fieldValue = this.fileExceptions;
                            return this.fileExceptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // newName gets no placeholder: fieldValue may be null, and the result is
                        // the flag alone, which is true if null was assigned on purpose.
                        case 16304203: //UpdateCompany.newName
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 6739113: //UpdateCompany.defaultPlans
                            if (this.defaultPlans == null) {
                                fieldValue = new List<DefaultPlan>();
                                return false;
                            }
                            else {
                                fieldValue = this.defaultPlans;
                                return this.defaultPlansFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    // 9598784 and 13488114 both end in 4.
                    if (fieldId == 9598784) {
                        //UpdateCompany.security
                        if (this.security == null) {
                            fieldValue = new List<UpdateSecurityAssoc>();
                            return false;
                        }
                        else {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }
                    if (fieldId == 13488114) {
                        //UpdateCompany.status
                        if (this.status == null) {
                            fieldValue = new CompanyStatus();
                            return false;
                        }
                        else {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // 10633925 is the only id of this class ending in 5.
                    if (fieldId == 10633925) {
                        //UpdateCompany.tenantOperators
                        if (this.tenantOperators == null) {
                            fieldValue = new List<TenantOperator>();
                            return false;
                        }
                        else {
                            fieldValue = this.tenantOperators;
                            return this.tenantOperatorsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 6085226 and 8784396 both end in 6.
                    if (fieldId == 6085226) {
                        //UpdateCompany.plans
                        if (this.plans == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                        }
                    }
                    if (fieldId == 8784396) {
                        //UpdateCompany.sites
                        if (this.sites == null) {
                            fieldValue = new Sites();
                            return false;
                        }
                        else {
                            fieldValue = this.sites;
                            return this.sitesFieldSpecified;
                        }
                    }
                    break;
            }
            // Only ids not matched above get here; each matched branch has already returned.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /*********************************************************************************************/
        /* Method: setFieldValue
        **********************************************************************************************/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same buckets as getFieldValue; a new field must be added to both, and to
            // getFieldDef, getNameToFieldId and getAllFields, under the same id.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 5771231: //UpdateCompany.emailSettings
                            // A value of another type throws InvalidCastException; null casts
                            // without error and, through the property setter, still marks the
                            // field as set.
                            this.emailSettings = ((EmailSettings)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    if (fieldId == 3737832) {
                        //UpdateCompany.general
                        this.general = ((General)(fieldValue));
                        return;
                    }
                    if (fieldId == 12869792) {
                        //UpdateCompany.fileExceptions
                        this.fileExceptions = ((FileExceptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203: //UpdateCompany.newName
                            // A non-string value throws InvalidCastException; a null string marks
                            // newName as set with a null value.
                            this.newName = ((string)(fieldValue));
                            return;
                        case 6739113: //UpdateCompany.defaultPlans
                            // The cast needs a List<DefaultPlan> exactly; a list of any other
                            // element type throws.
                            this.defaultPlans = ((List<DefaultPlan>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        //UpdateCompany.security
                        this.security = ((List<UpdateSecurityAssoc>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        //UpdateCompany.status
                        this.status = ((CompanyStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10633925) {
                        //UpdateCompany.tenantOperators
                        this.tenantOperators = ((List<TenantOperator>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6085226) {
                        //UpdateCompany.plans
                        this.plans = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8784396) {
                        //UpdateCompany.sites
                        this.sites = ((Sites)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are written by the base class.
            base.setFieldValue(fieldId,fieldValue);
            return;
            
        }
        
        /*********************************************************************************************/
        /* Method: addMapEntryInField
        **********************************************************************************************/
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's members is a map, so the switch changes nothing and every call
            // goes to the base class.
            switch (fieldId%10) {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            return;
            
        }
        
        /*********************************************************************************************/
        /* Method: getElementInstance
        **********************************************************************************************/
        public override object getElementInstance(int fieldId) {
            // Creates one empty element for a list member, for code that fills a list item by
            // item; e.g. 6739113 % 10 = 3 leads to a new DefaultPlan.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 6739113: //UpdateCompany.defaultPlans element
                            // defaultPlans is the only list among the ids ending in 3; newName,
                            // which also ends in 3, gets null.
                            return new DefaultPlan();
                    }
                    // Any other id ending in 3, including 16304203, gets null, and the base class
                    // is not asked.
                    return null;
                case 4:
                    switch (fieldId) {
                        case 9598784: //UpdateCompany.security element
                            // 13488114 (status) also ends in 4 but is not a list, so it falls to
                            // the null below.
                            return new UpdateSecurityAssoc();
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 10633925: //UpdateCompany.tenantOperators element
                            // A new TenantOperator for each item added to tenantOperators.
                            return new TenantOperator();
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 6085226: //UpdateCompany.plans element
                            // 8784396 (sites) shares this bucket but is not a list and gets null.
                            return new IdName();
                    }
                    return null;
            }
            // Ids ending in 0, 1, 2, 7, 8 or 9, and negative ids, get null here without going to
            // the base class.
            return null;
        }
        
        /*********************************************************************************************/
        /* Method: getMapKeyInstance
        **********************************************************************************************/
        public override object getMapKeyInstance(int fieldId) {
            // With no map members, the switch has no effect and the result is always null.
            switch (fieldId%10) {
                case 0:
                    break;
            }
            return null;
        }
        
        /*********************************************************************************************/
        /* Method: getMapValueInstance
        **********************************************************************************************/
        public override object getMapValueInstance(int fieldId) {
            // Always returns null, for the same reason as getMapKeyInstance.
            switch (fieldId%10) {
                case 0:
                    break;
            }
            return null;
        }
        
        /*********************************************************************************************/
        /* Method: getNameToFieldId
        **********************************************************************************************/
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; e.g. "plans" gives 6085226, while
            // "Plans" matches no case and goes to the base class.
            switch (fieldName) {
                case "general":
                    return 3737832; //UpdateCompany.general
                case "security":
                    return 9598784; //UpdateCompany.security
                case "newName":
                    return 16304203; //UpdateCompany.newName
                case "fileExceptions":
                    return 12869792; //UpdateCompany.fileExceptions
                case "plans":
                    return 6085226; //UpdateCompany.plans
                case "emailSettings":
                    return 5771231; //UpdateCompany.emailSettings
                case "tenantOperators":
                    return 10633925; //UpdateCompany.tenantOperators
                case "sites":
                    return 8784396; //UpdateCompany.sites
                case "status":
                    return 13488114; //UpdateCompany.status
                case "defaultPlans":
                    return 6739113; //UpdateCompany.defaultPlans
            }
            // Names not declared in this class, and a null name, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /*********************************************************************************************/
        /* Method: getFieldDef  
        **********************************************************************************************/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same buckets and ids as getFieldValue; returns a description built fresh on every
            // call.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 5771231: //UpdateCompany.emailSettings
                            // Arguments: name, element type, id as unsigned, then two flags; the
                            // first flag is true only for the four List members here, and the
                            // second is false for all ten.
                            return new XmlManagedMsg.Fdef("emailSettings",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  5771231U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3737832) {
                        //UpdateCompany.general
                        return new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  3737832U, false, false);
                    }
                    if (fieldId == 12869792) {
                        //UpdateCompany.fileExceptions
                        return new XmlManagedMsg.Fdef("fileExceptions",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  12869792U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203: //UpdateCompany.newName
                            // The only member of this class described as STRING_TYPE; all the
                            // others are STRUCT_TYPE.
                            return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING_TYPE,  16304203U, false, false);
                        case 6739113: //UpdateCompany.defaultPlans
                            // First flag true: defaultPlans is one of the list members.
                            return new XmlManagedMsg.Fdef("defaultPlans",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  6739113U, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        //UpdateCompany.security
                        return new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  9598784U, true, false);
                    }
                    if (fieldId == 13488114) {
                        //UpdateCompany.status
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  13488114U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10633925) {
                        //UpdateCompany.tenantOperators
                        return new XmlManagedMsg.Fdef("tenantOperators",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  10633925U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6085226) {
                        //UpdateCompany.plans
                        return new XmlManagedMsg.Fdef("plans",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  6085226U, true, false);
                    }
                    if (fieldId == 8784396) {
                        //UpdateCompany.sites
                        return new XmlManagedMsg.Fdef("sites",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  8784396U, false, false);
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /*********************************************************************************************/
        /* Method: getAllFields
        **********************************************************************************************/
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Takes the base class's entries first and adds this class's ten at the end, so callers
        // see inherited fields before these.
        List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
        // The entries follow this order, which differs from the order of the field declarations;
        // each must match what getFieldDef returns for the same id.
        retVal.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING_TYPE,  16304203U, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  3737832U, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  9598784U, true, false));
        retVal.Add(new XmlManagedMsg.Fdef("fileExceptions",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  12869792U, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("plans",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  6085226U, true, false));
        retVal.Add(new XmlManagedMsg.Fdef("emailSettings",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  5771231U, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("tenantOperators",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  10633925U, true, false));
        retVal.Add(new XmlManagedMsg.Fdef("sites",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  8784396U, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  13488114U, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("defaultPlans",XmlManagedMsg.PrimitiveType.STRUCT_TYPE,  6739113U, true, false));
            // Ten entries more than base.getAllFields returned.
            return retVal;
        }

        /*********************************************************************************************/
        /* Method: getFieldAttribute
        **********************************************************************************************/
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes declared on each property; for a known id and
            // an attribute kind it does not declare, the result is null, and unknown ids go to the
            // base class.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 5771231) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5771231);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No element name is passed, matching the unnamed
                                // XmlElementAttribute on the emailSettings property.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Other kinds, such as List or Text, are not declared on emailSettings, so
                        // null.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3737832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3737832);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 12869792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12869792);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203: //UpdateCompany.newName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                    // Same messageId as the LocaleMsgAttribute on the newName
                                    // property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39978807};
                                case XmlManagedMsg.AttributeEnum.Text: 
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Used to change the name of a company"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    // newName is serialized as an XML attribute, so XmlAttribute
                                    // is answered here rather than XmlElement.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // XmlElement or List requested for newName gives null.
                            return null;
                        case 6739113: //UpdateCompany.defaultPlans
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(6739113);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39978809};
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // List members carry their element name explicitly, as on the
                                    // defaultPlans property.
                                    return new System.Xml.Serialization.XmlElementAttribute("defaultPlans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: 
                                    // Element type given by its full name, the same string as on
                                    // the property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DefaultPlan");
                                case XmlManagedMsg.AttributeEnum.Text: 
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Refers to default data protection plans to use for the company."};
                            }
                            return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        //UpdateCompany.security
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9598784);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("security") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                        }
                        // Any other kind for security, such as Text or LocaleMsg, gives null.
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // status declares only ProtoMember and XmlElement, so every other
                                // kind gives null.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10633925) {
                        //UpdateCompany.tenantOperators
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10633925);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Named element and ListAttribute, as on the tenantOperators
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("tenantOperators") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantOperator");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6085226);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                // Same messageId as declared on the plans property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39978808};
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("plans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.Text: 
                                // Text split across several literals; together they must stay
                                // equal to the TextAttribute on the plans property.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Provide a list of data protection plans to use for the company. The " +
                                            "plans that are provided are the plans that the tenant administrator can" +
                                            " choose from."};
                        }
                        return null;
                    }
                    if (fieldId == 8784396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8784396);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // sites declares only ProtoMember and an unnamed XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above, including ids with a matching last digit that this class does
            // not own, go to the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /*********************************************************************************************/
        /* Method: getClassAttribute
        **********************************************************************************************/
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the class; any other kind gives null
            // without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // Same class id as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(2015102804);
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Root element name, empty namespace and IsNullable = false, as declared on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCompany") {IsNullable = false, Namespace = ""};
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
            }
            // Reached for every attribute kind other than the four above.
            return null;
        }
    }
}
