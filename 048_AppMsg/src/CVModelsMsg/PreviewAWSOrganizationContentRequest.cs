/*
 * Defines a request message for previewing organization content. It carries an optional tag
 * filter, a required credential and a required list of access nodes. Each property pairs a backing
 * field with a flag that its setter raises, so callers can tell an assigned field from one never
 * touched. Generic code turns a field name into an id with getNameToFieldId, then reads or writes
 * the value with getFieldValue or setFieldValue, and queries metadata with getFieldDef,
 * getAllFields and getFieldAttribute. Most id-keyed methods pass ids this class does not own on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// <para>Output Meta Data Definitions for PreviewAWSOrganizationContentRequest</para>
    /// Component:CVModelsMsg
    /// <list type="table">
    /// <item><term>Version Number:</term><description>11</description></item>
    /// <item><term>MessageId:</term><description> 2024850942</description></item>
    /// <item><term>MessageName:</term><description>CVModels_PreviewAWSOrganizationContentRequest</description></item>
    /// <item><term>MessageType:</term><description>Request</description></item>
    /// <item><term>Cached:</term><description>False</description></item>
    /// </list>
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_PreviewAWSOrganizationContentRequest",Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2024850942)] 
    [MandatoryFields(new string[] { "/CVModels_PreviewAWSOrganizationContentRequest/credential/@credentialType", "/CVModels_PreviewAWSOrganizationContentRequest/accessNodes" })]
    public class PreviewAWSOrganizationContentRequest  : ProcessingInfoBase {
        #region Properties for PreviewAWSOrganizationContentRequest
        #region Property tagContents
        // Holds null until the tagContents setter runs. This field is not marked Required, unlike
        // credential and accessNodes.
        private AWSOrganizationTagContents tagContentsField;
        // Raised by the tagContents setter and never lowered, so assigning null still marks the
        // field as set. getFieldValue returns this flag as its result.
        private bool tagContentsFieldSpecified = false;
        /// <summary>
        /// <para>Property tagContents.</para>
        /// <list type="bullet">
        /// <item><description>Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.</description></item>
        /// </list>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Text(text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.")]
        [ProtoMember(476372)]
        [LocaleMsg(messageId = 39980855)]
        public AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            set {
                this.tagContentsField = value;
                // Every write path, including setFieldValue, goes through this setter, which keeps
                // the flag in step with the field. Because the field is private and only written
                // here, a non-null tagContentsField always comes with a raised flag.
                tagContentsFieldSpecified = true;
            }
        }
        // Reports the flag only. The setter body is empty, so assigning this property changes
        // nothing, and the flag can be raised only by assigning tagContents.
        public bool istagContentsSet {
            get {
                return tagContentsFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #region Property credential
        // Marked Required, and also listed in the class's MandatoryFields, whose path further
        // names the credentialType attribute inside this message.
        private AWSOrganizationCredential credentialField;
        private bool credentialFieldSpecified = false;
        /// <summary>
        /// <para>Property credential.</para>
        /// <list type="bullet">
        /// <item><description>Credential to be used to be access AWS Organization</description></item>
        /// <item><description>Consumers Mandatory(Must Have)</description></item>
        /// </list>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Text(text = "Credential to be used to be access AWS Organization")]
        [Required()]
        [ProtoMember(4450391)]
        [LocaleMsg(messageId = 39980853)]
        public AWSOrganizationCredential credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet {
            get {
                return credentialFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #region Property accessNodes
        // The list reference is stored as given, so later changes made through the caller's
        // reference show up here. An empty list that is assigned still counts as set.
        private List<AccessNodeItem> accessNodesField;
        private bool accessNodesFieldSpecified = false;
        /// <summary>
        /// <para>Property accessNodes.</para>
        /// <list type="bullet">
        /// <item><description>List of servers and server groups to use to access the organization.</description></item>
        /// <item><description>Consumers Mandatory(Must Have)</description></item>
        /// </list>
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [Text(text = "List of servers and server groups to use to access the organization.")]
        [Required()]
        [ProtoMember(8727469)]
        [List("CVModelsMsg.AccessNodeItem")]
        [LocaleMsg(messageId = 39980854)]
        public List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #endregion // Properties
        #region Meta Data
        // Identifies the class by name, namespace and the same numeric id used in ProtoClass and
        // getClassAttribute. A new Cdef is built on every call.
        public override Cdef getClassDef() {
            return (new Cdef("PreviewAWSOrganizationContentRequest", "CVModelsMsg", (long)2024850942)); 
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
            // Dispatch is two-step: the last decimal digit picks the case, then the full id is
            // compared. For example, 4450391 % 10 = 1 lands in case 1 and matches credential,
            // while an id such as 4450381 also lands there, fails the comparison and breaks out to
            // the base class. A new field must go under the case for its id's last digit.
            switch (fieldId % 10)
            {
                case 1:  // Message
                    if (fieldId == 4450391) { // credential
                        // On null the caller gets a fresh empty message and a false result, not
                        // null. This also happens after null was assigned explicitly, because the
                        // null test comes before the flag is read.
                        if (this.credential == null) {
                            fieldValue = new AWSOrganizationCredential();
                            return false;
                        }
                        // Hands back the stored instance itself, so changes the caller makes to it
                        // alter this message. The flag is true here because only the setter can
                        // make the field non-null.
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:  // Message
                    if (fieldId == 476372) { // tagContents
                        if (this.tagContents == null) {
                            fieldValue = new AWSOrganizationTagContents();
                            return false;
                        }
                        fieldValue = this.tagContents;
                        return this.tagContentsFieldSpecified;
                    }
                    break;
                // The accessNodes id ends in 9 (8727469 % 10 = 9). On null, the empty list handed
                // back is new on each call and is not stored, so adding to it leaves this message
                // unchanged.
                case 9:  // vArrayType == 3
                    if (fieldId == 8727469) { // accessNodes
                        if (this.accessNodes == null) {
                            fieldValue = new List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of the three handled above, including ids that
            // share a last digit with them.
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
            // Uses the same two-step dispatch as getFieldValue. Each branch casts and assigns
            // through the property, so the Specified flag is raised. A value of the wrong type
            // throws InvalidCastException. A null value is accepted and still marks the field as
            // set.
            switch (fieldId % 10)
            {
                case 1:  // Message
                    if (fieldId == 4450391) { // credential
                        credential = (AWSOrganizationCredential)fieldValue;
                        return;
                    }
                    break;
                case 2:  // Message
                    if (fieldId == 476372) { // tagContents
                        tagContents = (AWSOrganizationTagContents)fieldValue;
                        return;
                    }
                    break;
                case 9:  // vArrayType == 3
                    if (fieldId == 8727469) { // accessNodes
                        accessNodes = (List<AccessNodeItem>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        #endregion
        #region instanceMethods
        public override object getElementInstance(int fieldId) { 
            // Supplies a new empty element for a list field so a reader can fill it in; only
            // accessNodes qualifies. Unlike the value accessors, an unrecognised id returns null
            // here instead of reaching the base class.
            switch (fieldId % 10) {
                case 9:  // vArrayType == 3
                {
                    if (fieldId == 8727469) { // accessNodes
                        return new AccessNodeItem();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) { 
            // With no map fields, this method and getMapValueInstance return null for every id.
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
            // Names match case-sensitively. Each id here must agree with the ProtoMember id on its
            // property and with getFieldDef, getAllFields and getFieldAttribute, because these
            // methods repeat the ids rather than derive them from one another.
            switch (fieldName) {
                case "tagContents":
                    return 476372;
                case "credential":
                    return 4450391;
                case "accessNodes":
                    return 8727469;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391) { // credential
                        return (new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
                    }
                    break;
                case 2:
                    if (fieldId == 476372) { // tagContents
                        return (new Fdef("tagContents", PrimitiveType.MESSAGE, 476372, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes
                        // All three fields are of MESSAGE kind. The fourth argument is true only
                        // for accessNodes, the one List-typed field, both here and in
                        // getAllFields.
                        return (new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends this class's three fields after whatever the base returned, in the order
            // tagContents, credential, accessNodes, and returns that same extended list.
            var fields = base.getAllFields();
            fields.Add(new Fdef("tagContents", PrimitiveType.MESSAGE, 476372, false, false));
            fields.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
            fields.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            return fields; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds as new objects the attributes declared on each property. Required is
            // returned only for credential and accessNodes, and List only for accessNodes. Asking
            // a known field for an attribute it does not carry returns null without consulting the
            // base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391) { // credential

                        switch (attributeName)
                        { 
                            case AttributeEnum.Text:
                                return (new TextAttribute { text = "Credential to be used to be access AWS Organization"});
                            case AttributeEnum.Required:
                                return (new RequiredAttribute());
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified } );
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute { messageId = 39980853});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(4450391));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 476372) { // tagContents

                        switch (attributeName)
                        { 
                            case AttributeEnum.Text:
                                return (new TextAttribute { text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content."});
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified } );
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute { messageId = 39980855});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(476372));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes

                        switch (attributeName)
                        { 
                            case AttributeEnum.Text:
                                return (new TextAttribute { text = "List of servers and server groups to use to access the organization."});
                            case AttributeEnum.Required:
                                return (new RequiredAttribute());
                            case AttributeEnum.XmlElement:
                                // Only this field names its XML element explicitly, matching the
                                // element name given in the attribute on the accessNodes property.
                                return (new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified } );
                            case AttributeEnum.LocaleMsg:
                                return (new LocaleMsgAttribute { messageId = 39980854});
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(8727469));
                            case AttributeEnum.List:
                                return (new ListAttribute("CVModelsMsg.AccessNodeItem"));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Covers four attribute kinds. The ProtoClass id and XmlRoot name match the attributes
            // on the class declaration, and any other kind returns null without a call to the
            // base.
            Attribute attr = null;

            switch (attributeName)
            { 
                case AttributeEnum.ProtoContract:
                    attr = new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    attr = (new ProtoClass(2024850942));
                    break;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    attr = (new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentRequest") { Namespace = "", IsNullable = false });
                    break;
                default:
                    return null;
            }
            return attr;
        }
        
        #region instance initializers
        #endregion // initializers
        #endregion // Meta data
    } // End Class PreviewAWSOrganizationContentRequest
} // End Namespace CVModelsMsg
