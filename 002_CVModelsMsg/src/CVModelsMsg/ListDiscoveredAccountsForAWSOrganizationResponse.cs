/*
 * Carries the result of listing the accounts discovered for an AWS Organization as a single list
 * of account details. The setter raises a private flag, so is*Set and getFieldValue can tell an
 * assigned list from an untouched one. Numeric-id access, name-to-id lookup, element creation and
 * attribute lookup all recognise the one field id. Any other id or name goes to
 * ProcessingInfoBase.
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
    /// AWS Organization account discovery response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2019481332L)]
    public partial class ListDiscoveredAccountsForAWSOrganizationResponse : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports it as an empty list while null.
        /// </summary>
        private List<AWSAccountDetails> discoveredAccountsField;
        /// <summary>
        /// List of accounts which were discovered.
        /// </summary>
        [ListAttribute("CVModelsMsg.AWSAccountDetails")]
        [ProtoMember(11765326)]
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            // Any assignment, null included, marks the list as set, and the flag is never cleared
            // afterwards.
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
            // The assigned value is discarded; the flag follows the discoveredAccounts setter
            // only.
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("ListDiscoveredAccountsForAWSOrganizationResponse", "CVModelsMsg", 2019481332);
        }
        /// <summary>
        /// Example: 11765326 % 10 = 6 enters case 6, and the exact comparison then confirms
        /// discoveredAccounts. Other ids, or ids ending in 6 with a different value, go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 6:
                    if ( (fieldId == 11765326)) { // discoveredAccounts
                        // A null list comes back as a fresh empty list with false, so the return
                        // value, not the list, says whether anything was assigned.
                        if (discoveredAccounts == null) {
                            fieldValue = new List<AWSAccountDetails>();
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
        /// Assigns through the setter so the flag is raised; the value must be a List of
        /// AWSAccountDetails or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fId = fieldId % 10;
            switch(fId) {
                case 6:
                    if ( (fieldId == 11765326)) { // discoveredAccounts
                        // Keeps the caller's list by reference rather than copying its elements.
                        this.discoveredAccounts = (List<AWSAccountDetails>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #region methods added by codegen for polymorphic message
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            // switch not added since no fields were removed
            int fId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank AWSAccountDetails to fill and append for the discovered list; any
        /// other id yields null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int fId = fieldId % 10;
            switch(fId) {
                case 6:
                    if ( (fieldId == 11765326)) { // discoveredAccounts
                        return new AWSAccountDetails();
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
        /// Only the exact name "discoveredAccounts" is recognised here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoveredAccounts": return 11765326;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field passes true as its fourth argument, as the list fields in the other
        /// response classes do.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 11765326)) { // discoveredAccounts
                {
                    return new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list field after the fields reported by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("discoveredAccounts", PrimitiveType.class_, 11765326, true));
            return fields;
        }
        
        /// <summary>
        /// For the list id, attribute kinds other than the three it carries return null instead of
        /// consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId == 11765326)) { // discoveredAccounts
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.AWSAccountDetails");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11765326);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns copies of the four class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019481332L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListDiscoveredAccountsForAWSOrganizationResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion
        /// <summary>
        /// Starts false, so a new response reports the list as unset until it is assigned.
        /// </summary>
        private bool discoveredAccountsFieldSpecified = false;
    }
}
#pragma warning restore 1591
