/*
 * Defines two message types for AWS Organization account discovery.
 * DiscoveryFailedAWSAccountResponseEntity pairs one account's details with an error message.
 * AWSOrganizationDiscoverAccountResponse holds two lists, accounts that failed discovery and
 * accounts discovered. The failure entity is also the element type of the failure list here and in
 * the error response. Both classes work the same way: setters raise private Specified flags,
 * getFieldValue and setFieldValue map numeric ids to properties, and ids they do not own are
 * passed to ProcessingInfoBase. The metadata overrides hand back copies of each declared
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
namespace CVModelsMsg {
#pragma warning disable 1591
    
    /// <summary>
    /// AWS Organization account discovery response for a AWS account with error
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2013373217L)]
    public partial class DiscoveryFailedAWSAccountResponseEntity : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a blank AWSAccountDetails while it
        /// is null.
        /// </summary>
        private AWSAccountDetails accountDetailsField;
        /// <summary>
        /// The per-account error text. It is serialized as an XML attribute, unlike accountDetails,
        /// which is a child element.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Details of an AWS account
        /// </summary>
        [LocaleMsg(messageId = 39980866L)]
        [ProtoMember(10724181)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Details of an AWS account")]
        public AWSAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            // Any assignment, null included, sets the flag to true permanently for this instance.
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag to determine if this field should be serialized
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            // The assigned value is ignored; the flag changes only through the accountDetails
            // setter.
            set {}
        }
        
        ///<summary>
        /// Error message
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // A null assignment still counts as set, so getFieldValue reports true with a null
            // message.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag to determine if this field should be serialized
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("DiscoveryFailedAWSAccountResponseEntity", "CVModelsMsg", 2013373217);
        }
        /// <summary>
        /// Example: 10724181 % 10 = 1 selects case 1, which matches accountDetails, and 12053727 %
        /// 10 = 7 selects case 7 for errorMessage. Any other id, including one that shares a last
        /// digit but not the full value, is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 1:
                    if ( (fieldId == 10724181)) { // accountDetails
                        // Returns a fresh blank AWSAccountDetails and false instead of null. The
                        // caller must rely on the return value, not the object, to know nothing
                        // was assigned.
                        if (accountDetails == null) {
                            fieldValue = new AWSAccountDetails();
                            return false;
                        }
                        fieldValue = accountDetails;
                        return accountDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ( (fieldId == 12053727)) { // errorMessage
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters so the Specified flags stay in step with the
        /// values. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 1:
                    if ( (fieldId == 10724181)) { // accountDetails
                        // A null value is accepted by the cast and marks accountDetails as set
                        // with no details.
                        this.accountDetails = (AWSAccountDetails) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( (fieldId == 12053727)) { // errorMessage
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #region methods added by codegen for polymorphic message
        /// <summary>
        /// This class has no map-typed fields, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is never an element to create; null comes back for
        /// every id, including accountDetails, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only the two exact, case-sensitive names are recognised here; others go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountDetails": return 10724181;
                case "errorMessage": return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// accountDetails is a single nested object, so its fourth argument is false, unlike the
        /// list fields of the response classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 10724181)) { // accountDetails
                {
                    return new Fdef("accountDetails", PrimitiveType.class_, 10724181, false);
                }
            } else if ((fieldId == 12053727)) { // errorMessage
                {
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields with errorMessage first and accountDetails second, the
        /// reverse of declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false));
            fields.Add(new Fdef("accountDetails", PrimitiveType.class_, 10724181, false));
            return fields;
        }
        
        /// <summary>
        /// accountDetails carries text and locale-message attributes with the same values as its
        /// declaration. Attribute kinds a known field lacks give null rather than falling back to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId == 10724181)) { // accountDetails
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Details of an AWS account"};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39980866L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10724181);
                    default:
                        return null;
                }
            } else if ((fieldId == 12053727)) { // errorMessage
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind outside the four class-level ones yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013373217L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion
        /// <summary>
        /// Both flags start false, so a new entity reports nothing set.
        /// </summary>
        private bool accountDetailsFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
    }
    
    /// <summary>
    /// AWS Organization account discovery response for a AWS account.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2021231509L)]
    public partial class AWSOrganizationDiscoverAccountResponse : ProcessingInfoBase {
        /// <summary>
        /// Failed accounts. Stays null until assigned, and is read back as an empty list while
        /// null.
        /// </summary>
        private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        /// <summary>
        /// Discovered accounts. Its element type, DiscoveredAWSAccountResponseEntity, is separate
        /// from the failure entity above.
        /// </summary>
        private List<DiscoveredAWSAccountResponseEntity> discoveredAccountsField;
        /// <summary>
        /// List of accounts which failed to be discovered. Can be empty.
        /// </summary>
        [ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity")]
        [ProtoMember(2278675)]
        [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            // Marks the list as set on every assignment, even of null; nothing here resets the
            // flag.
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag to determine if this field should be serialized
        /// </summary>
        public bool isdiscoveryFailedAccountsSet {
            get {
                return this.discoveryFailedAccountsFieldSpecified;
            }
            // The setter has no effect; only assigning discoveryFailedAccounts raises this flag.
            set {}
        }
        /// <summary>
        /// List of accounts which were successfully discovered. Can be empty.
        /// </summary>
        [ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity")]
        [ProtoMember(11765326)]
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DiscoveredAWSAccountResponseEntity> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            // Follows the same rule: any assignment marks discoveredAccounts as set.
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag to determine if this field should be serialized
        /// </summary>
        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            // Writes are ignored, so this reflects only assignments made through
            // discoveredAccounts.
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationDiscoverAccountResponse", "CVModelsMsg", 2021231509);
        }
        /// <summary>
        /// Example: 2278675 % 10 = 5 selects case 5 for the failure list, and 11765326 % 10 = 6
        /// selects case 6 for the discovered list. An id with a matching last digit but a different
        /// value leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if ( (fieldId == 2278675)) { // discoveryFailedAccounts
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check but learn from the return value that nothing was
                        // assigned.
                        if (discoveryFailedAccounts == null) {
                            fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
                            return false;
                        }
                        fieldValue = discoveryFailedAccounts;
                        return discoveryFailedAccountsFieldSpecified;
                    }
                    break;
                case 6:
                    if ( (fieldId == 11765326)) { // discoveredAccounts
                        // The same null handling applies to the discovered list: an empty list
                        // with false.
                        if (discoveredAccounts == null) {
                            fieldValue = new List<DiscoveredAWSAccountResponseEntity>();
                            return false;
                        }
                        fieldValue = discoveredAccounts;
                        return discoveredAccountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes both lists through their setters so the flags are raised. The casts require the
        /// exact generic list types and throw InvalidCastException otherwise.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if ( (fieldId == 2278675)) { // discoveryFailedAccounts
                        // The caller's list is kept by reference, so elements added to it later
                        // appear in this message.
                        this.discoveryFailedAccounts = (List<DiscoveryFailedAWSAccountResponseEntity>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( (fieldId == 11765326)) { // discoveredAccounts
                        this.discoveredAccounts = (List<DiscoveredAWSAccountResponseEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #region methods added by codegen for polymorphic message
        /// <summary>
        /// No map fields here, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Picks the element type by list. A failure entity is created for 2278675 and a
        /// discovered-account entity for 11765326, so a reader can fill each one before appending
        /// it. Other ids get null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int fId = fieldId % 10;
            switch(fId) {
                case 5:
                    if ( (fieldId == 2278675)) { // discoveryFailedAccounts
                        return new DiscoveryFailedAWSAccountResponseEntity();
                    }
                    break;
                case 6:
                    if ( (fieldId == 11765326)) { // discoveredAccounts
                        return new DiscoveredAWSAccountResponseEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the two list names to their ids; the discoveredAccounts id equals the one used by
        /// ListDiscoveredAccountsForAWSOrganizationResponse.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveryFailedAccounts": return 2278675;
                case "discoveredAccounts": return 11765326;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are lists, so both pass true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 2278675)) { // discoveryFailedAccounts
                {
                    return new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true);
                }
            } else if ((fieldId == 11765326)) { // discoveredAccounts
                {
                    return new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the failure list before the discovered list, after whatever fields the base
        /// class supplies.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true));
            fields.Add(new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true));
            return fields;
        }
        
        /// <summary>
        /// Both lists report element-name, list-type and proto-member attributes. Other attribute
        /// kinds for these ids return null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId == 2278675)) { // discoveryFailedAccounts
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2278675);
                    default:
                        return null;
                }
            } else if ((fieldId == 11765326)) { // discoveredAccounts
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11765326);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021231509L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion
        /// <summary>
        /// Both list flags start false, so a new response reports neither list as set.
        /// </summary>
        private bool discoveryFailedAccountsFieldSpecified = false;
        private bool discoveredAccountsFieldSpecified = false;
    }
}
#pragma warning restore 1591
