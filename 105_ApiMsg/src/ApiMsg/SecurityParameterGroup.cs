/*
 * Groups a list of SecurityParameterDetails under a SecurityCategory, using the same set-flag and
 * numeric-id scheme as the details class. The list is written as repeated parameter elements and
 * the category as an attribute of Api_SecurityParameterGroup. getElementInstance supplies a new
 * SecurityParameterDetails for the list field. getFieldValue hands out an empty list when none was
 * assigned. Ids this class does not own pass to ProcessingInfoBase.
 */
namespace ApiMsg
{
    
    /// <summary>
    /// The class id 1981445078 here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterGroup", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1981445078L)]
    public class SecurityParameterGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until parameter is assigned; no shown code creates a list for it.
        /// </summary>
        private System.Collections.Generic.List<SecurityParameterDetails> parameterField;
        
        private SecurityCategory categoryField;
        
        /// <summary>
        /// Each item is written as its own unqualified parameter element. The setter stores the
        /// given list reference and raises the flag, but adding to or removing from that list later
        /// leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterDetails")]
        [XmlManagedMsg.ProtoMemberAttribute(8303529)]
        public System.Collections.Generic.List<SecurityParameterDetails> parameter {
            get {
            return this.parameterField;
            }
            set {
            this.parameterField = value;
            this.parameterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether parameter was ever assigned; values written to this property are
        /// discarded.
        /// </summary>
        public bool isparameterSet
        {
            get
            {
                return this.parameterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Each assignment raises categoryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(179454)]
        public SecurityCategory category {
            get {
            return this.categoryField;
            }
            set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SecurityParameterGroup","ApiMsg",1981445078);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4):
                    if (fieldId == 179454)
                    {
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    break;
                case (9):
                    if (fieldId == 8303529)
                    {
                        if ((this.parameter == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityParameterDetails>();
                            return false;
                        }
                        fieldValue = this.parameter;
                        return parameterFieldSpecified;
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
                case (4):
                    if (fieldId == 179454)
                    {
                        category = (SecurityCategory)fieldValue;
                        return;
                    }
                    break;
                case (9):
                    if (fieldId == 8303529)
                    {
                        parameter = (System.Collections.Generic.List<SecurityParameterDetails>)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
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
                case (9):
                    if (fieldId == 8303529)
                    {
                        return new SecurityParameterDetails();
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
                case "parameter": return 8303529;
                case "category": return 179454;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (4):
                    if (fieldId == 179454)
                    {
                        return new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.PrimitiveType_Enum_enum,179454,false,true);
                    }
                    break;
                case (9):
                    if (fieldId == 8303529)
                    {
                        return new XmlManagedMsg.Fdef("parameter",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,8303529,true,false);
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
            flds.Add(new XmlManagedMsg.Fdef("category",XmlManagedMsg.PrimitiveType.PrimitiveType_Enum_enum,179454,false,true));
            flds.Add(new XmlManagedMsg.Fdef("parameter",XmlManagedMsg.PrimitiveType.PrimitiveType_Class,8303529,true,false));
            return flds;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (4):
                    if (fieldId == 179454)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(179454);
                            default: return null;
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 8303529)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("parameter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.SecurityParameterDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(8303529);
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
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClassAttribute(1981445078);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterGroup"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// Both flags start false and are raised only by the parameter and category setters.
        /// </summary>
        private bool parameterFieldSpecified = false;
        private bool categoryFieldSpecified = false;
    }
}
