/*
 * Defines the response to an organization content preview. It holds one optional list of
 * discovered account details and exposes it through the same id-keyed accessors and metadata
 * methods as its base, ProcessingInfoBase. The discoveredAccounts setter raises a flag that
 * getFieldValue reports, so an assigned list can be told apart from one never set. The field id
 * 11765326 is repeated in the ProtoMember attribute and in every dispatching method. Ids this
 * class does not own fall through to the base class in the value and metadata methods.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// <para>Output Meta Data Definitions for PreviewAWSOrganizationContentResponse</para>
    /// Component:CVModelsMsg
    /// <list type="table">
    /// <item><term>Version Number:</term><description>6</description></item>
    /// <item><term>MessageId:</term><description> 2022682290</description></item>
    /// <item><term>MessageName:</term><description>CVModels_PreviewAWSOrganizationContentResponse</description></item>
    /// <item><term>MessageType:</term><description>Response</description></item>
    /// <item><term>Cached:</term><description>False</description></item>
    /// </list>
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_PreviewAWSOrganizationContentResponse",Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2022682290)] 
    public class PreviewAWSOrganizationContentResponse  : ProcessingInfoBase {
        #region Properties for PreviewAWSOrganizationContentResponse
        #region Property discoveredAccounts
        /// <summary>
        /// Null until assigned. The list reference is kept as given, and an empty list that is
        /// assigned still counts as set.
        /// </summary>
        private List<AWSAccountDetails> discoveredAccountsField;
        private bool discoveredAccountsFieldSpecified = false;
        /// <summary>
        /// <para>Property discoveredAccounts.</para>
        /// </summary>
        [XmlElement("discoveredAccounts", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11765326)]
        [List("CVModelsMsg.AWSAccountDetails")]
        public List<AWSAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                // Because the field is private and written only here, a non-null list always comes
                // with a raised flag, and nothing ever lowers the flag.
                discoveredAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. Only assigning
        /// discoveredAccounts raises the flag.
        /// </summary>
        public bool isdiscoveredAccountsSet {
            get {
                return discoveredAccountsFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #endregion // Properties
        #region Meta Data
        /// <summary>
        /// The id 2022682290 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("PreviewAWSOrganizationContentResponse", "CVModelsMsg", (long)2022682290)); 
        }

		#region Get/Set methods
        /// <summary>
        /// <para>Method getFieldValue.</para>
        /// <para>This method will support primitive types, It also supports hashmap, list, msgargumented and orphan messages.</para>
        /// Refer to <see cref="CVModelsMsg"/>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11765326 % 10 = 6, so the list is looked for under case 6 and then matched by exact
            // id. Other ids, including ones ending in 6, go to the base class.
            switch (fieldId % 10)
            {
                case 6:  // vArrayType == 3
                    if (fieldId == 11765326) { // discoveredAccounts
                        // On null the caller receives a new empty list with a false result. That
                        // list is not stored, so filling it does not populate this message.
                        if (this.discoveredAccounts == null) {
                            fieldValue = new List<AWSAccountDetails>();
                            return false;
                        }
                        // Returns the stored list itself rather than a copy, so callers that
                        // modify it change this response.
                        fieldValue = this.discoveredAccounts;
                        return this.discoveredAccountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// <para>Method setFieldValue.</para>
        /// <para>This method will support primitive types, It also supports hashmap, list, msgargumented and orphan messages.</para>
        /// Refer to <see cref="CVModelsMsg"/>
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts and assigns through the property, which raises the flag. A value that is not a
            // List<AWSAccountDetails> throws InvalidCastException, while null is accepted and
            // marks the field as set.
            switch (fieldId % 10)
            {
                case 6:  // vArrayType == 3
                    if (fieldId == 11765326) { // discoveredAccounts
                        discoveredAccounts = (List<AWSAccountDetails>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        #endregion
        #region instanceMethods
        /// <summary>
        /// Gives a new empty AWSAccountDetails for the list field so each element can be filled in.
        /// Any other id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 6:  // vArrayType == 3
                {
                    if (fieldId == 11765326) { // discoveredAccounts
                        return new AWSAccountDetails();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        #endregion
        /// <summary>
        /// <para>getNameToFieldId</para>
        /// <para>This method will return the unique identifier given the field name</para>
        /// refer to <see cref="CVModelsMsg"/>
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        { 
            // Case-sensitive match; the returned id must agree with the ProtoMember id on
            // discoveredAccounts.
            switch (fieldName) {
                case "discoveredAccounts":
                    return 11765326;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11765326) { // discoveredAccounts
                        // The fourth argument is true for this List-typed field, matching the
                        // entry added in getAllFields.
                        return (new Fdef("discoveredAccounts", PrimitiveType.MESSAGE, 11765326, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends the single field after whatever the base returned and returns that same
            // list.
            var fields = base.getAllFields();
            fields.Add(new Fdef("discoveredAccounts", PrimitiveType.MESSAGE, 11765326, true, false));
            return fields; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only the XmlElement, ProtoMember and List attributes exist for this field. Asking
            // for Text, LocaleMsg or Required returns null, not a base lookup.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11765326) { // discoveredAccounts

                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") { Form = XmlSchemaForm.Unqualified } );
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(11765326));
                            case AttributeEnum.List:
                                return (new ListAttribute("CVModelsMsg.AWSAccountDetails"));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The ProtoClass id and XmlRoot name mirror the class declaration. Unlisted kinds
            // return null.
            Attribute attr = null;

            switch (attributeName)
            { 
                case AttributeEnum.ProtoContract:
                    attr = new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    attr = (new ProtoClass(2022682290));
                    break;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    attr = (new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentResponse") { Namespace = "", IsNullable = false });
                    break;
                default:
                    return null;
            }
            return attr;
        }
        
        #region instance initializers
        #endregion // initializers
        #endregion // Meta data
    } // End Class PreviewAWSOrganizationContentResponse
} // End Namespace CVModelsMsg
