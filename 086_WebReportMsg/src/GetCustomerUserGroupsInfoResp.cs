/*
 * Carries the answer to a customer user-group query as a list of CustomerUserGroupInfo entries.
 * Each entry holds its own inherited flag, group and member list. Assigning the list raises a
 * specified flag, which getFieldValue returns alongside the value. The id-keyed accessors test
 * 3507250 under case 0, because its last digit is 0, and hand every other id to
 * ProcessingInfoBase. The name, id, list element type and attributes are repeated across the
 * accessors and must stay consistent with the declarations.
 */
namespace WebReportMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using AppMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1930349713)]
    public class GetCustomerUserGroupsInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("custUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3507250)]
        [ListAttribute("WebReportMsg.CustomerUserGroupInfo")]
        public System.Collections.Generic.List<CustomerUserGroupInfo> custUserGroups {
            get {
                return this.custUserGroupsField;
            }
            set {
                this.custUserGroupsField = value;
                // Raised on any assignment, including null. The flag records the assignment, not
                // the presence of entries.
                this.custUserGroupsFieldSpecified = true;
            }
        }
        
        public bool iscustUserGroupsSet {
            get {
                return this.custUserGroupsFieldSpecified;
            }
            // Ignores its value, so only the custUserGroups setter can raise the flag.
            set {
            }
        }
        private bool custUserGroupsFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("GetCustomerUserGroupsInfoResp","WebReportMsg", 1930349713);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3507250 % 10 = 0, so case 0 holds the only exact-id test. The uint cast keeps the
            // remainder non-negative for negative ids.
            switch ((uint)fieldId%10)
                {
                    case 0:
                        if (fieldId == 3507250)
                        {
                            // A null list yields a new empty list and false, even if a null
                            // assignment raised the flag.
                            if (this.custUserGroups == null)
                            {
                                fieldValue = new List<CustomerUserGroupInfo>() as List<CustomerUserGroupInfo>;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.custUserGroups;
                                return custUserGroupsFieldSpecified;
                            }
                        }
                        break;
                }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((uint)fieldId%10)
                {
                    case 0:
                        if (fieldId == 3507250)
                        {
                            // The cast accepts null or a List<CustomerUserGroupInfo>; other types
                            // throw InvalidCastException. The property setter raises the flag.
                            custUserGroups = (List<CustomerUserGroupInfo>)fieldValue;
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields, so every map entry is handled by the base class.
            switch ((uint)fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 0:
                        if (fieldId == 3507250)
                        {
                            // Supplies a blank CustomerUserGroupInfo for a caller that fills
                            // custUserGroups element by element. Other ids get null without
                            // consulting the base class.
                            return new CustomerUserGroupInfo() as CustomerUserGroupInfo;
                        }
                        break;
                }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "custUserGroups":
                return 3507250;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 0:
                        if (fieldId == 3507250)
                        {
                            // The true fourth argument marks custUserGroups as a list.
                            return new Fdef("custUserGroups",PrimitiveType.UNKNOWN,3507250,true,false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> vFields = base.getAllFields();
            // Appended after the base class's definitions.
            vFields.Add(new Fdef("custUserGroups",PrimitiveType.UNKNOWN,3507250,true,false));
            return vFields;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch ((uint)fieldId%10)
            {
                case 0:
                    if (fieldId == 3507250)
                    {
                        // Only xmlElement, metaList and ProtoMember are answered. Any other name
                        // returns null rather than the base class's answer.
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("custUserGroups")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.metaList:
                                return new ListAttribute("WebReportMsg.CustomerUserGroupInfo");
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(3507250);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes. Any other name returns null.
            switch ((uint)attributeName)
            {
                case (uint)AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case (uint)AttributeEnum.ProtoClass:
                    return new ProtoClass(1930349713);
                case (uint)AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case (uint)AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
