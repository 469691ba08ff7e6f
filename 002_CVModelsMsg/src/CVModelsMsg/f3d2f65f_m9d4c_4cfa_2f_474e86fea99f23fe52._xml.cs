/*
 * Defines the CommonWorkloadOption message, which WorkloadOptions holds as its commonOption field.
 * It has two fields: a nested IdName credential and a snapshotResourceGroup string, each with a
 * private flag that records assignment. The id-based accessors match field ids by their last digit
 * and then by the exact id, and send unknown ids to ProcessingInfoBase. Both ids end in 1, so both
 * fields share a single bucket in every dispatching method.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Common workload option</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonWorkloadOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2016234935L)]
    public class CommonWorkloadOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a ...FieldSpecified flag declared after its property,
        /// so a null value alone does not show whether it was ever assigned.
        /// </summary>
        private IdName credentialField;
        private string snapshotResourceGroupField;
        
        /// <summary>
        /// Credential information</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                // Assigning null still marks the credential as specified.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes are ignored. The flag changes only through the credential
        /// setter.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        private bool credentialFieldSpecified = false;
        
        /// <summary>
        /// Snapshot resource group</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Resource group for snapshot operations")]
        [LocaleMsg(messageId=39984590L)]
        [ProtoMember(8745901L)]
        public string snapshotResourceGroup {
            get {
                return this.snapshotResourceGroupField;
            }
            set {
                // Null and empty strings both count as an assignment and set the flag.
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }
        
        public bool issnapshotResourceGroupSet {
            get {
                return this.snapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        private bool snapshotResourceGroupFieldSpecified = false;

        /// <summary>
        /// Get ClassDefinition</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2016234935 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CommonWorkloadOption", "CVModelsMsg", 2016234935);
        }

        /// <summary>
        /// Get field value based on the field id passed for the particular class</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both fields fall in bucket 1, since 4450391 % 10 = 1 and 8745901 % 10 = 1. The inner
            // switch tells them apart, and an id such as 21 breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // A null credential is reported as a new, unstored IdName and false,
                            // so callers never receive null for it.
                            if (this.credential == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        case 8745901:
                            // Unlike credential, a null string is returned as null, and the result
                            // is whatever the flag says.
                            fieldValue = this.snapshotResourceGroup;
                            return this.snapshotResourceGroupFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value based on the field id passed for the particular class</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same single-bucket dispatch. Each assignment goes through the property and
            // therefore sets its flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            this.credential = ((IdName)(fieldValue));
                            return;
                        case 8745901:
                            // A string or null is accepted. Any other type throws
                            // InvalidCastException.
                            this.snapshotResourceGroup = ((string)(fieldValue));
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry in a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case applies here, so every call is handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the instance of a field if the field is a message type field.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the credential id, without asking the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Get the map key instance if the given field is a map type field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>map key instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null; the base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the map value instance if the given field is a map type field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>map value instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Always null; the base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Get the field id of the field depending on the field name passed.</summary>
        /// <param name="fieldName">field name </param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. The returned ids must equal the ProtoMember numbers on
            // the two properties.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;

                case "snapshotResourceGroup":
                    return 8745901;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get field definition object for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // credential is described as class_ and snapshotResourceGroup as string_.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
                        case 8745901:
                            return new XmlManagedMsg.Fdef("snapshotResourceGroup", PrimitiveType.string_, 8745901u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // After the inherited fields, snapshotResourceGroup is appended before credential,
            // which is the reverse of declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("snapshotResourceGroup", PrimitiveType.string_, 8745901u, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.class_, 4450391u, false, false ));
            return allFields;
        }

        /// <summary>
        /// Get attribute for field based on the field attribute enum passed field field id </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, an attribute it lacks returns null directly, so the base class
            // sees only unmatched ids. For example, credential has no TextAttribute.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4450391L);
                                default: return null;
                            }
                        case 8745901:
                            switch (attributeName)
                            {
                                // This text and message id 39984590 repeat the attributes on
                                // snapshotResourceGroup and must be changed together with them.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Resource group for snapshot operations" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984590L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8745901L);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the attribute for the class based on the enum passed</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes on the class declaration are recognised, and any other name
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016234935L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonWorkloadOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
