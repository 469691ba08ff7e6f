/*
 * Describes one mobile policy: an integer id, a name, a description and a disabled flag serialized
 * as XML attributes, plus a NameValueMaps properties element. Each member has a private specified
 * flag that its property setter raises. The integer-keyed overrides of ProcessingInfoBase let
 * generic code resolve a name with getNameToFieldId and then get, set or describe a field by id.
 * The id-based methods split on fieldId % 10; the five ids give remainders 1, 9, 6, 4 and 7 in
 * declaration order, so no two fields share a case, and unmatched ids go to the base class.
 * CreateMobilePolicyReq and GetMobilePolicyReq hold an instance of this type in their policy
 * field.
 */
using System; // For Attribute.
using System.Collections.Generic; // For List<>

namespace ApiMsg {
#region MobilePolicyInfo
    /// <summary>
    /// Class id 1989960546 and root name Api_MobilePolicyInfo reappear as literals in getClassDef
    /// and getClassAttribute, and all copies must stay equal.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1989960546L)]
    [global::System.Xml.Serialization.XmlRoot("Api_MobilePolicyInfo", Namespace = "", IsNullable = false)]
    public class MobilePolicyInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Value-type fields default to 0 and false, so the specified flags are the only way to
        /// tell an unset policyId or isDisabled from an explicit 0 or false.
        /// </summary>
        private int policyIdField;

        private string policyNameField;

        private string descriptionField;

        private bool isDisabledField;

        /// <summary>
        /// This is the only field whose null is replaced in getFieldValue; the two string fields
        /// are returned as stored, null included.
        /// </summary>
        private global::AppMsg.NameValueMaps propertiesField;

        /// <summary>
        /// XmlSerializer writes policyId as an attribute of the enclosing element. Field id
        /// 10037741 and message id 39716084 are repeated in each override that handles this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716084L)]
        [global::XmlManagedMsg.ProtoMember(10037741L)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // Setting 0 still marks the field specified, and getFieldValue then reports true
                // for it.
                this.policyIdFieldSpecified = true;
            }
        }

        /// <seealso cref="policyId"/>
        public bool ispolicyIdSet
        {
         get
         {
              return this.policyIdFieldSpecified;
         }
         // Discarded, like the other is...Set setters in this class; only the property setters
         // change the flags.
         set
         {
         }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716085L)]
        [global::XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                // Stored as given, so a null name is kept and still marks the field set.
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        /// <seealso cref="policyName"/>
        public bool ispolicyNameSet
        {
         get
         {
              return this.policyNameFieldSpecified;
         }
         set
         {
         }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716086L)]
        [global::XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Same as policyName: null is kept, and the flag is raised regardless.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <seealso cref="description"/>
        public bool isdescriptionSet
        {
         get
         {
              return this.descriptionFieldSpecified;
         }
         set
         {
         }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716087L)]
        [global::XmlManagedMsg.ProtoMember(14541254L)]
        public bool isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false and an unset field
                // are reported differently.
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        /// <seealso cref="isDisabled"/>
        public bool isisDisabledSet
        {
         get
         {
              return this.isDisabledFieldSpecified;
         }
         set
         {
         }
        }

        /// <summary>
        /// Unlike the other four members this is an element, so getFieldAttribute answers
        /// XmlElementAttribute for it and null for XmlAttributeAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716088L)]
        [global::XmlManagedMsg.ProtoMember(13471027L)]
        public global::AppMsg.NameValueMaps properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <seealso cref="properties"/>
        public bool ispropertiesSet
        {
         get
         {
              return this.propertiesFieldSpecified;
         }
         set
         {
         }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MobilePolicyInfo", "ApiMsg", 1989960546);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16296669 % 10 is 9, so policyName is matched only in case 9, and 3507196 %
            // 10 is 6 for description. An id such as 11 reaches case 1, fails the exact match and
            // breaks to the base call.
            switch (fieldId%10)
            {
                case 1:
                    switch (((uint)fieldId)) {
                        case 10037741: {
                            // The int is boxed. If policyId was never set, the caller receives 0
                            // together with false.
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId)) {
                        case 14541254: {
                            // Boxed like policyId, so an unset isDisabled comes back as false with
                            // a false return value.
                            fieldValue = this.isDisabled;
                            return this.isDisabledFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (((uint)fieldId)) {
                        case 3507196: {
                            // Strings pass through unchanged, so a never-set or null description
                            // comes back as null alongside its flag.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (((uint)fieldId)) {
                        case 13471027: {
                            // A null properties value becomes a new empty NameValueMaps and false,
                            // even if null was assigned explicitly.
                            if (this.properties == null) {
                                fieldValue = new global::AppMsg.NameValueMaps();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (((uint)fieldId)) {
                        case 16296669: {
                            fieldValue = this.policyName;
                            return this.policyNameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 1:
                    switch (((uint)fieldId)) {
                        case 10037741: {
                            // Unboxing needs a boxed int: a null fieldValue throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException.
                            this.policyId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId)) {
                        case 14541254: {
                            // Same unboxing rule for bool. The value goes through the setter, so
                            // the flag becomes true.
                            this.isDisabled = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (((uint)fieldId)) {
                        case 3507196: {
                            // A null string is accepted and marks description set, while a
                            // non-string throws InvalidCastException.
                            this.description = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (((uint)fieldId)) {
                        case 13471027: {
                            // Replaces the whole map object rather than adding entries; a value of
                            // another type throws InvalidCastException.
                            this.properties = ((global::AppMsg.NameValueMaps)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (((uint)fieldId)) {
                        case 16296669: {
                            this.policyName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so these three getters return null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else, including null, is resolved by the base.
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "description":
                    return 3507196;
                case "isDisabled":
                    return 14541254;
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (((uint)fieldId))
                    {
                        case 10037741: {
                            // The PrimitiveType values line up with the casts in setFieldValue:
                            // INT for policyId, BOOL for isDisabled, STRING for the two strings
                            // and MESSAGE for properties. All five definitions pass false, false
                            // and are built again in getAllFields.
                            return new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId))
                    {
                        case 14541254: {
                            return new global::XmlManagedMsg.Fdef("isDisabled", global::XmlManagedMsg.PrimitiveType.BOOL, 14541254, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (((uint)fieldId))
                    {
                        case 3507196: {
                            return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (((uint)fieldId))
                    {
                        case 13471027: {
                            return new global::XmlManagedMsg.Fdef("properties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13471027, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (((uint)fieldId))
                    {
                        case 16296669: {
                            return new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then these five in declaration order, which differs
            // from the remainder order used by the switches.
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("policyId", global::XmlManagedMsg.PrimitiveType.INT, 10037741, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isDisabled", global::XmlManagedMsg.PrimitiveType.BOOL, 14541254, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("properties", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13471027, false, false));
            return allFields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (((uint)fieldId))
                    {
                        case 10037741: {
                            // For each known field, a kind it does not carry returns null without
                            // reaching the base. For example, asking policyId for
                            // XmlElementAttribute yields null.
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39716084};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10037741);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (((uint)fieldId))
                    {
                        case 14541254: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39716087};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14541254);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (((uint)fieldId))
                    {
                        case 3507196: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39716086};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3507196);
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (((uint)fieldId))
                    {
                        case 13471027: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39716088};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13471027);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (((uint)fieldId))
                    {
                        case 16296669: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39716085};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16296669);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Other kinds return null with no base call, and each call creates a new attribute.
            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName))
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1989960546);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyInfo") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
        /// <seealso cref="policyId"/>
        private bool policyIdFieldSpecified = false;
        /// <seealso cref="policyName"/>
        private bool policyNameFieldSpecified = false;
        /// <seealso cref="description"/>
        private bool descriptionFieldSpecified = false;
        /// <seealso cref="isDisabled"/>
        private bool isDisabledFieldSpecified = false;
        /// <seealso cref="properties"/>
        private bool propertiesFieldSpecified = false;

    }
#endregion
}
