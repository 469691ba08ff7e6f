/*
 * Carries the failure result of an AWS Organization account discovery: an error category, an error
 * message and a list of per-account failures. Each property setter also raises a private Specified
 * flag. Those flags feed the is*Set properties and the boolean returned by getFieldValue, which
 * lets callers tell assigned fields from defaults. Generic code reaches fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue act on that id, and
 * ids this class does not own fall through to ProcessingInfoBase. The remaining overrides return
 * runtime copies of the declared field kinds and XML/Proto attributes.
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
    /// AWS Organization account discovery response for a AWS account with error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2014232469L)]
    public partial class AWSOrganizationDiscoverAccountErrorResponse : ProcessingInfoBase {
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; getFieldValue hands
        /// out an empty list in its place while it is null.
        /// </summary>
        private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;
        /// <summary>
        /// Holds the enum's default (zero) value until assigned, so a read before assignment cannot
        /// be told from a real value without checking iserrorTypeSet.
        /// </summary>
        private AWSOrganizationErrorType errorTypeField;
        private string errorMessageField;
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
            // Every assignment, null included, sets the flag to true, and nothing in this class
            // sets it back to false. The flag therefore means "was assigned at some point", not
            // "holds a non-null list".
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
            // The setter discards its argument; only assigning discoveryFailedAccounts changes the
            // flag.
            set {}
        }
        
        ///<summary>
        /// Error code
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10785122)]
        [Text(text="Type of AWS Organization specific error that occured")]
        public AWSOrganizationErrorType errorType {
            get {
                return this.errorTypeField;
            }
            // Raises the flag even when the enum's default value is assigned, which separates an
            // explicit default from an untouched field.
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag to determine if this field should be serialized
        /// </summary>
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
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
            // Assigning null still marks errorMessage as specified, so getFieldValue for 12053727
            // returns true with a null value.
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
            return new Cdef("AWSOrganizationDiscoverAccountErrorResponse", "CVModelsMsg", 2014232469);
        }
        /// <summary>
        /// Buckets the id by its last digit and then checks the exact id, returning the value
        /// through the ref parameter and whether it counts as set. Example: 10785122 % 10 = 2
        /// selects case 2, which matches errorType. Another id ending in 2 also enters case 2,
        /// fails the equality test, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 2:
                    if ( (fieldId == 10785122)) { // errorType
                        fieldValue = errorType;
                        return errorTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ( (fieldId == 2278675)) { // discoveryFailedAccounts
                        // A null list comes back as a fresh empty list with false, even if the
                        // flag is true because null was assigned. Callers get a non-null value but
                        // must check the return value.
                        if (discoveryFailedAccounts == null) {
                            fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
                            return false;
                        }
                        fieldValue = discoveryFailedAccounts;
                        return discoveryFailedAccountsFieldSpecified;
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
        /// Writes go through the property setters so the Specified flags are raised. A value of the
        /// wrong type fails the cast with InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 2:
                    if ( (fieldId == 10785122)) { // errorType
                        // Unboxing needs a boxed AWSOrganizationErrorType; null fails the unbox
                        // and throws NullReferenceException.
                        this.errorType = (AWSOrganizationErrorType) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( (fieldId == 2278675)) { // discoveryFailedAccounts
                        // Stores the caller's list reference as is, so later changes to that list
                        // show through this message.
                        this.discoveryFailedAccounts = (List<DiscoveryFailedAWSAccountResponseEntity>) fieldValue;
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
        /// No field here is map-typed, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank element to fill before adding it to discoveryFailedAccounts. Any
        /// other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int fId = fieldId % 10;
            if ((fieldId == 2278675)) { // discoveryFailedAccounts
                return new DiscoveryFailedAWSAccountResponseEntity();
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
        /// Exact, case-sensitive match on the field name; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveryFailedAccounts": return 2278675;
                case "errorType": return 10785122;
                case "errorMessage": return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Among these fields the fourth argument is true only for the list field. errorType, the
        /// only enum field, passes an extra trailing true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 2278675)) { // discoveryFailedAccounts
                {
                    return new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true);
                }
            } else if ((fieldId == 10785122)) { // errorType
                {
                    return new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true);
                }
            } else if ((fieldId == 12053727)) { // errorMessage
                {
                    return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class's list in the order errorType, errorMessage,
        /// discoveryFailedAccounts, which differs from declaration order. Code that relies on
        /// position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true));
            fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false));
            fields.Add(new Fdef("discoveryFailedAccounts", PrimitiveType.class_, 2278675, true));
            return fields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind that the field does not carry returns null without
        /// consulting the base. Only ids not owned here reach base.getFieldAttribute.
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
            } else if ((fieldId == 10785122)) { // errorType
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10785122);
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Type of AWS Organization specific error that occured"};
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
        /// Returns copies of the four attributes declared on the class; any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014232469L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion
        /// <summary>
        /// All three flags start false, so a new instance reports every field unset until it is
        /// assigned.
        /// </summary>
        private bool discoveryFailedAccountsFieldSpecified = false;
        private bool errorTypeFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
    }
}
#pragma warning restore 1591
