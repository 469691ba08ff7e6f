/*
 * Holds the top record of the three-level tree: a company id, a list of SecurityParameterGroup
 * (each holding SecurityParameterDetails), and an optional GenericResp error. These are written
 * under the root element Api_SecurityPostureDetails. It uses the same set-flag and numeric-id
 * scheme as the group and details classes. getElementInstance creates groups for the
 * securityCategories list. getFieldValue substitutes empty objects for a null list or error.
 */
namespace ApiMsg
{
    
    /// <summary>
    /// The class id 1981345754 here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityPostureDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1981345754L)]
    public class SecurityPostureDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0; only companyIdFieldSpecified distinguishes that default from an assigned
        /// 0.
        /// </summary>
        private int companyIdField;
        
        private System.Collections.Generic.List<SecurityParameterGroup> securityCategoriesField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13245048)]
        public int companyId {
            get {
            return this.companyIdField;
            }
            set {
            this.companyIdField = value;
            this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each group is written as an unqualified securityCategories element. The setter stores
        /// the reference, so changes made later through it do not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterGroup")]
        [XmlManagedMsg.ProtoMemberAttribute(7309692)]
        public System.Collections.Generic.List<SecurityParameterGroup> securityCategories {
            get {
            return this.securityCategoriesField;
            }
            set {
            this.securityCategoriesField = value;
            this.securityCategoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether securityCategories was assigned; values written to this property are
        /// discarded.
        /// </summary>
        public bool issecurityCategoriesSet
        {
            get
            {
                return this.securityCategoriesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the property name, error, as
        /// the element name. It is a single child object, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(12898824)]
        public GenericResp error {
            get {
            return this.errorField;
            }
            set {
            this.errorField = value;
            this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class id.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityPostureDetails","ApiMsg",1981345754);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 7309692)
                    {
                        if ((this.securityCategories == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityParameterGroup>();
                            return false;
                        }
                        fieldValue = this.securityCategories;
                        return securityCategoriesFieldSpecified;
                    }
                    break;
                case (4):
                    if (fieldId == 12898824)
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case (8):
                    if (fieldId == 13245048)
                    {
                        fieldValue = this.companyId;
                        return companyIdFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 7309692)
                    {
                        securityCategories = (System.Collections.Generic.List<SecurityParameterGroup>)fieldValue;
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case (8):
                    if (fieldId == 13245048)
                    {
                        companyId = (int)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        override
        public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        override
        public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 7309692)
                    {
                        return new SecurityParameterGroup();
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        override
        public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        override
        public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyId": return 13245048;
                case "securityCategories": return 7309692;
                case "error": return 12898824;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 7309692)
                    {
                        return new XmlManagedMsg.Fdef("securityCategories",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,7309692,true,false);
                    }
                    break;
                case (4):
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,12898824,false,false);
                    }
                    break;
                case (8):
                    if (fieldId == 13245048)
                    {
                        return new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.PrimitiveType_Int32,13245048,false,false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.PrimitiveType_Int32,13245048,false,false));
            flds.Add(new XmlManagedMsg.Fdef("securityCategories",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,7309692,true,false));
            flds.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,12898824,false,false));
            return flds;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    if (fieldId == 7309692)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("securityCategories"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterGroup");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(7309692);
                            default: return null;
                        }
                    }
                    break;
                case (4):
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(12898824);
                            default: return null;
                        }
                    }
                    break;
                case (8):
                    if (fieldId == 13245048)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(13245048);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClassAttribute(1981345754);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityPostureDetails"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// These three flags start false and are raised only by their property setters.
        /// </summary>
        private bool companyIdFieldSpecified = false;
        private bool securityCategoriesFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }
}
