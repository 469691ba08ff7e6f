/*
 * Two message types, Company and ContactResp, hold optional values in private fields, and every
 * property setter also raises a matching flag so a caller can tell an assigned value from one
 * still at its default. Besides plain property access, each class answers the ProcessingInfoBase
 * overrides by numeric field id: reading and writing a value, describing one field or all of them,
 * and rebuilding the attributes that decorate each property and the class. Those id-keyed methods
 * first branch on the id's last decimal digit and then compare the full id. Most of them pass any
 * id they don't recognise on to the base class. Company refers to ContactResp as the element type
 * of its contacts list, and getElementInstance returns a new empty element for each list-typed
 * field.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {


    /// <summary>
    /// Every class-level attribute here is repeated by getClassAttribute, and every property
    /// attribute is repeated by getFieldAttribute, so the attribute view and the id view stay
    /// consistent only if both are edited together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027934813L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Company", Namespace="", IsNullable=false)]
    public class Company : ProcessingInfoBase {
        
        /// <summary>
        /// The flag beside each value turns true on the first assignment through its property, even
        /// an assignment of null. Nothing in this class sets a flag back to false, so once set it
        /// stays set for the object's lifetime.
        /// </summary>
        private General generalField;
        private bool generalFieldSpecified;
        
        /// <summary>
        /// The list reference itself is kept, not a copy. The property and getFieldValue hand out
        /// this same List, so items a caller adds appear here, and adding items never touches
        /// securityFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        private bool securityFieldSpecified;
        
        /// <summary>
        /// An int starts at 0, so the flag is the only way to tell an explicitly assigned 0 from a
        /// value that was never assigned.
        /// </summary>
        private int operatorsOperationTypeField;
        private bool operatorsOperationTypeFieldSpecified;
        
        /// <summary>
        /// Held as a plain int with no conversion anywhere in this class; as with the other ints,
        /// only the flag separates an explicit 0 from an unset value.
        /// </summary>
        private int creationTimeField;
        private bool creationTimeFieldSpecified;
        
        /// <summary>
        /// A single nested object, not a list; getElementInstance returns null for its id, and
        /// getFieldValue hands back a new FileExceptions when it is null.
        /// </summary>
        private FileExceptions fileExceptionsField;
        private bool fileExceptionsFieldSpecified;
        
        /// <summary>
        /// Same sharing rule as security: items added through the returned list land here without
        /// changing plansFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> plansField;
        private bool plansFieldSpecified;
        
        private EmailSettings emailSettingsField;
        private bool emailSettingsFieldSpecified;
        
        /// <summary>
        /// List of TenantOperator items; getElementInstance returns a new TenantOperator for this
        /// field's id 10633925.
        /// </summary>
        private System.Collections.Generic.List<TenantOperator> tenantOperatorsField;
        private bool tenantOperatorsFieldSpecified;
        
        private Sites sitesField;
        private bool sitesFieldSpecified;
        
        /// <summary>
        /// Company's id is an int, while ContactResp uses the same field number 3355 for a string
        /// id, so that number only identifies a field together with the class it is looked up on.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        
        /// <summary>
        /// Elements are the ContactResp class declared below; getElementInstance returns a new
        /// ContactResp for id 2973779.
        /// </summary>
        private System.Collections.Generic.List<ContactResp> contactsField;
        private bool contactsFieldSpecified;

        /// <summary>
        /// The ProtoMember number must equal the id used for general in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, since
        /// each looks the field up by that same number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3737832L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public General general {
            get {
                return this.generalField;
            }
            // The flag is raised whatever the value, so assigning null leaves isgeneralSet true.
            // getFieldValue still reports false for that case, because it tests the value for null
            // before it looks at the flag.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment such as isgeneralSet = false compiles but
        /// leaves the flag unchanged; the same holds for every is...Set property in both classes.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Naming the element on a List property makes each item serialize under
        /// System.Xml.Serialization as its own repeated security element, with no wrapping element
        /// around the list.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9598784L)]
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc")]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            // Replaces the whole list reference; the previous list is no longer held by this
            // object, though anyone who kept it still sees its items.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an XML attribute, which System.Xml.Serialization only accepts for simple
        /// values such as this int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9488690L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operatorsOperationType {
            get {
                return this.operatorsOperationTypeField;
            }
            set {
                this.operatorsOperationTypeField = value;
                this.operatorsOperationTypeFieldSpecified = true;
            }
        }

        public bool isoperatorsOperationTypeSet {
            get {
                return this.operatorsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The TextAttribute text and the LocaleMsgAttribute messageId are rebuilt with identical
        /// values in getFieldAttribute, so any wording or id change has to be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The date and time of the creation of the company.")]
        [XmlManagedMsg.ProtoMember(8957516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978853)]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fileExceptions ends in 2 like general, so both are handled under case 2 in every
        /// id-keyed method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12869792L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileExceptions fileExceptions {
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }

        public bool isfileExceptionsSet {
            get {
                return this.fileExceptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with security, the explicit element name makes each IdName item its own plans element
        /// rather than a child of a wrapper.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6085226L)]
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested object; its id 5771231 is the only one ending in 1, so case 1 of each
        /// switch holds just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5771231L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailSettings emailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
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

        /// <summary>
        /// Each TenantOperator item serializes as a separate tenantOperators element because the
        /// name is given on the list property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10633925L)]
        [System.Xml.Serialization.XmlElementAttribute("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.TenantOperator")]
        public System.Collections.Generic.List<TenantOperator> tenantOperators {
            get {
                return this.tenantOperatorsField;
            }
            set {
                this.tenantOperatorsField = value;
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

        /// <summary>
        /// sites shares case 6 with creationTime and plans, since 8784396, 8957516 and 6085226 all
        /// end in 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8784396L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sites sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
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

        /// <summary>
        /// 3355 % 10 = 5, so id is dispatched under case 5 next to tenantOperators (10633925 % 10 =
        /// 5).
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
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
        /// The list of ContactResp items; getFieldValue returns a new empty list with false while
        /// this is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2973779L)]
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ContactResp")]
        public System.Collections.Generic.List<ContactResp> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }

        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and the same number
        /// as ProtoClass and getClassAttribute. That number, 2027934813, fits in an int (limit
        /// 2147483647), so passing it here as an int loses nothing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Company", "CVModelsMsg", 2027934813);
        }

        /// <summary>
        /// Writes the field's current value through fieldValue and returns whether it counts as
        /// set. fieldId % 10 picks a case, then the full id is compared. For example, 8784396 % 10
        /// = 6 reaches case 6, where the creationTime and plans tests fail and the sites test
        /// matches. A negative id leaves a negative remainder in C#, matches no case, and falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // For an int field the stored number is boxed and handed back even if never
                    // assigned, so the caller gets 0 together with false.
                    if ((fieldId == 9488690)) {
                        fieldValue = this.operatorsOperationType;
                        return this.operatorsOperationTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231)) {
                        // A null reference is answered with a new, empty EmailSettings that is
                        // returned but not stored, so the field stays null and each later read
                        // builds another instance. false comes back even if null was assigned
                        // explicitly and the flag is true.
                        if ((this.emailSettings == null)) {
                            fieldValue = new EmailSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.emailSettings;
                            return this.emailSettingsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Two ids end in 2, so both are tested in turn here; the order doesn't matter
                    // because each test compares the whole id.
                    if ((fieldId == 3737832)) {
                        if ((this.general == null)) {
                            fieldValue = new General();
                            return false;
                        }
                        else {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    // Same null handling as general: a null fileExceptions yields a fresh
                    // FileExceptions and false, and the instance is not kept.
                    if ((fieldId == 12869792)) {
                        if ((this.fileExceptions == null)) {
                            fieldValue = new FileExceptions();
                            return false;
                        }
                        else {
                            fieldValue = this.fileExceptions;
                            return this.fileExceptionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        if ((this.security == null)) {
                            // The empty list handed back for a null security is not stored, so
                            // items a caller adds to it never reach this object.
                            fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                            return false;
                        }
                        else {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Like the other lists, a null tenantOperators gives an unstored empty
                    // List<TenantOperator> and false.
                    if ((fieldId == 10633925)) {
                        if ((this.tenantOperators == null)) {
                            fieldValue = new System.Collections.Generic.List<TenantOperator>();
                            return false;
                        }
                        else {
                            fieldValue = this.tenantOperators;
                            return this.tenantOperatorsFieldSpecified;
                        }
                    }
                    // An unset id reads as 0 with false; an id explicitly set to 0 reads as 0 with
                    // true.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids share case 6. The two int and object branches differ: creationTime
                    // returns its number as is, while plans and sites substitute a new empty
                    // object when null.
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 6085226)) {
                        if ((this.plans == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                        }
                    }
                    if ((fieldId == 8784396)) {
                        if ((this.sites == null)) {
                            fieldValue = new Sites();
                            return false;
                        }
                        else {
                            fieldValue = this.sites;
                            return this.sitesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // 2973779 % 10 = 9; no other field of Company ends in 9.
                    if ((fieldId == 2973779)) {
                        if ((this.contacts == null)) {
                            fieldValue = new System.Collections.Generic.List<ContactResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.contacts;
                            return this.contactsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids whose remainder hits a case but match none of its full comparisons leave the
            // switch through break and reach this call as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are written through the public properties, so each successful call also raises
        /// that field's flag. The casts are plain conversions. An object of the wrong type throws
        /// InvalidCastException, and null for one of the int fields throws NullReferenceException
        /// during unboxing. null for an object or list field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9488690)) {
                        // Unboxing needs a boxed int exactly: passing 5L or a boxed short throws
                        // InvalidCastException even though the number fits.
                        this.operatorsOperationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231)) {
                        // A null here is accepted, stored and flagged as set; a later
                        // getFieldValue for 5771231 still reports false because the value is null.
                        this.emailSettings = ((EmailSettings)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        this.general = ((General)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12869792)) {
                        this.fileExceptions = ((FileExceptions)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        // The caller's list reference is stored directly, so later changes the
                        // caller makes to that list show up in this object.
                        this.security = ((System.Collections.Generic.List<SecurityAssoc>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925)) {
                        this.tenantOperators = ((System.Collections.Generic.List<TenantOperator>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Same unboxing rule as operatorsOperationType: only a boxed int is
                        // accepted for id 3355 on Company.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6085226)) {
                        this.plans = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8784396)) {
                        this.sites = ((Sites)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        this.contacts = ((System.Collections.Generic.List<ContactResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, and matched-remainder ids that fail every full comparison,
            // are passed unchanged to the base class's setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class whatever the id;
        /// none of Company's own fields is a dictionary.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element for each of the four list fields, chosen by id. For example,
        /// 2973779 % 10 = 9 reaches case 9 and yields a ContactResp. Every other id, including
        /// single-object fields such as general or sites, gets null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 9598784)) {
                        return new SecurityAssoc();
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925)) {
                        return new TenantOperator();
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226)) {
                        return new IdName();
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        return new ContactResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no cases in the switch, null comes back for every id, without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Id" or
        /// "ID" misses and goes to the base class. A null name also matches no case here and is
        /// forwarded rather than throwing. The numbers must equal the ProtoMember values, since the
        /// other id-keyed methods use them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "operatorsOperationType":
                    return 9488690;
                case "creationTime":
                    return 8957516;
                case "fileExceptions":
                    return 12869792;
                case "plans":
                    return 6085226;
                case "emailSettings":
                    return 5771231;
                case "tenantOperators":
                    return 10633925;
                case "sites":
                    return 8784396;
                case "id":
                    return 3355;
                case "contacts":
                    return 2973779;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A new Fdef is built per call from the name, the PrimitiveType, the id and two flags. The
        /// first flag is true exactly for the four List-typed fields, and the second is false for
        /// every field of this class. getAllFields repeats the same values, so a change must be
        /// made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Int-valued fields are described with PrimitiveType.Int32, and the nested
                    // objects and lists with PrimitiveType.XomValue.
                    if ((fieldId == 9488690)) {
                        return new XmlManagedMsg.Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.Int32, 9488690, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231)) {
                        return new XmlManagedMsg.Fdef("emailSettings", XmlManagedMsg.PrimitiveType.XomValue, 5771231, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.XomValue, 3737832, false, false);
                    }
                    if ((fieldId == 12869792)) {
                        return new XmlManagedMsg.Fdef("fileExceptions", XmlManagedMsg.PrimitiveType.XomValue, 12869792, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.XomValue, 9598784, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925)) {
                        return new XmlManagedMsg.Fdef("tenantOperators", XmlManagedMsg.PrimitiveType.XomValue, 10633925, true, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516, false, false);
                    }
                    if ((fieldId == 6085226)) {
                        return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.XomValue, 6085226, true, false);
                    }
                    if ((fieldId == 8784396)) {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.XomValue, 8784396, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        return new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.XomValue, 2973779, true, false);
                    }
                    break;
            }
            // As in getFieldValue, both unknown ids and ids whose remainder matched but whose full
            // value did not end up here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields: the three int
        /// fields first, then the eight object-valued ones. That order differs from the order of
        /// the property declarations, so code reading the result should not rely on declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's entries come first, so Company's fields always follow them in the
            // returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.Int32, 9488690, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.XomValue, 3737832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.XomValue, 9598784, true, false));
            fields.Add(new XmlManagedMsg.Fdef("fileExceptions", XmlManagedMsg.PrimitiveType.XomValue, 12869792, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.XomValue, 6085226, true, false));
            fields.Add(new XmlManagedMsg.Fdef("emailSettings", XmlManagedMsg.PrimitiveType.XomValue, 5771231, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantOperators", XmlManagedMsg.PrimitiveType.XomValue, 10633925, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.XomValue, 8784396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contacts", XmlManagedMsg.PrimitiveType.XomValue, 2973779, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id. If the id matches but the requested kind isn't declared there, null is
        /// returned at once without asking the base. For example, 9488690 with XmlElementAttribute
        /// gives null, because operatorsOperationType is an XML attribute. Only ids matching
        /// nothing reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9488690)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9488690L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5771231L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832L);
                        }
                        return null;
                    }
                    if ((fieldId == 12869792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12869792L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name passed here must match the one on the
                                // property's own XmlElementAttribute; the non-list fields declare
                                // no name, so none is passed for them.
                                return new System.Xml.Serialization.XmlElementAttribute("security") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // ListAttribute is answered only for the four list fields, with the
                            // element type's full name as a string.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tenantOperators") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantOperator");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10633925L);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            // creationTime is the only field answering four kinds, because its
                            // property carries TextAttribute and LocaleMsgAttribute in addition to
                            // the usual two.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "The date and time of the creation of the company.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978853,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516L);
                        }
                        return null;
                    }
                    if ((fieldId == 6085226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("plans") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6085226L);
                        }
                        return null;
                    }
                    if ((fieldId == 8784396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8784396L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contacts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ContactResp");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2973779L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes by kind and null for any other kind.
        /// Unlike the field methods, the base class is never asked here, so no class attribute is
        /// inherited through this call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027934813L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false repeat the values in the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Company") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
    }
    
    
    /// <summary>
    /// A contact entry with four string values, each serialized as an XML attribute and each paired
    /// with a set flag in the same way as Company's fields; Company.contacts holds a list of these.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027457520L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp", Namespace="", IsNullable=false)]
    public class ContactResp : ProcessingInfoBase {
        
        /// <summary>
        /// A string starts as null. An unset name reads as null with isnameSet false, while an
        /// explicitly assigned null reads as null with isnameSet true.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Same field number 3355 as Company.id, but typed string here, so setFieldValue on this
        /// class expects a string for that id.
        /// </summary>
        private string idField;
        private bool idFieldSpecified;
        
        private string fullnameField;
        private bool fullnameFieldSpecified;
        
        private string emailField;
        private bool emailFieldSpecified;

        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Like every setter here, this raises the flag whatever the value, including null or
            // an empty string.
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

        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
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

        [XmlManagedMsg.ProtoMember(6405530L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullname {
            get {
                return this.fullnameField;
            }
            set {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true;
            }
        }

        public bool isfullnameSet {
            get {
                return this.fullnameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(12733340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here equals ProtoClass and the value in getClassAttribute, and like
        /// Company's it fits within the int range.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContactResp", "CVModelsMsg", 2027457520);
        }

        /// <summary>
        /// No fallback instances are needed here: each string, possibly null, is returned as stored
        /// together with its flag. 6405530 and 12733340 both end in 0, so they share case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        fieldValue = this.fullname;
                        return this.fullnameFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    // 3373707 % 10 = 7, the only id of this class under case 7.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A (string) cast of null succeeds, so null is stored and flagged as set; any non-string
        /// object, such as a boxed int 3355, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        this.fullname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every call goes straight to the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// ContactResp has no list fields, so null comes back for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching as in Company; "id" resolves to 3355 here as well, but
        /// for a string field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "fullname":
                    return 6405530;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields are XomString with both flags false, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        return new XmlManagedMsg.Fdef("fullname", XmlManagedMsg.PrimitiveType.XomString, 6405530, false, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.XomString, 12733340, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XomString, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XomString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's entries, in the same order as the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XomString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XomString, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullname", XmlManagedMsg.PrimitiveType.XomString, 6405530, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.XomString, 12733340, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field here carries only XmlAttributeAttribute and ProtoMember, so any other kind
        /// requested for a known id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6405530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6405530L);
                        }
                        return null;
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as Company's version: four kinds answered with this class's values, null for
        /// anything else, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027457520L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
    }
    
    
}
