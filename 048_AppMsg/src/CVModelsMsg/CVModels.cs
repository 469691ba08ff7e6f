/*
 * Defines four message classes for the results of discovering the accounts of an AWS Organization:
 * a per-account failure entry, a response listing discovered and failed accounts, an error
 * response, and a plain list of discovered account details. Each class keeps a value field and a
 * flag that only the property setter raises. The same fields are also reachable through a
 * numeric-id interface that dispatches on fieldId % 10, confirms with an exact compare, and hands
 * ids it does not own to ProcessingInfoBase. The attributes on each class and property are rebuilt
 * at runtime by getClassAttribute and getFieldAttribute. The alias here makes
 * DiscoveredAWSAccountResponseEntity in this file refer to the DraveMex type.
 */
using DiscoveredAWSAccountResponseEntity = DraveMex.DiscoveredAWSAccountResponseEntity;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2013373217)]
    public partial class DiscoveryFailedAWSAccountResponseEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Describes one account that discovery could not process: its details and an error
        /// message. Each value field has a Specified flag, so "never assigned" can be told apart
        /// from "assigned null".
        /// </summary>
        private AWSAccountDetails accountDetailsField;
        
        /// <summary>
        /// Becomes true as soon as the accountDetails setter runs, even with null. getFieldValue
        /// still reports false while the value itself is null.
        /// </summary>
        private bool accountDetailsFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// Unlike accountDetails, a null errorMessage is handed back as-is by getFieldValue, so
        /// this flag alone decides whether the message counts as set.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. The Text, LocaleMsg and ProtoMember values
        /// here are repeated literally in getFieldAttribute for id 10724181, so any change must be
        /// made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39980866L)]
        [TextAttribute(text="Details of an AWS account")]
        [ProtoMember(10724181L)]
        public AWSAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            // Any assignment, including null, marks the field as specified. No member of this
            // class clears the flag again.
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the accountDetails setter. The setter here discards its value,
        /// so assigning to isaccountDetailsSet has no effect.
        /// </summary>
        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on this object's element rather than as a child element, so
        /// it carries a single string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still sets errorMessageFieldSpecified to true.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the class name, the namespace and the same
        /// number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryFailedAWSAccountResponseEntity", "CVModelsMsg", 2013373217);
        }
        
        /// <summary>
        /// Looks a field up by id. The switch on fieldId % 10 narrows the choice to the owned ids
        /// ending in that digit, and the exact compare confirms it. For example, 12053727 % 10 is
        /// 7, which reaches the errorMessage branch; 12053717 also lands in case 7 but fails the
        /// compare and falls through to the base class. The returned bool says whether the field
        /// counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10724181)) {
                        // A null accountDetails yields a fresh, unstored AWSAccountDetails and
                        // false, so callers always get a non-null object. This happens even when
                        // the setter ran with null.
                        if ((this.accountDetails == null)) {
                            fieldValue = new AWSAccountDetails();
                            return false;
                        }
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null message is returned as null, with the setter's flag as the
                        // result.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each value through the property setter, so every successful path also marks the
        /// field as specified. A value of another type makes the cast throw InvalidCastException.
        /// Null is accepted for both fields, because both are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10724181)) {
                        this.accountDetails = ((AWSAccountDetails)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids the other methods use. The C# string switch compares
        /// case-sensitively, so "ErrorMessage" falls to the base class and does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountDetails":
                    return 10724181;
                case "errorMessage":
                    return 12053727;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, type and id. Both trailing flags are false for both fields
        /// here. Across this file, the first flag is true only for list fields and the second only
        /// for the enum field errorType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10724181)) {
                        return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.CLASS, 10724181, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base class returns. The order is
        /// errorMessage and then accountDetails, which is the reverse of the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.CLASS, 10724181, false, false));
            return AllFields;
        }

        /// <summary>
        /// Returns a new instance of a named attribute as written on the property. For an id owned
        /// here, a kind the property lacks returns null at once instead of reaching the base; for
        /// example, asking errorMessage for Text yields null. Only ids not owned here reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10724181)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Details of an AWS account"};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=39980866L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10724181L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013373217);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021231509)]
    public partial class AWSOrganizationDiscoverAccountResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Carries the result of a discovery run as two lists: accounts that failed, each with
        /// details and an error message, and accounts that were discovered. Each list has its own
        /// Specified flag, raised by its setter.
        /// </summary>
        private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        
        private bool discoveryFailedAccountsFieldSpecified;
        
        /// <summary>
        /// The element type resolves through the alias at the top of the file.
        /// </summary>
        private List<DiscoveredAWSAccountResponseEntity> discoveredAccountsField;
        
        private bool discoveredAccountsFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is on a list property, each item becomes its own
        /// discoveryFailedAccounts element, with no wrapping element around the list. The
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity")]
        [ProtoMember(2278675L)]
        public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            // Keeps the reference that was passed in, so later changes to the caller's list show
            // up here. A null assignment still raises the flag.
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through discoveryFailedAccounts.
        /// </summary>
        public bool isdiscoveryFailedAccountsSet {
            get {
                return this.discoveryFailedAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are emitted as repeated discoveredAccounts elements. The ListAttribute text names
        /// the item type in the CVModelsMsg namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity")]
        [ProtoMember(11765326L)]
        public List<DiscoveredAWSAccountResponseEntity> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            // As with the other list, the flag is raised even when value is null.
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }

        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor each call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationDiscoverAccountResponse", "CVModelsMsg", 2021231509);
        }
        
        /// <summary>
        /// 2278675 % 10 is 5 and 11765326 % 10 is 6, so each case holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2278675)) {
                        // A null list yields a new empty list of the right element type, with
                        // false, so callers need no null check. That list is not stored, so items
                        // added to it are lost unless passed back through setFieldValue.
                        if ((this.discoveryFailedAccounts == null)) {
                            fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
                            return false;
                        }
                        fieldValue = this.discoveryFailedAccounts;
                        return this.discoveryFailedAccountsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11765326)) {
                        // Same null handling as the failed-accounts branch, with the other element
                        // type.
                        if ((this.discoveredAccounts == null)) {
                            fieldValue = new List<DiscoveredAWSAccountResponseEntity>();
                            return false;
                        }
                        fieldValue = this.discoveredAccounts;
                        return this.discoveredAccountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the exact List type. Any other collection type, such as an array, throws
        /// InvalidCastException. Null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2278675)) {
                        this.discoveryFailedAccounts = ((List<DiscoveryFailedAWSAccountResponseEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11765326)) {
                        this.discoveredAccounts = ((List<DiscoveredAWSAccountResponseEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither list is a map, so every call is delegated unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, blank item of the matching element type for 2278675 or 11765326. Any
        /// other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2278675)) {
                        return new DiscoveryFailedAWSAccountResponseEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 11765326)) {
                        return new DiscoveredAWSAccountResponseEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. The ids match those used for the same names elsewhere
        /// in this file.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveryFailedAccounts":
                    return 2278675;
                case "discoveredAccounts":
                    return 11765326;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both lists are typed CLASS with the first trailing flag set, as list fields are
        /// throughout this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2278675)) {
                        return new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.CLASS, 2278675, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11765326)) {
                        return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, 11765326, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the failed list and then the discovered list after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.CLASS, 2278675, true, false));
            AllFields.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, 11765326, true, false));
            return AllFields;
        }

        /// <summary>
        /// For each list, the List attribute carries the item type name and the XmlElement
        /// attribute carries the element name. Any other kind returns null without reaching the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2278675)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2278675L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11765326)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11765326L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes only. Unlisted kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021231509);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014232469)]
    public partial class AWSOrganizationDiscoverAccountErrorResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Reports a discovery failure for the organization as a whole: an error type, a message
        /// and any per-account failures. Field ids reuse the values of the same-named fields in the
        /// other classes, so one id maps to one field name across these messages.
        /// </summary>
        private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        
        private bool discoveryFailedAccountsFieldSpecified;
        
        /// <summary>
        /// An enum, which is a value type, so it is never null. Until the setter runs it holds the
        /// enum's default and errorTypeFieldSpecified stays false.
        /// </summary>
        private AWSOrganizationErrorType errorTypeField;
        
        private bool errorTypeFieldSpecified;
        
        /// <summary>
        /// As in DiscoveryFailedAWSAccountResponseEntity, id 12053727, and written as an XML
        /// attribute.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Same element name, item type and id as the discoveryFailedAccounts list of
        /// AWSOrganizationDiscoverAccountResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity")]
        [ProtoMember(2278675L)]
        public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;
            }
        }

        public bool isdiscoveryFailedAccountsSet {
            get {
                return this.discoveryFailedAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The Text value is repeated literally in getFieldAttribute
        /// for id 10785122.
        /// </summary>
        [TextAttribute(text="Type of AWS Organization specific error that occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10785122L)]
        public AWSOrganizationErrorType errorType {
            get {
                return this.errorTypeField;
            }
            // Setting the default enum value still raises the flag, which is the only way to tell
            // it apart from "not set".
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // A null message still marks the field as set.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor, using the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationDiscoverAccountErrorResponse", "CVModelsMsg", 2014232469);
        }
        
        /// <summary>
        /// 10785122 % 10 is 2, 2278675 % 10 is 5 and 12053727 % 10 is 7, so the three fields take
        /// separate cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10785122)) {
                        // The enum is boxed into fieldValue even when unset. Only the returned
                        // flag tells a real value from the default.
                        fieldValue = this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2278675)) {
                        // A null list yields an unstored empty list and false.
                        if ((this.discoveryFailedAccounts == null)) {
                            fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
                            return false;
                        }
                        fieldValue = this.discoveryFailedAccounts;
                        return this.discoveryFailedAccountsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch goes through the property setter, which raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10785122)) {
                        // Unboxing null into the enum throws NullReferenceException, so this
                        // branch needs a non-null value. The list and string branches accept null.
                        this.errorType = ((AWSOrganizationErrorType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2278675)) {
                        this.discoveryFailedAccounts = ((List<DiscoveryFailedAWSAccountResponseEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only discoveryFailedAccounts is a list here, so only 2278675 yields a blank item. The
        /// errorType and errorMessage ids, and any other id, give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2278675)) {
                        return new DiscoveryFailedAWSAccountResponseEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveryFailedAccounts":
                    return 2278675;
                case "errorType":
                    return 10785122;
                case "errorMessage":
                    return 12053727;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// errorType is typed ENM and is the only field in this file whose last flag is true. The
        /// list keeps the flag pattern of other lists, and the string keeps both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10785122)) {
                        return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.ENM, 10785122, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 2278675)) {
                        return new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.CLASS, 2278675, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errorType, errorMessage and then discoveryFailedAccounts after the base fields.
        /// This differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.ENM, 10785122, false, true));
            AllFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            AllFields.Add(new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType.CLASS, 2278675, true, false));
            return AllFields;
        }

        /// <summary>
        /// Mirrors the attributes on each property. A kind a known field lacks returns null without
        /// reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10785122)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {text="Type of AWS Organization specific error that occured"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10785122L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2278675)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2278675L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes only. Unlisted kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014232469);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2019481332)]
    public partial class ListDiscoveredAccountsForAWSOrganizationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Lists discovered accounts as plain AWSAccountDetails items. In
        /// AWSOrganizationDiscoverAccountResponse, the discoveredAccounts items are
        /// DiscoveredAWSAccountResponseEntity instead; both use id 11765326 and the element name
        /// discoveredAccounts.
        /// </summary>
        private List<AWSAccountDetails> discoveredAccountsField;
        
        private bool discoveredAccountsFieldSpecified;
        
        /// <summary>
        /// Items are emitted as repeated discoveredAccounts elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AWSAccountDetails")]
        [ProtoMember(11765326L)]
        public List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            // Stores the given reference and raises the flag, even for null.
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through discoveredAccounts.
        /// </summary>
        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor, using the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListDiscoveredAccountsForAWSOrganizationResponse", "CVModelsMsg", 2019481332);
        }
        
        /// <summary>
        /// 11765326 % 10 is 6; every other id goes to the base class. A null list yields an
        /// unstored empty list of AWSAccountDetails and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11765326)) {
                        if ((this.discoveredAccounts == null)) {
                            fieldValue = new List<AWSAccountDetails>();
                            return false;
                        }
                        fieldValue = this.discoveredAccounts;
                        return this.discoveredAccountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs exactly List&lt;AWSAccountDetails&gt;. A list of
        /// DiscoveredAWSAccountResponseEntity, although it uses the same id in another class,
        /// throws InvalidCastException here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11765326)) {
                        this.discoveredAccounts = ((List<AWSAccountDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank AWSAccountDetails for the single list id. Any other id gives null, and
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11765326)) {
                        return new AWSAccountDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the single owned name; all other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveredAccounts":
                    return 11765326;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The single list field is typed CLASS with the first trailing flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11765326)) {
                        return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, 11765326, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one owned field after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, 11765326, true, false));
            return AllFields;
        }

        /// <summary>
        /// Returns the List, ProtoMember or XmlElement attribute as declared on discoveredAccounts.
        /// Other kinds return null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11765326)) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.AWSAccountDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11765326L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes only. Unlisted kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019481332);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
