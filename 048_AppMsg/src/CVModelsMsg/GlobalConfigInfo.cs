/*
 * Holds one global configuration record as a message object: flags for applying it to every
 * on-prem, SaaS or service CommCell and every company, explicit CommCell and company lists, scope
 * and deployment strings, and name, id, status and a deletion mark. Each value sits in a private
 * field paired with a flag that turns true the first time the public setter runs. A set of
 * overrides lets callers read, write and describe fields by numeric id or by name. These ids match
 * each property's ProtoMember value and are routed through a last-digit bucket. Ids or names not
 * handled here mostly fall through to ProcessingInfoBase.
 */
using GlobalConfigCommcellInfo = DraveMex.GlobalConfigCommcellInfo;
using CVModelsMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The root element name, the ProtoClass number and the Serializable mark here are repeated by
    /// hand in getClassDef and getClassAttribute, so a change to any of them must be made in all
    /// three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2021662515L)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class GlobalConfigInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for applyOnAllOnPremCommCells. It starts false, which is also a legal
        /// explicit value, so only its companion flag can tell "never assigned" from "assigned
        /// false".
        /// </summary>
        private bool applyOnAllOnPremCommCellsField;
        
        /// <summary>
        /// Starts false and is set true only by the matching property setter. No code in this class
        /// ever clears it, so once a value is assigned the field reports as set for the life of the
        /// object.
        /// </summary>
        private bool applyOnAllOnPremCommCellsFieldSpecified;
        
        private bool applyOnAllCommCellsField;
        
        private bool applyOnAllCommCellsFieldSpecified;

        /// <summary>
        /// No initializer, so this stays null until something assigns the commcells property.
        /// getFieldValue handles the null case separately.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigCommcellInfo> commcellsField;
        
        private bool commcellsFieldSpecified;
        
        private bool applyOnAllSaasCommCellsField;
        
        private bool applyOnAllSaasCommCellsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like every string backing field in this class.
        /// </summary>
        private string scopeFilterQueryField;
        
        private bool scopeFilterQueryFieldSpecified;

        /// <summary>
        /// Same null-until-assigned rule as commcellsField. getFieldValue also substitutes an empty
        /// list for this field when it is null.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigCompanyInfo> companiesField;
        
        private bool companiesFieldSpecified;
        
        private string deploymentTypeField;
        
        private bool deploymentTypeFieldSpecified;
        
        private string targetCommCellTypeField;
        
        private bool targetCommCellTypeFieldSpecified;
        
        private string scopeField;
        
        private bool scopeFieldSpecified;
        
        /// <summary>
        /// Backing value for isMarkedForDeletion. Its companion flag below is what getFieldValue
        /// returns as the "present" result.
        /// </summary>
        private bool isMarkedForDeletionField;
        
        private bool isMarkedForDeletionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool applyOnAllCompaniesField;
        
        private bool applyOnAllCompaniesFieldSpecified;
        
        /// <summary>
        /// The id is stored as a string, and getFieldDef and getAllFields describe it as STRING.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// The status string has no TextAttribute or LocaleMsgAttribute on its property, and
        /// getFieldAttribute mirrors that by offering only two attribute kinds for it.
        /// </summary>
        private string statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same integer that every dispatch method
        /// below compares against. Renumbering one property means editing getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(@text="Decides whether the global configuration should be applied to all the On Prem Service" +
            " commcells, including the newly created ones")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978468L)]
        [XmlManagedMsg.ProtoMember(13421032L)]
        public bool applyOnAllOnPremCommCells {
            get {
                return this.applyOnAllOnPremCommCellsField;
            }
            // The setter marks the field as set whatever the value. Assigning false therefore
            // still makes isapplyOnAllOnPremCommCellsSet and getFieldValue report the field as
            // present.
            set {
                this.applyOnAllOnPremCommCellsField = value;
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether applyOnAllOnPremCommCells has ever been assigned.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet
        {
            get
            {
                return this.applyOnAllOnPremCommCellsFieldSpecified;
            }

            // Assignments to this property are ignored. The flag can only change through the value
            // property's setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Same attributes and id pattern as the other flags. Its id 11843985 ends in 5, so the
        /// dispatch methods look for it in the bucket-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Decides whether the global configuration should be applied to all the Service commce" +
            "lls, including the newly created ones")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978467L)]
        [XmlManagedMsg.ProtoMember(11843985L)]
        public bool applyOnAllCommCells {
            get {
                return this.applyOnAllCommCellsField;
            }
            // Marks the flag as set even for false, so an explicit false survives as "present" in
            // getFieldValue.
            set {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because its setter body is empty.
        /// </summary>
        public bool isapplyOnAllCommCellsSet {
            get {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// commcells element directly under the root, with no wrapping element. Unqualified form
        /// leaves those elements without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(@text="List of Service CommCells where the global configuration is applied")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978462L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo")]
        [XmlManagedMsg.ProtoMember(12811205L)]
        public System.Collections.Generic.List<GlobalConfigCommcellInfo> commcells {
            // Returns the stored list reference itself. Callers that add to it change this
            // object's contents, and the result may be null if nothing was ever assigned.
            get {
                return this.commcellsField;
            }
            set {
                // Storing null here is allowed and still sets the flag below. getFieldValue checks
                // for null first, so a null list reads as absent even though iscommcellsSet is
                // true.
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether the list is non-null or non-empty.
        /// </summary>
        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 1516657 ends in 7, so dispatch finds it in the bucket-7 branch alongside name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Decides whether the global configuration should be applied to all the SaaS Service " +
            "commcells, including the newly created ones")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978469L)]
        [XmlManagedMsg.ProtoMember(1516657L)]
        public bool applyOnAllSaasCommCells
        {
            get
            {
                return this.applyOnAllSaasCommCellsField;
            }
            set
            {
                // Like the other bool setters, this records presence even when the value is false.
                this.applyOnAllSaasCommCellsField = value;
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isapplyOnAllSaasCommCellsSet
        {
            get
            {
                return this.applyOnAllSaasCommCellsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The query text is stored as given. Nothing in this class parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="CommCellEntityCache filter query string used for filtering the scope")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978466L)]
        [XmlManagedMsg.ProtoMember(9286972L)]
        public string scopeFilterQuery {
            get {
                return this.scopeFilterQueryField;
            }
            set {
                // Assigning null still marks the field as set. getFieldValue then returns null
                // with a true result.
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once scopeFilterQuery has been assigned, including an assignment of null.
        /// </summary>
        public bool isscopeFilterQuerySet {
            get {
                return this.scopeFilterQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as commcells: one unwrapped companies element per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(@text="List of companies where the global configuration is applied")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978463L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo")]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public System.Collections.Generic.List<GlobalConfigCompanyInfo> companies {
            get {
                return this.companiesField;
            }
            set {
                // As with commcells, a null assignment sets the flag, but getFieldValue still
                // reports a null list as absent.
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is a free string. No set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Defines where config is deployed.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978464L)]
        [XmlManagedMsg.ProtoMember(11391903L)]
        public string deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                // Marks the field as set, whatever string is stored.
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }
        
        public bool isdeploymentTypeSet {
            get {
                return this.deploymentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13453081 is the only one whose last digit is 1, so it is the sole entry in that
        /// dispatch branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Indicates the type of CommCell where the global configuration is targeted.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978472L)]
        [XmlManagedMsg.ProtoMember(13453081L)]
        public string targetCommCellType
        {
            get
            {
                return this.targetCommCellTypeField;
            }
            set
            {
                // Stores the value and records that it was supplied.
                this.targetCommCellTypeField = value;
                this.targetCommCellTypeFieldSpecified = true;
            }
        }

        public bool istargetCommCellTypeSet
        {
            get
            {
                return this.targetCommCellTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 8601172 shares last digit 2 with applyOnAllOnPremCommCells and scopeFilterQuery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The entity level at which the config is applied.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978465L)]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                // Marks the field as set, whatever string is stored.
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the other bools, the companion flag is the only way to tell an unset field from
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Indicates whether global configuration deletion has been started.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978471L)]
        [XmlManagedMsg.ProtoMember(14084065L)]
        public bool isMarkedForDeletion {
            get {
                return this.isMarkedForDeletionField;
            }
            set {
                // Setting false still flags the field as present.
                this.isMarkedForDeletionField = value;
                this.isMarkedForDeletionFieldSpecified = true;
            }
        }
        
        public bool isisMarkedForDeletionSet {
            get {
                return this.isMarkedForDeletionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember. getFieldAttribute mirrors this by answering
        /// only those two kinds for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Marks the name as set, including when it is set to null.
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
        /// Id 8261575 ends in 5 and is checked in the bucket-5 branch after isMarkedForDeletion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Decides whether the global configuration should be applied to all the companies, inc" +
            "luding the newly created ones")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978470L)]
        [XmlManagedMsg.ProtoMember(8261575L)]
        public bool applyOnAllCompanies {
            get {
                return this.applyOnAllCompaniesField;
            }
            set {
                // Records presence even when the value is false.
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }
        
        public bool isapplyOnAllCompaniesSet {
            get {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 is much smaller than the others, but 3355 % 10 = 5, so it sits in the same
        /// dispatch branch as the list fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                // Marks the id as set, including when it is set to null.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13488114 is the only one ending in 4, so it is alone in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Marks the status as set, including when it is set to null.
                this.statusField = value;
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
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace string and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalConfigInfo", "CVModelsMsg", 2021662515);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns whether that field counts as
        /// present, which normally means its flag. For an id it does not own, the call goes to the
        /// base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is a cheap first filter before exact comparison. For example, 13421032
            // % 10 = 2 selects the second branch, where three candidate ids are compared one by
            // one. No branch exists for remainders 0, 6, 8 or 9.
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 13453081)
                {
                    // fieldValue is written before the return, so the caller gets the current
                    // value (null if never set) even when the result is false.
                    fieldValue = this.targetCommCellType;
                    return this.targetCommCellTypeFieldSpecified;
                }
            }
            else if (num == 2)
            {
                // Three ids end in 2. The order of these checks does not matter because each
                // compares the full id.
                if (fieldId == 13421032)
                {
                    fieldValue = this.applyOnAllOnPremCommCells;
                    return this.applyOnAllOnPremCommCellsFieldSpecified;
                }
                if (fieldId == 9286972)
                {
                    fieldValue = this.scopeFilterQuery;
                    return this.scopeFilterQueryFieldSpecified;
                }
                if (fieldId == 8601172)
                {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11391903)
                {
                    fieldValue = this.deploymentType;
                    return this.deploymentTypeFieldSpecified;
                }
            }
            else if (num == 4)
            {
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
            }
            else if (num == 5)
            {
                // Bucket 5 holds six fields: applyOnAllCommCells, both lists, isMarkedForDeletion,
                // applyOnAllCompanies and id.
                if (fieldId == 11843985)
                {
                    fieldValue = this.applyOnAllCommCells;
                    return this.applyOnAllCommCellsFieldSpecified;
                }
                if ((fieldId == 12811205))
                {
                    // A null list is never handed out. The caller gets a new empty list instead,
                    // so it can iterate without a null check.
                    if ((this.commcells == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GlobalConfigCommcellInfo>();
                        // Returns false here even if iscommcellsSet is true, which happens after
                        // an explicit null assignment. The new empty list is not stored back into
                        // the field.
                        return false;
                    }
                    fieldValue = this.commcells;
                    // A non-null list returns its own reference, so changes the caller makes to it
                    // show up in this object.
                    return this.commcellsFieldSpecified;
                }
                if ((fieldId == 13230555))
                {
                    // Same null substitution as commcells, using an empty company list.
                    if ((this.companies == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GlobalConfigCompanyInfo>();
                        return false;
                    }
                    fieldValue = this.companies;
                    return this.companiesFieldSpecified;
                }
                if ((fieldId == 14084065))
                {
                    fieldValue = this.isMarkedForDeletion;
                    return this.isMarkedForDeletionFieldSpecified;
                }
                if ((fieldId == 8261575))
                {
                    fieldValue = this.applyOnAllCompanies;
                    return this.applyOnAllCompaniesFieldSpecified;
                }
                if ((fieldId == 3355))
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            }
            else if (num == 7)
            {
                // Both ids ending in 7 are checked here. For example, 3373707 % 10 = 7 leads to
                // the name check.
                if ((fieldId == 1516657))
                {
                    fieldValue = this.applyOnAllSaasCommCells;
                    return this.applyOnAllSaasCommCellsFieldSpecified;
                }
                if ((fieldId == 3373707))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }

            // Reached for any id not matched above, including ids whose bucket matched but whose
            // full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as set.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. For example, 11391903 % 10 = 3
            // leads straight to deploymentType.
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 13453081)
                {
                    // A reference cast: null is accepted and stored, but a non-string object makes
                    // the cast throw InvalidCastException.
                    this.targetCommCellType = ((string)(fieldValue));
                    return;
                }
            }
            else if (num == 2)
            {
                if (fieldId == 13421032)
                {
                    // Unboxing to bool: a null fieldValue throws NullReferenceException and a
                    // boxed non-bool throws InvalidCastException. In either case the field and its
                    // flag stay unchanged.
                    this.applyOnAllOnPremCommCells = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 9286972)
                {
                    this.scopeFilterQuery = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 8601172)
                {
                    this.scope = ((string)(fieldValue));
                    return;
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11391903)
                {
                    this.deploymentType = ((string)(fieldValue));
                    return;
                }
            }
            else if (num == 4)
            {
                if (fieldId == 13488114)
                {
                    this.status = ((string)(fieldValue));
                    return;
                }
            }
            else if (num == 5)
            {
                if (fieldId == 11843985)
                {
                    this.applyOnAllCommCells = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12811205))
                {
                    // The list is stored by reference without copying. A null value is accepted
                    // and marks commcells as set.
                    this.commcells = (System.Collections.Generic.List<GlobalConfigCommcellInfo>)(fieldValue);
                    return;
                }
                if ((fieldId == 13230555))
                {
                    // Stores the caller's list reference directly. Later changes the caller makes
                    // to it are visible here.
                    this.companies = (System.Collections.Generic.List<GlobalConfigCompanyInfo>)(fieldValue);
                    return;
                }
                if ((fieldId == 14084065))
                {
                    // Same unboxing rule as the other bool fields: only a boxed bool succeeds.
                    this.isMarkedForDeletion = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8261575))
                {
                    this.applyOnAllCompanies = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3355))
                {
                    this.id = ((string)(fieldValue));
                    return;
                }
            }
            else if (num == 7)
            {
                if ((fieldId == 1516657))
                {
                    this.applyOnAllSaasCommCells = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
            }

            // Reached for any id not matched above, so the base class can handle the fields it
            // defines.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class handles no map entries itself and passes every call, whatever the id, to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item object for the two list fields, so a caller filling a list by
        /// id knows what type each element is. Any other id returns null; unlike the field-value
        /// methods, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 5)
            {
                if (fieldId == 12811205)
                {
                    // Each call makes a new instance. Nothing is added to the commcells list here.
                    return new GlobalConfigCommcellInfo();
                }
                if (fieldId == 13230555)
                {
                    return new GlobalConfigCompanyInfo();
                }
            }

            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. "Scope" does
        /// not match "scope" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applyOnAllOnPremCommCells":
                    return 13421032;
                case "applyOnAllCommCells":
                    return 11843985;
                case "commcells":
                    return 12811205;
                case "applyOnAllSaasCommCells":
                    return 1516657;
                case "scopeFilterQuery":
                    return 9286972;
                case "companies":
                    return 13230555;
                case "deploymentType":
                    return 11391903;
                case "targetCommCellType":
                    return 13453081;
                case "scope":
                    return 8601172;
                case "isMarkedForDeletion":
                    return 14084065;
                case "name":
                    return 3373707;
                case "applyOnAllCompanies":
                    return 8261575;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    // Unknown names are handled by the base class. A null name also lands here,
                    // because a string switch sends null to the default case.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new descriptor of name, primitive type and id for each field owned here. Ids
        /// whose full value does not match fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if ((fieldId == 13453081))
                {
                    return new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.STRING, 13453081, false, false);
                }
            }
            else if (num == 2)
            {
                if ((fieldId == 13421032))
                {
                    return new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOL, 13421032, false, false);
                }
                if ((fieldId == 9286972))
                {
                    return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false);
                }
                if ((fieldId == 8601172))
                {
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false);
                }
            }
            else if (num == 3)
            {
                if ((fieldId == 11391903))
                {
                    return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false);
                }
            }
            else if (num == 4)
            {
                if ((fieldId == 13488114))
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                }
            }
            else if (num == 5)
            {
                if ((fieldId == 11843985))
                {
                    return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOL, 11843985, false, false);
                }
                if ((fieldId == 12811205))
                {
                    // The fourth argument is true only for commcells and companies, the two list
                    // properties whose ids also appear in getElementInstance and ListAttribute.
                    return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.MESSAGE, 12811205, true, false);
                }
                if ((fieldId == 13230555))
                {
                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.MESSAGE, 13230555, true, false);
                }
                if ((fieldId == 14084065))
                {
                    return new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.BOOL, 14084065, false, false);
                }
                if ((fieldId == 8261575))
                {
                    return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8261575, false, false);
                }
                if ((fieldId == 3355))
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                }
            }
            else if (num == 7)
            {
                if ((fieldId == 1516657))
                {
                    return new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOL, 1516657, false, false);
                }
                if ((fieldId == 3373707))
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
            }

            // Passes on ids defined in the base class and any id not known here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends all fourteen fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class, and this method adds to it in place before
            // returning it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOL, 13421032, false, false));
            result.Add(new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOL, 11843985, false, false));
            result.Add(new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOL, 1516657, false, false));
            result.Add(new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false));
            result.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false));
            result.Add(new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.STRING, 13453081, false, false));
            result.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false));
            result.Add(new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.BOOL, 14084065, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8261575, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            // The two list fields are appended after all twelve scalar fields, which is a
            // different order from the property declarations.
            result.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.MESSAGE, 12811205, true, false));
            result.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.MESSAGE, 13230555, true, false));

            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, the same attribute instances declared on each property, chosen by
        /// kind. A known id asked for a kind it does not carry returns null rather than going to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num == 1)
            {
                if (fieldId == 13453081)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // The text here must match the TextAttribute on targetCommCellType.
                            // The two are separate literals and do not update each other.
                            return new XmlManagedMsg.TextAttribute() { text = "Indicates the type of CommCell where the global configuration is targeted." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978472 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)13453081);
                    }

                    // Reached when targetCommCellType is asked for a kind it lacks, such as
                    // XmlElementAttribute.
                    return null;
                }
            }
            else if (num == 2)
            {
                if (fieldId == 13421032)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // This literal joins the two pieces that the property's own
                            // TextAttribute concatenates.
                            return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the On Prem Service commcells, including the newly created ones" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978468 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)13421032);
                    }

                    return null;
                }
                if (fieldId == 9286972)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "CommCellEntityCache filter query string used for filtering the scope" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978466 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)9286972);
                    }

                    return null;
                }
                if (fieldId == 8601172)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "The entity level at which the config is applied." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978465 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)8601172);
                    }

                    return null;
                }
            }
            else if (num == 3)
            {
                if (fieldId == 11391903)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Defines where config is deployed." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978464 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)11391903);
                    }

                    return null;
                }
            }
            else if (num == 4)
            {
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        // Status declares only ProtoMember and XmlAttribute, so asking for
                        // TextAttribute or LocaleMsgAttribute returns null below.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            else if (num == 5)
            {
                if (fieldId == 11843985)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the Service commcells, including the newly created ones" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978467 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)11843985);
                    }

                    return null;
                }
                if (fieldId == 12811205)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "List of Service CommCells where the global configuration is applied" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Rebuilt with the same element name and unqualified form as the
                            // attribute on the commcells property.
                            return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Names the item type by a namespace-qualified string, exactly as the
                            // property's ListAttribute does.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978462 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)12811205);
                    }

                    return null;
                }
                if (fieldId == 13230555)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "List of companies where the global configuration is applied" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Mirrors the companies property's XmlElementAttribute, including the
                            // unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978463 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)13230555);
                    }

                    return null;
                }
                if (fieldId == 14084065)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Indicates whether global configuration deletion has been started." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978471 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)14084065);
                    }

                    return null;
                }

                if (fieldId == 8261575)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the companies, including the newly created ones" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978470 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)8261575);
                    }

                    return null;
                }
                if ((fieldId == 3355))
                {
                    switch (attributeName)
                    {
                        // Id carries only these two attribute kinds, matching its property
                        // declaration.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)3355);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            else if (num == 7)
            {
                if ((fieldId == 1516657))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the SaaS Service commcells, including the newly created ones" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.Int64)39978469 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)1516657);
                    }

                    return null;
                }
                if ((fieldId == 3373707))
                {
                    switch (attributeName)
                    {
                        // Name carries only these two attribute kinds, matching its property
                        // declaration.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((System.Int64)3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            // Only ids not handled above reach the base class. A handled id with an unmatched kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the ProtoClass attribute value and to the number passed
                    // in getClassDef.
                    return new XmlManagedMsg.ProtoClass((System.Int64)2021662515);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the class's XmlRootAttribute, with an empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
