/*
 * Defines the response to an organization credential validation. It carries one optional
 * organization details message under field id 4517171, for the id-keyed accessors and metadata
 * methods inherited from ProcessingInfoBase. Its dispatching methods test the id's last digit with
 * an if instead of a switch, then compare the full id, and pass anything else to the base class.
 * The organization setter raises a flag, reported by getFieldValue, that tells an assigned value
 * from an untouched one. With no list or map fields, the element and map factories return null for
 * every id.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// <para>Output Meta Data Definitions for ValidateAWSOrganizationCredentialResponse</para>
    /// Component:CVModelsMsg
    /// <list type="table">
    /// <item><term>Version Number:</term><description>3</description></item>
    /// <item><term>MessageId:</term><description> 2028693522</description></item>
    /// <item><term>MessageName:</term><description>CVModels_ValidateAWSOrganizationCredentialResponse</description></item>
    /// <item><term>MessageType:</term><description>Response</description></item>
    /// <item><term>Cached:</term><description>False</description></item>
    /// </list>
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_ValidateAWSOrganizationCredentialResponse",Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2028693522)] 
    public class ValidateAWSOrganizationCredentialResponse  : ProcessingInfoBase {
        #region Properties for ValidateAWSOrganizationCredentialResponse
        #region Property organization
        /// <summary>
        /// Null until assigned through the organization setter. No Required attribute is declared
        /// for this field.
        /// </summary>
        private AWSOrganizationDetails organizationField;
        /// <summary>
        /// Raised on every assignment, including null, and never lowered. A non-null organization
        /// therefore always has this flag set.
        /// </summary>
        private bool organizationFieldSpecified = false;
        /// <summary>
        /// <para>Property organization.</para>
        /// <list type="bullet">
        /// <item><description>Details of an AWS organization</description></item>
        /// </list>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Text(text = "Details of an AWS organization")]
        [ProtoMember(4517171)]
        [LocaleMsg(messageId = 39980852)]
        public AWSOrganizationDetails organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                organizationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect because its setter body is empty. The flag follows
        /// only assignments to organization.
        /// </summary>
        public bool isorganizationSet {
            get {
                return organizationFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #endregion // Properties
        #region Meta Data
        /// <summary>
        /// The id 2028693522 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("ValidateAWSOrganizationCredentialResponse", "CVModelsMsg", (long)2028693522)); 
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
            // 4517171 % 10 = 1, so only ids ending in 1 reach the exact comparison. For example,
            // 4517161 skips it, and 4517181 passes the digit test but fails the match; both go to
            // the base class.
            if (fieldId % 10 == 1) { // Message
                    if (fieldId == 4517171) { // organization
                        // On null the caller gets a new empty AWSOrganizationDetails and false.
                        // That object is not stored in this response.
                        if (this.organization == null) {
                            fieldValue = new AWSOrganizationDetails();
                            return false;
                        }
                        // Returns the stored instance itself, so changes through it affect this
                        // response.
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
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
            // The cast throws InvalidCastException for a value of another type. Assigning through
            // the property raises the flag, also for null.
            if (fieldId % 10 == 1) { // Message
                    if (fieldId == 4517171) { // organization
                        organization = (AWSOrganizationDetails)fieldValue;
                        return;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist, so every id is delegated to the base class.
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
        /// Returns null for every id, without consulting the base, since no field here is a list.
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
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
            // Case-sensitive. The id returned must stay equal to the one used in ProtoMember,
            // getFieldDef, getAllFields and getFieldAttribute.
            switch (fieldName) {
                case "organization":
                    return 4517171;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            // The fourth argument is false for this single-message field. It matches the entry
            // that getAllFields appends.
            if (fieldId % 10 == 1) { // Message
                    if (fieldId == 4517171) { // organization
                        return (new Fdef("organization", PrimitiveType.MESSAGE, 4517171, false, false));
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Adds this field after the base fields and returns the base's list, now extended.
            var fields = base.getAllFields();
            fields.Add(new Fdef("organization", PrimitiveType.MESSAGE, 4517171, false, false));
            return fields; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the four attributes declared on the organization property as new objects.
            // Required and List are not among them, so asking for either returns null rather than
            // a base lookup.
            if (fieldId % 10 == 1) { // Message
                    if (fieldId == 4517171) { // organization

                        switch (attributeName)
                        { 
                            case AttributeEnum.Text:
                                return (new TextAttribute { text = "Details of an AWS organization"});
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified } );
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute { messageId = 39980852});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(4517171));
                            default:
                                return null;
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns the class-level attributes whose ProtoClass id and XmlRoot name mirror the
            // class declaration. Any other kind yields null.
            Attribute attr = null;

            switch (attributeName)
            { 
                case AttributeEnum.ProtoContract:
                    attr = new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    attr = (new ProtoClass(2028693522));
                    break;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    attr = (new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialResponse") { Namespace = "", IsNullable = false });
                    break;
                default:
                    return null;
            }
            return attr;
        }
        
        #region instance initializers
        #endregion // initializers
        #endregion // Meta data
    } // End Class ValidateAWSOrganizationCredentialResponse
} // End Namespace CVModelsMsg
