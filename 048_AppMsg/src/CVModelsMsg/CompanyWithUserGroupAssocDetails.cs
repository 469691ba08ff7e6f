/*
 * Carries a pair of IdName references, userGroupInfo and companyInfo, as a message that can be
 * written as XML elements or through protobuf member numbers, and lets generic code read and write
 * them by number instead of by property. Each property setter also raises a matching specified
 * flag, which the is*Set properties report. The numeric lookups (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) branch first on the last decimal digit of the field id and then
 * on the exact id, and pass any id they do not own to ProcessingInfoBase. The ids 10928194 and
 * 11374283 recur in attributes, lookups and getAllFields, so changing one means editing every
 * place it appears.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyWithUserGroupAssocDetails", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027718910)]
    public class CompanyWithUserGroupAssocDetails : ProcessingInfoBase {
        
        private IdName userGroupInfoField;
        
        /// <summary>
        /// Raised by the userGroupInfo setter and never cleared in this class, so it stays true
        /// even after userGroupInfo is later assigned null.
        /// </summary>
        private bool userGroupInfoFieldSpecified;
        
        private IdName companyInfoField;
        
        private bool companyInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10928194)]
        public IdName userGroupInfo {
            get {
                return this.userGroupInfoField;
            }
            // Any assignment, null included, marks the field as specified; getFieldValue returns
            // this flag to its caller.
            set {
                this.userGroupInfoField = value;
                this.userGroupInfoFieldSpecified = true;
            }
        }

        public bool isuserGroupInfoSet {
            get {
                return this.userGroupInfoFieldSpecified;
            }
            // The incoming value is discarded, so this flag changes only through the userGroupInfo
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11374283)]
        public IdName companyInfo {
            get {
                return this.companyInfoField;
            }
            // Same rule as userGroupInfo: any assignment, null included, sets
            // companyInfoFieldSpecified to true.
            set {
                this.companyInfoField = value;
                this.companyInfoFieldSpecified = true;
            }
        }

        public bool iscompanyInfoSet {
            get {
                return this.companyInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id 2027718910 also appears in the ProtoClass attribute and in
            // getClassAttribute, and all three must agree.
            return new Cdef("CompanyWithUserGroupAssocDetails", "CVModelsMsg", 2027718910);
        }

        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether it counts as
        /// set; ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact match: 11374283 % 10 is 3 and
            // 10928194 % 10 is 4. An id in either branch that matches neither falls through the
            // break to the base call.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11374283:
                            // A null reference yields a new empty IdName and false even if the
                            // flag is true, so after companyInfo = null the caller still receives
                            // a non-null object, together with false.
                            if (this.companyInfo == null) { fieldValue = new IdName(); return (false); }
                            fieldValue = this.companyInfo;
                            return companyInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10928194:
                            if (this.userGroupInfo == null) { fieldValue = new IdName(); return (false); }
                            fieldValue = this.userGroupInfo;
                            return userGroupInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters so the specified flags rise. A value that is not an
        /// IdName throws InvalidCastException, while null is stored and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11374283:
                            this.companyInfo = (IdName)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10928194:
                            this.userGroupInfo = (IdName)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                // Ids whose last digit is neither 3 nor 4 go straight to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        /// <summary>
        /// Inverse of the id lookups. Matching is case-sensitive, so "companyinfo" is not matched
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupInfo": return 10928194;
                case "companyInfo": return 11374283;
                default: return(base.getNameToFieldId(fieldName));
            }
        }
        
        /// <summary>
        /// Both fields are described as MESSAGE type. These entries must stay identical to the ones
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11374283:
                            return new Fdef("companyInfo", PrimitiveType.MESSAGE, 11374283, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10928194:
                            return new Fdef("userGroupInfo", PrimitiveType.MESSAGE, 10928194, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The result lists the base class's fields first, then userGroupInfo, then
            // companyInfo.
            List<Fdef> localList = base.getAllFields();
            localList.Add(new Fdef("userGroupInfo", PrimitiveType.MESSAGE, 10928194, false, false));
            localList.Add(new Fdef("companyInfo", PrimitiveType.MESSAGE, 11374283, false, false));
            return localList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as new instances. For a known id, any
        /// other attribute kind yields null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11374283:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11374283);
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10928194:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10928194);
                                case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes. Any other kind yields null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(2027718910);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyWithUserGroupAssocDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
