/*
 * Defines the WorkloadProtectionGroupDeleteSettings message, which holds two boolean choices:
 * whether to deconfigure the protection group's resources and whether to decouple them. Each
 * choice has a private flag that records whether it was ever assigned. The numeric-id methods
 * read, write and describe these two fields by switching first on the id's last digit and then on
 * the exact id. Any other id is sent to ProcessingInfoBase, except in the element and map instance
 * lookups, which return null.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Workload protection group delete settings</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupDeleteSettings", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2018308957L)]
    public class WorkloadProtectionGroupDeleteSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the two options. On their own they cannot tell an explicit false from
        /// a value never assigned, so each has a ...FieldSpecified flag.
        /// </summary>
        private bool deconfigureResourcesField;
        private bool decoupleResourcesField;
        
        /// <summary>
        /// Deconfigure resources created by the protection group</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Do you want to deconfigure resources created by protection group")]
        [LocaleMsg(messageId=39984586L)]
        [ProtoMember(9153568L)]
        public bool deconfigureResources {
            get {
                return this.deconfigureResourcesField;
            }
            set {
                // Assigning either true or false marks the field as specified. Nothing in this
                // class clears the flag afterwards.
                this.deconfigureResourcesField = value;
                this.deconfigureResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes to this property are ignored. Only deconfigureResources
        /// changes the flag it reports.
        /// </summary>
        public bool isdeconfigureResourcesSet {
            get {
                return this.deconfigureResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False until the first assignment, so a new object reports both options as unset.
        /// </summary>
        private bool deconfigureResourcesFieldSpecified = false;
        
        /// <summary>
        /// Decouple resources</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Do you want to disassociate accounts from Protection Group and backup keep running")]
        [LocaleMsg(messageId=39984587L)]
        [ProtoMember(3800996L)]
        public bool decoupleResources {
            get {
                return this.decoupleResourcesField;
            }
            set {
                this.decoupleResourcesField = value;
                this.decoupleResourcesFieldSpecified = true;
            }
        }
        
        public bool isdecoupleResourcesSet {
            get {
                return this.decoupleResourcesFieldSpecified;
            }
            set {
            }
        }
        
        private bool decoupleResourcesFieldSpecified = false;

        /// <summary>
        /// Get ClassDefinition</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2018308957 must match the ProtoClass attribute on the class and the value in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupDeleteSettings", "CVModelsMsg", 2018308957);
        }

        /// <summary>
        /// Get field value based on the field id passed for the particular class</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits: 3800996 % 10 = 6 leads to decoupleResources and
            // 9153568 % 10 = 8 leads to deconfigureResources. Any other id, such as 16, matches no
            // inner case and goes to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3800996:
                            // The value is always returned, and it is false if never set. The
                            // boolean result is the specified flag, which distinguishes an
                            // assigned false from a default one.
                            fieldValue = this.decoupleResources;
                            return this.decoupleResourcesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9153568:
                            fieldValue = this.deconfigureResources;
                            return this.deconfigureResourcesFieldSpecified;
                    }
                    break;

            }
            // Fields inherited from ProcessingInfoBase are read here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value based on the field id passed for the particular class</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful call also marks the
            // field as specified.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3800996:
                            // Needs a boxed bool. A null value throws NullReferenceException and
                            // any other type throws InvalidCastException.
                            this.decoupleResources = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9153568:
                            this.deconfigureResources = ((bool)(fieldValue));
                            return;
                    }
                    break;

            }
            // Unmatched ids are passed on so that inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry in a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call is handed to the base class.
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
            // Returns null for every id without consulting the base class.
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
            // Returns null for every id, the same as getElementInstance.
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
            // Returns null for every id and never calls the base class.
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
            // Exact, case-sensitive name match. These ids must equal the ProtoMember numbers on
            // the properties and the case labels used above.
            switch (fieldName)
            {
                case "deconfigureResources":
                    return 9153568;

                case "decoupleResources":
                    return 3800996;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get field definition object for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as boolean_ with their own ids. Other ids are resolved by
            // the base class.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3800996:
                            return new XmlManagedMsg.Fdef("decoupleResources", PrimitiveType.boolean_, 3800996u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9153568:
                            return new XmlManagedMsg.Fdef("deconfigureResources", PrimitiveType.boolean_, 9153568u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, followed by deconfigureResources and then
            // decoupleResources.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("deconfigureResources", PrimitiveType.boolean_, 9153568u, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("decoupleResources", PrimitiveType.boolean_, 3800996u, false, false ));
            return allFields;
        }

        /// <summary>
        /// Get attribute for field based on the field attribute enum passed field field id </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, any attribute it does not carry returns null without reaching the
            // base class. Only unmatched ids fall through to it.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3800996:
                            switch (attributeName)
                            {
                                // This text and message id 39984587 repeat the Text and LocaleMsg
                                // attributes on decoupleResources, so edits must be made in both
                                // places.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Do you want to disassociate accounts from Protection Group and backup keep running" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984587L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3800996L);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9153568:
                            switch (attributeName)
                            {
                                // Mirrors the Text attribute on deconfigureResources, which pairs
                                // with LocaleMsg id 39984586.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Do you want to deconfigure resources created by protection group" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984586L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9153568L);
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
            // Returns new copies of the four class-level attributes. Any other attribute name
            // returns null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018308957L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupDeleteSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
