/*
 * Wraps a single MobilePolicyInfo under field id 7185714, reachable through the policy property or
 * through the id-based overrides of ProcessingInfoBase. A caller can resolve the name with
 * getNameToFieldId and then use that id to get, set or describe the field. The id-based methods
 * first switch on fieldId % 10 and then on the exact id, and any id they do not recognise is
 * passed to the base class. Each assignment goes through the policy setter, which raises
 * policyFieldSpecified; getFieldValue reports that flag back.
 */
using System; // For Attribute.
using System.Collections.Generic; // For List<>

namespace ApiMsg {
#region GetMobilePolicyReq
    /// <summary>
    /// Class id 1983179124 and root name Api_GetMobilePolicyReq appear again as literals in
    /// getClassDef and getClassAttribute, and all copies have to agree.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1983179124L)]
    [global::System.Xml.Serialization.XmlRoot("Api_GetMobilePolicyReq", Namespace = "", IsNullable = false)]
    public class GetMobilePolicyReq : ProcessingInfoBase
    {

        private MobilePolicyInfo policyField;

        /// <summary>
        /// The field id 7185714 and message id 39716090 here are duplicated in every override that
        /// handles policy.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716090L)]
        [global::XmlManagedMsg.ProtoMember(7185714L)]
        public MobilePolicyInfo policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                // The flag is raised for every assignment, including null, and this class never
                // lowers it.
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <seealso cref="policy"/>
        public bool ispolicySet
        {
         get
         {
              return this.policyFieldSpecified;
         }
         // Writes are ignored, so the flag follows the policy setter alone.
         set
         {
         }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetMobilePolicyReq", "ApiMsg", 1983179124);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7185714 % 10 is 4, so case 4 is the only branch that can match policy. Another id
            // with remainder 4, such as 24, fails the inner match and reaches the base call.
            int rem = (fieldId%10);
            switch (rem)
            {
                case 4:
                    switch (((uint)fieldId)) {
                        case 7185714: {
                            // A missing policy is replaced by a fresh empty MobilePolicyInfo and
                            // reported as false, so the caller receives an object even when the
                            // field is unset or was assigned null.
                            if (this.policy == null) {
                                fieldValue = new MobilePolicyInfo();
                                return false;
                            }
                            fieldValue = this.policy;
                            // This is the specified flag, not a check of the object's contents.
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int rem = (fieldId%10);
            switch (rem)
            {
                case 4:
                    switch (((uint)fieldId)) {
                        case 7185714: {
                            // Routed through the property so the flag is raised. A wrong type
                            // throws InvalidCastException, and null is accepted.
                            this.policy = ((MobilePolicyInfo)(fieldValue));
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
        /// No list or map fields exist here, so these three getters return null and never reach the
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
            // Names are compared exactly and case-sensitively, and anything else, null included,
            // falls to the base.
            switch (fieldName)
            {
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = (fieldId%10);
            switch (rem)
            {
                case 4:
                    switch (((uint)fieldId))
                    {
                        case 7185714: {
                            return new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first and this class appends its one definition, identical to
            // the one getFieldDef builds.
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
            return allFields;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = (fieldId%10);
            switch (rem)
            {
                case 4:
                    switch (((uint)fieldId))
                    {
                        case 7185714: {
                            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName)) { 
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39716090};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(7185714);
                            }
                            // For the policy id, an attribute kind other than the three above
                            // returns null rather than asking the base.
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these four kinds produce an attribute, newly created on each call, and any
            // other kind gives null.
            switch ((global::XmlManagedMsg.AttributeEnum)(attributeName))
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1983179124);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetMobilePolicyReq") { Namespace = "",  IsNullable = false};
            }
            return null;
        }
        /// <seealso cref="policy"/>
        private bool policyFieldSpecified = false;

    }
#endregion
}
