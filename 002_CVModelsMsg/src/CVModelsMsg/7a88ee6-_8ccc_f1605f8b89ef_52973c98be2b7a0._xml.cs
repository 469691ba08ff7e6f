/*
 * Defines the WorkloadOptions message, which holds two boolean flags for long-term retention and
 * rapid recovery and three nested message fields for the credential, common options and database
 * options. Each field has a private flag that records whether it was ever assigned. Generic code
 * can reach these fields by numeric id instead of by property: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. Each id-based method first switches on the id's last decimal digit and then
 * on the exact id. Any id it does not match goes to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Workload options</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadOptions", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2018162439L)]
    public class WorkloadOptions : ProcessingInfoBase
    {
        /// <summary>
        /// These are backing stores for the five public properties. Each one is paired with a
        /// ...FieldSpecified flag declared after its property, so a stored false or null does not
        /// by itself show whether the field was ever assigned.
        /// </summary>
        private bool isLongTermRetentionField;
        private IdName credentialField;
        private CommonWorkloadOption commonOptionField;
        private DBWorkloadOption dbOptionField;
        private bool isRapidRecoveryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8368876L)]
        public bool isLongTermRetention {
            get {
                return this.isLongTermRetentionField;
            }
            // Any assignment marks the field as specified, even an assignment of false. Nothing in
            // this class ever resets a flag to false, so once a field is marked it stays marked
            // for the life of the object.
            set {
                this.isLongTermRetentionField = value;
                this.isLongTermRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. Only the
        /// isLongTermRetention setter, called directly or through setFieldValue, changes what it
        /// reports.
        /// </summary>
        public bool isisLongTermRetentionSet {
            get {
                return this.isLongTermRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false so that a newly constructed object reports every field as unset.
        /// </summary>
        private bool isLongTermRetentionFieldSpecified = false;
        
        /// <summary>
        /// The three nested messages are written as unqualified child elements, while the two
        /// booleans are XML attributes on the CVModels_WorkloadOptions element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                // Assigning null still marks the credential as specified. getFieldValue checks for
                // null before it looks at this flag, so it reports false for a null credential
                // anyway.
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the empty setter makes this read-only in effect.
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
        /// Common options applicable to all workload types</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Common options applicable to all workload types")]
        [LocaleMsg(messageId=39984588L)]
        [ProtoMember(279104L)]
        public CommonWorkloadOption commonOption {
            get {
                return this.commonOptionField;
            }
            set {
                // The common options object is stored by reference, so later changes to that
                // instance are visible through this property.
                this.commonOptionField = value;
                this.commonOptionFieldSpecified = true;
            }
        }
        
        public bool iscommonOptionSet {
            get {
                return this.commonOptionFieldSpecified;
            }
            set {
            }
        }
        
        private bool commonOptionFieldSpecified = false;
        
        /// <summary>
        /// Database-specific workload options</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Database-specific workload options")]
        [LocaleMsg(messageId=39984589L)]
        [ProtoMember(4696723L)]
        public DBWorkloadOption dbOption {
            get {
                return this.dbOptionField;
            }
            set {
                // The flag is set even when value is null. getFieldValue still reports a null
                // dbOption as not set.
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }
        
        public bool isdbOptionSet {
            get {
                return this.dbOptionFieldSpecified;
            }
            set {
            }
        }
        
        private bool dbOptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(638887L)]
        public bool isRapidRecovery {
            get {
                return this.isRapidRecoveryField;
            }
            set {
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }
        
        public bool isisRapidRecoverySet {
            get {
                return this.isRapidRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        private bool isRapidRecoveryFieldSpecified = false;

        /// <summary>
        /// Get ClassDefinition</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 2018162439 also appears in the ProtoClass attribute on the type and in
            // getClassAttribute, so all three places must change together.
            return new XmlManagedMsg.Cdef("WorkloadOptions", "CVModelsMsg", 2018162439);
        }

        /// <summary>
        /// Get field value based on the field id passed for the particular class</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch happens in two steps: the last decimal digit picks a bucket, then the exact
            // id is matched inside that bucket. For example, 4450391 % 10 = 1 leads to credential
            // and 8368876 % 10 = 6 leads to isLongTermRetention. An id such as 11 also falls in
            // bucket 1 but matches nothing, so it breaks out and goes to the base class. Negative
            // ids give negative remainders and always go to the base. A new field must be placed
            // under the bucket for its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // A null nested message is never handed back as null. The caller gets
                            // a new empty IdName and false, and that new instance is not stored
                            // here, so the property stays null.
                            if (this.credential == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credential;
                            // The credential field is written only by its setter, which also sets
                            // the flag. A non-null credential therefore always reports true here.
                            return this.credentialFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4696723:
                            if (this.dbOption == null)
                            {
                                fieldValue = new DBWorkloadOption();
                                return false;
                            }
                            fieldValue = this.dbOption;
                            return this.dbOptionFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 279104:
                            if (this.commonOption == null)
                            {
                                fieldValue = new CommonWorkloadOption();
                                return false;
                            }
                            fieldValue = this.commonOption;
                            return this.commonOptionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8368876:
                            // A boolean field always yields its current value, which is false if
                            // it was never set. The return value is what tells the caller whether
                            // that false was actually assigned.
                            fieldValue = this.isLongTermRetention;
                            return this.isLongTermRetentionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 638887:
                            fieldValue = this.isRapidRecovery;
                            return this.isRapidRecoveryFieldSpecified;
                    }
                    break;

            }
            // Unmatched ids go to ProcessingInfoBase. This includes every id ending in 0, 2, 5, 8
            // or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value based on the field id passed for the particular class</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each branch goes through the
            // public property, so the matching flag becomes true even when the value passed is
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            // The cast throws InvalidCastException if fieldValue is neither null
                            // nor an IdName. A null value passes the cast and is stored.
                            this.credential = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4696723:
                            this.dbOption = ((DBWorkloadOption)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 279104:
                            this.commonOption = ((CommonWorkloadOption)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8368876:
                            // Unboxing needs a boxed bool. A null value throws
                            // NullReferenceException, and any other type, such as a boxed int or
                            // the string "true", throws InvalidCastException.
                            this.isLongTermRetention = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 638887:
                            this.isRapidRecovery = ((bool)(fieldValue));
                            return;
                    }
                    break;

            }
            // Forwarding unmatched ids lets fields declared in ProcessingInfoBase still be set
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry in a map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base class.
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
            // The switch has no cases, so this returns null for every id. That includes the ids of
            // the three nested message fields and ids the base class might know, because the base
            // class is not consulted.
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
            // Like getElementInstance, this returns null for any id and never calls the base
            // class.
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
            // Also returns null for every id without consulting the base class.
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
            // Matching is exact and case-sensitive. Names not listed here, including the is...Set
            // helper properties, go to the base class. The ids returned must equal the ProtoMember
            // numbers on the properties and the case labels in the id-based methods.
            switch (fieldName)
            {
                case "isLongTermRetention":
                    return 8368876;

                case "credential":
                    return 4450391;

                case "commonOption":
                    return 279104;

                case "dbOption":
                    return 4696723;

                case "isRapidRecovery":
                    return 638887;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get field definition object for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. Its type is class_ for the three nested messages and
            // boolean_ for the two flags, with the same id the property carries.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", PrimitiveType.class_, 4450391u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4696723:
                            return new XmlManagedMsg.Fdef("dbOption", PrimitiveType.class_, 4696723u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 279104:
                            return new XmlManagedMsg.Fdef("commonOption", PrimitiveType.class_, 279104u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8368876:
                            return new XmlManagedMsg.Fdef("isLongTermRetention", PrimitiveType.boolean_, 8368876u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 638887:
                            return new XmlManagedMsg.Fdef("isRapidRecovery", PrimitiveType.boolean_, 638887u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first. The five entries
            // appended here are not in declaration order: the two booleans come first, then
            // credential, commonOption and dbOption.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isLongTermRetention", PrimitiveType.boolean_, 8368876u, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("isRapidRecovery", PrimitiveType.boolean_, 638887u, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.class_, 4450391u, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("commonOption", PrimitiveType.class_, 279104u, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("dbOption", PrimitiveType.class_, 4696723u, false, false ));
            return allFields;
        }

        /// <summary>
        /// Get attribute for field based on the field attribute enum passed field field id </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects that mirror the attributes on each property. For a
            // known field, an attribute it does not carry returns null right away, because the
            // inner default returns before the base class is reached. For example, asking
            // credential (4450391) for TextAttribute gives null. Only unknown ids fall through to
            // the base.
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
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4696723:
                            switch (attributeName)
                            {
                                // This text and the message id below repeat the Text and LocaleMsg
                                // attributes on dbOption and must be kept in step with them.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Database-specific workload options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984589L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4696723L);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 279104:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Common options applicable to all workload types" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984588L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(279104L);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8368876:
                            switch (attributeName)
                            {
                                // The boolean fields carry only XmlAttribute and ProtoMember, so a
                                // request for TextAttribute or LocaleMsgAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8368876L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 638887:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(638887L);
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
            // Covers the four attributes on the class declaration. Any other attribute name
            // returns null, and the base class is never asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018162439L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and empty namespace repeat the XmlRoot attribute on the
                // class and must match it.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
