/*
 * Defines a message object that XML and proto serialization use to carry a global-configuration
 * create request: string settings, two lists of target entities and several apply-to-all flags.
 * Each public property writes its backing field and sets a matching "specified" flag, so a caller
 * can tell an explicit value, even false or null, from one never assigned. The same data is also
 * reachable by numeric field id through getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId. These methods first switch on fieldId % 10, then compare
 * the exact id, and hand any id they do not recognise to ProcessingInfoBase.
 */
using GlobalConfigCommcellInfo = DraveMex.GlobalConfigCommcellInfo;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The proto class id here matches the id in getClassDef and getClassAttribute, and the XmlRoot
    /// settings match getClassAttribute, so a change to any of them has to be made in all three
    /// places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015687759L)]
    [XmlRoot("CVModels_CreateGlobalConfigInfo", Namespace="", IsNullable=false)]
    public class CreateGlobalConfigInfo : ProcessingInfoBase{
        
        /// <summary>
        /// Backing field for scopeFilterQuery. It stays null until something is assigned through
        /// the property or through setFieldValue.
        /// </summary>
        private string scopeFilterQueryField;

        /// <summary>
        /// Each *FieldSpecified flag starts false, and only its property's setter sets it to true.
        /// Nothing in this class sets one back to false, so once a value has been assigned it
        /// counts as present for the life of the object.
        /// </summary>
        private bool scopeFilterQueryFieldSpecified;

        /// <summary>
        /// Backing list for companies. It is null until assigned, and getFieldValue reports an
        /// empty list in place of that null.
        /// </summary>
        private List<GlobalConfigCompanyInfo> companiesField;

        private bool companiesFieldSpecified;

        private string deploymentTypeField;

        private bool deploymentTypeFieldSpecified;

        /// <summary>
        /// A bool field alone cannot tell an explicit false from an unset value, because both are
        /// false. The paired specified flag below is what records that the value was given.
        /// </summary>
        private bool applyOnAllOnPremCommCellsField;

        private bool applyOnAllOnPremCommCellsFieldSpecified;

        private bool applyOnAllCommCellsField;

        private bool applyOnAllCommCellsFieldSpecified;

        /// <summary>
        /// Its element type comes from the alias at the top of the file. getElementInstance creates
        /// instances of that same type.
        /// </summary>
        private List<GlobalConfigCommcellInfo> commcellsField;

        private bool commcellsFieldSpecified;
        
        private bool applyOnAllSaasCommCellsField;

        private bool applyOnAllSaasCommCellsFieldSpecified;

        private string scopeField;

        private bool scopeFieldSpecified;

        /// <summary>
        /// Backing field for name. This is the only field in the class without Text or LocaleMsg
        /// metadata.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private bool applyOnAllCompaniesField;

        private bool applyOnAllCompaniesFieldSpecified;

        /// <summary>
        /// Backing field for actionOnLocalEntity. Its specified flag is reported by
        /// isactionOnLocalEntitySet and returned by getFieldValue.
        /// </summary>
        private string actionOnLocalEntityField;

        private bool actionOnLocalEntityFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this value an XML attribute of the root element. The ProtoMember
        /// number is also the field id that the switch tables below match on, so the two must stay
        /// equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommCellEntityCache filter query string using for filtering the scope")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978270L)]
        [XmlManagedMsg.ProtoMember(9286972L)]
        public string scopeFilterQuery {
            get {
                return this.scopeFilterQueryField;
            }
            // Assigning null still marks the field specified. For example, scopeFilterQuery = null
            // leaves the value null while isscopeFilterQuerySet becomes true.
            set {
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether scopeFilterQuery has ever been assigned, through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isscopeFilterQuerySet {
            get {
                return this.scopeFilterQueryFieldSpecified;
            }
            // The empty setter discards the value. Writing isscopeFilterQuerySet = false leaves
            // the flag unchanged, so presence can only be turned on, by assigning the data
            // property.
            set {
            }
        }

        /// <summary>
        /// XmlElement, unlike XmlAttribute, writes each list item as its own unqualified
        /// "companies" element. ListAttribute names the item type as a string, which has to match
        /// the real element type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of companies where the global configuration should be applied")]
        [XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978267L)]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public List<GlobalConfigCompanyInfo> companies {
            get {
                return this.companiesField;
            }
            // The list reference is stored as given, with no copy. Later changes the caller makes
            // to that list show up in this object.
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once companies has been assigned, even when the assigned value was null.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string. Nothing in this class checks its contents.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Defines where config is deployed.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978268L)]
        [XmlManagedMsg.ProtoMember(11391903L)]
        public string deploymentType {
            // Returns null when nothing has been assigned; use isdeploymentTypeSet to tell that
            // apart from an explicit null.
            get {
                return this.deploymentTypeField;
            }
            set {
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
        /// Serialized as an XML attribute, like the other scalar flags. Its ProtoMember number
        /// 13421032 falls into bucket 2 of the id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Decides whether the global configuration should be applied to all the On Prem Service commcells, including the newly created ones")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978272L)]
        [XmlManagedMsg.ProtoMember(13421032L)]
        public bool applyOnAllOnPremCommCells
        {
            get
            {
                return this.applyOnAllOnPremCommCellsField;
            }
            // Even assigning false marks the flag specified, so an explicit false can be told
            // apart from a flag that was never set.
            set
            {
                this.applyOnAllOnPremCommCellsField = value;
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter-only in effect: the empty setter below ignores every assignment.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet
        {
            get
            {
                return this.applyOnAllOnPremCommCellsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id 11843985 falls into bucket 5, next to the two list fields and
        /// applyOnAllCompanies.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Decides whether the global configuration should be applied to all the Service commcells, including the newly created ones")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978271L)]
        [XmlManagedMsg.ProtoMember(11843985L)]
        public bool applyOnAllCommCells
        {
            get
            {
                return this.applyOnAllCommCellsField;
            }
            // Sets both the value and its specified flag, the same way setFieldValue does when it
            // routes id 11843985 here.
            set
            {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCommCellsSet
        {
            get
            {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same XML shape as companies: one unqualified "commcells" element per item, with the item
        /// type named in ListAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of Service CommCells where the global configuration should be applied")]
        [XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978266L)]
        [XmlManagedMsg.ProtoMember(12811205L)]
        public List<GlobalConfigCommcellInfo> commcells {
            get {
                return this.commcellsField;
            }
            // Stores the caller's list reference directly. Assigning null marks the field
            // specified, but getFieldValue will still report it as unset.
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }

        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1516657 falls into bucket 7, together with name (3373707).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Decides whether the global configuration should be applied to all the SaaS Service commcells, including the newly created ones")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978273L)]
        [XmlManagedMsg.ProtoMember(1516657L)]
        public bool applyOnAllSaasCommCells
        {
            get
            {
                return this.applyOnAllSaasCommCellsField;
            }
            // Marks the value specified whatever value is assigned.
            set
            {
                this.applyOnAllSaasCommCellsField = value;
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }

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
        /// A free-form string. Nothing in this class checks it against scopeFilterQuery or the
        /// other scope fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The entity level at which the config has to be applied.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978269L)]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once scope has been assigned by any route.
        /// </summary>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared here. getFieldAttribute returns exactly
        /// these two for id 3373707 and null for any other kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Sets the value and marks it present, even for null or an empty string.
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
        /// Field id 8261575, bucket 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Decides whether the global configuration should be applied to all the companies, including the newly created ones")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978274L)]
        [XmlManagedMsg.ProtoMember(8261575L)]
        public bool applyOnAllCompanies
        {
            get
            {
                return this.applyOnAllCompaniesField;
            }
            // Marks the value specified on every assignment, including false.
            set
            {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }

        public bool isapplyOnAllCompaniesSet
        {
            get
            {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10728761 is the only id in bucket 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Action that will be taken on the local entity that has the same name as the global entity that needs to be created")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978275L)]
        [XmlManagedMsg.ProtoMember(10728761L)]
        public string actionOnLocalEntity {
            get {
                return this.actionOnLocalEntityField;
            }
            // Records presence alongside the value. getFieldValue returns this flag for id
            // 10728761.
            set {
                this.actionOnLocalEntityField = value;
                this.actionOnLocalEntityFieldSpecified = true;
            }
        }

        public bool isactionOnLocalEntitySet {
            get {
                return this.actionOnLocalEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The name, namespace and id 2015687759 match the
        /// ProtoClass and XmlRoot attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateGlobalConfigInfo", "CVModelsMsg", 2015687759);
        }
        /// <summary>
        /// For Getting field value denoted by fieldId.
        /// The returned bool represent whether or not field is specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit keeps each case to a few comparisons. For
            // example, 9286972 % 10 = 2, so that id is checked only among 9286972, 13421032 and
            // 8601172. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10728761)
                    {
                        fieldValue = this.actionOnLocalEntity;
                        return this.actionOnLocalEntityFieldSpecified;
                    }
                    break;

                case 2:
                    // Bucket 2 holds three ids. An id that ends in 2 but is none of them breaks
                    // out and is tried in the base class.
                    if (fieldId == 9286972)
                    {
                        fieldValue = this.scopeFilterQuery;
                        return this.scopeFilterQueryFieldSpecified;
                    }
                    if (fieldId == 13421032)
                    {
                        // The bool is boxed into the object ref parameter. The return value is its
                        // specified flag, not the bool itself.
                        fieldValue = this.applyOnAllOnPremCommCells;
                        return this.applyOnAllOnPremCommCellsFieldSpecified;
                    }
                    if (fieldId == 8601172)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 11391903)
                    {
                        fieldValue = this.deploymentType;
                        return this.deploymentTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 13230555)
                    {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // when companiesFieldSpecified is true. For example, after companies =
                        // null, this returns false with an empty list.
                        if (this.companies == null)
                        {
                            fieldValue = new List<GlobalConfigCompanyInfo>();
                            return false;
                        }
                        // Hands back the stored list itself, not a copy, so changes the caller
                        // makes reach this object.
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                    if (fieldId == 11843985)
                    {
                        fieldValue = this.applyOnAllCommCells;
                        return this.applyOnAllCommCellsFieldSpecified;
                    }
                    if (fieldId == 12811205)
                    {
                        // Same handling as companies: a null commcells list comes back as a fresh
                        // empty list with false.
                        if (this.commcells == null)
                        {
                            fieldValue = new List<GlobalConfigCommcellInfo>();
                            return false;
                        }
                        fieldValue = this.commcells;
                        return this.commcellsFieldSpecified;
                    }
                    if (fieldId == 8261575)
                    {
                        fieldValue = this.applyOnAllCompanies;
                        return this.applyOnAllCompaniesFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 1516657)
                    {
                        fieldValue = this.applyOnAllSaasCommCells;
                        return this.applyOnAllSaasCommCellsFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare. This includes ids whose bucket
            // matched but whose exact value did not, such as 12 (12 % 10 = 2).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For Setting a value to field denoted by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing needs the exact runtime type. A null passed for a bool field throws
            // NullReferenceException, and a wrong type throws InvalidCastException. Casting null
            // to string or to a list succeeds and stores null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10728761)
                    {
                        // Goes through the property setter, so the field is also marked specified.
                        this.actionOnLocalEntity = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 9286972)
                    {
                        this.scopeFilterQuery = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13421032)
                    {
                        // Passing a boxed false here sets isapplyOnAllOnPremCommCellsSet to true,
                        // the same as assigning the property directly.
                        this.applyOnAllOnPremCommCells = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8601172)
                    {
                        this.scope = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 11391903)
                    {
                        this.deploymentType = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13230555)
                    {
                        // A null cast to the list type is stored, and the field is marked
                        // specified. getFieldValue will then report it as unset and return an
                        // empty list.
                        this.companies = (List<GlobalConfigCompanyInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 11843985)
                    {
                        this.applyOnAllCommCells = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12811205)
                    {
                        // Stores the given list reference without copying it.
                        this.commcells = (List<GlobalConfigCommcellInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 8261575)
                    {
                        this.applyOnAllCompanies = (bool)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 1516657)
                    {
                        this.applyOnAllSaasCommCells = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// API to add a map entry in the field identified by fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's own fields is a map, so every call goes straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// API to GetElementInstance denoted by fieldId if field is List or Set type else return null
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids produce an element: a new, empty GlobalConfigCompanyInfo or
            // GlobalConfigCommcellInfo. Every other id gets null here without the base class being
            // asked, unlike the other lookups.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13230555)
                    {
                        // Each call returns a separate new instance.
                        return new GlobalConfigCompanyInfo();
                    }
                    if (fieldId == 12811205)
                    {
                        return new GlobalConfigCommcellInfo();
                    }
                    break;
            }
            // Reached for scalar ids, for unknown ids, and for ids that end in 5 but are not one
            // of the two lists.
            return null;
        }

        /// <summary>
        /// API to GetMapKeyInstance denoted by fieldId if field is Map type else return null
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // This class declares no map fields, so the result is null for every id and the base
            // class is not consulted.
            return null;
        }

        /// <summary>
        /// API to GetMapValueInstance denoted by fieldId if field is Map type else return null
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Null for every id, matching getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Gets the field id from name.
        /// If field name is not found in its dictionary, then base class function is called
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The reverse of the name-to-id pairs used in getFieldDef. A C# string switch is an
            // exact, case-sensitive match, so "Scope" or "scope " falls to the default and goes to
            // the base class.
            switch (fieldName)
            {
                case "scopeFilterQuery":
                {
                    // Same number as the ProtoMember on scopeFilterQuery.
                    return 9286972;
                }
                case "companies":
                {
                    return 13230555;
                }
                case "deploymentType":
                {
                    return 11391903;
                }
                case "applyOnAllOnPremCommCells":
                {
                    return 13421032;
                }
                case "applyOnAllCommCells":
                {
                    return 11843985;
                }
                case "commcells":
                {
                    return 12811205;
                }
                case "applyOnAllSaasCommCells":
                {
                    return 1516657;
                }
                case "scope":
                {
                    return 8601172;
                }
                case "name":
                {
                    return 3373707;
                }
                case "applyOnAllCompanies":
                {
                    return 8261575;
                }
                case "actionOnLocalEntity":
                {
                    return 10728761;
                }
                default:
                {
                    // Names not declared in this class, or spelled differently, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Searches for the field id in its dictionary.
        /// If field id is not found in its dictionary, then base class function is called
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the name, primitive type and id. The fourth argument is
            // true only for companies and commcells, the two CMESSAGE list fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10728761)
                    {
                        return new XmlManagedMsg.Fdef("actionOnLocalEntity", XmlManagedMsg.PrimitiveType.STRING, 10728761, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 9286972)
                    {
                        return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false);
                    }
                    if (fieldId == 13421032)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOLEAN, 13421032, false, false);
                    }
                    if (fieldId == 8601172)
                    {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 11391903)
                    {
                        return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13230555)
                    {
                        // CMESSAGE marks a field whose items are message objects rather than
                        // primitives.
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CMESSAGE, 13230555, true, false);
                    }
                    if (fieldId == 11843985)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOLEAN, 11843985, false, false);
                    }
                    if (fieldId == 12811205)
                    {
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.CMESSAGE, 12811205, true, false);
                    }
                    if (fieldId == 8261575)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8261575, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 1516657)
                    {
                        return new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOLEAN, 1516657, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            // Ids outside this class's set, or near misses in a matching bucket, are resolved by
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the eleven fields declared here. The
        /// scalar fields come first and the two lists last, an order that differs from the property
        /// order, so code must not rely on list position matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> l = base.getAllFields();
                l.Add(new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false));
                l.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false));
                l.Add(new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOLEAN, 13421032, false, false));
                l.Add(new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOLEAN, 11843985, false, false));
                l.Add(new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOLEAN, 1516657, false, false));
                l.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false));
                l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                l.Add(new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOLEAN, 8261575, false, false));
                l.Add(new XmlManagedMsg.Fdef("actionOnLocalEntity", XmlManagedMsg.PrimitiveType.STRING, 10728761, false, false));
                l.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CMESSAGE, 13230555, true, false));
                l.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.CMESSAGE, 12811205, true, false));
             // Returns the list obtained from the base class, with this class's entries added to
             // it.
             return l;
        }

        /// <summary>
        /// Three nested lookups: bucket, then exact id, then attribute kind. For an id this class
        /// owns, an attribute kind not listed returns null instead of falling back. For example,
        /// asking for XmlAttribute on companies returns null, because the list fields use
        /// XmlElementAttribute and ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case (10728761):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    // These texts and message ids repeat the attributes on the
                                    // properties above. Editing one without the other makes
                                    // reflection and this method disagree.
                                    return new XmlManagedMsg.TextAttribute() { text = "Action that will be taken on the local entity that has the same name as the global entity that needs to be created" };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978275L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(10728761L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    // Bucket 2 dispatches to scopeFilterQuery, applyOnAllOnPremCommCells or scope.
                    // Any other id breaks out to the base class.
                    switch (fieldId)
                    {
                        case (9286972):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "CommCellEntityCache filter query string using for filtering the scope" };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978270L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(9286972L);
                                default:
                                    return null;
                            }
                        case (13421032):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the On Prem Service commcells, including the newly created ones" };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978272L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(13421032L);
                                default:
                                    return null;
                            }
                        case (8601172):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "The entity level at which the config has to be applied." };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978269L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(8601172L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case (11391903):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "Defines where config is deployed." };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978268L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(11391903L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (13230555):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "List of companies where the global configuration should be applied" };
                                // Only the list fields answer XmlElementAttribute and
                                // ListAttribute, and both carry the same element name and type
                                // string as the property attributes.
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978267L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(13230555L);
                                default:
                                    return null;
                            }
                        case (11843985):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the Service commcells, including the newly created ones" };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978271L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(11843985L);
                                default:
                                    return null;
                            }
                        case (12811205):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "List of Service CommCells where the global configuration should be applied" };
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978266L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(12811205L);
                                default:
                                    return null;
                            }
                        case (8261575):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the companies, including the newly created ones" };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978274L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(8261575L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (1516657):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.Text):
                                    return new XmlManagedMsg.TextAttribute() { text = "Decides whether the global configuration should be applied to all the SaaS Service commcells, including the newly created ones" };
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978273L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(1516657L);
                                default:
                                    return null;
                            }
                        // The name field answers only XmlAttribute and ProtoMember. Text and
                        // LocaleMsg give null, matching the property, which has neither.
                        case (3373707):
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    // This id must stay equal to the one in getClassDef and in the class's
                    // ProtoClass attribute.
                    return new XmlManagedMsg.ProtoClass(2015687759L);
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Namespace "" and IsNullable = false repeat the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalConfigInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
