/*
 * Defines one security-parameter entry: seven flat values (five strings, an int id and a
 * SecurityParamStatus), each written as an XML attribute of the root element
 * Api_SecurityParameterDetails. Every property setter also raises a private flag, so code can tell
 * a value that was assigned, even to null or 0, from one never touched. The ProcessingInfoBase
 * overrides let generic code read, write and describe these values by numeric field id or by name.
 * Each lookup first branches on the id's last decimal digit, then checks the exact id, and hands
 * any id it does not own to the base class.
 */
namespace ApiMsg
{
    
    /// <summary>
    /// The class id 1990751705 appears here, in getClassDef and in getClassAttribute; all three
    /// must carry the same number for the class to be described consistently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1990751705L)]
    public class SecurityParameterDetails : ProcessingInfoBase
    {
        
        private string activeField;
        
        private string recommendationField;
        
        private string paramNameField;
        
        private string currentSettingField;
        
        /// <summary>
        /// An int defaults to 0, so an unset paramId and one explicitly set to 0 read the same;
        /// only paramIdFieldSpecified tells them apart.
        /// </summary>
        private int paramIdField;
        
        private string remarksField;
        
        /// <summary>
        /// Holds default(SecurityParamStatus) until status is assigned; isstatusSet separates that
        /// default from a real value.
        /// </summary>
        private SecurityParamStatus statusField;
        
        /// <summary>
        /// Every assignment, including null, sets activeFieldSpecified to true, and no shown code
        /// sets it back to false. The other six value properties follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3112710)]
        public string active {
            get {
            return this.activeField;
            }
            set {
            this.activeField = value;
            this.activeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether active was ever assigned. The setter discards its value, so the flag can
        /// be raised only through the active setter.
        /// </summary>
        public bool isactiveSet
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11550649)]
        public string recommendation {
            get {
            return this.recommendationField;
            }
            set {
            this.recommendationField = value;
            this.recommendationFieldSpecified = true;
            }
        }
        
        public bool isrecommendationSet
        {
            get
            {
                return this.recommendationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7600312)]
        public string paramName {
            get {
            return this.paramNameField;
            }
            set {
            this.paramNameField = value;
            this.paramNameFieldSpecified = true;
            }
        }
        
        public bool isparamNameSet
        {
            get
            {
                return this.paramNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10190487)]
        public string currentSetting {
            get {
            return this.currentSettingField;
            }
            set {
            this.currentSettingField = value;
            this.currentSettingFieldSpecified = true;
            }
        }
        
        public bool iscurrentSettingSet
        {
            get
            {
                return this.currentSettingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 11809416 must match the one used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; otherwise a name
        /// lookup would yield an id that the dispatch methods pass on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11809416)]
        public int paramId {
            get {
            return this.paramIdField;
            }
            set {
            this.paramIdField = value;
            this.paramIdFieldSpecified = true;
            }
        }
        
        public bool isparamIdSet
        {
            get
            {
                return this.paramIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(896243)]
        public string remarks {
            get {
            return this.remarksField;
            }
            set {
            this.remarksField = value;
            this.remarksFieldSpecified = true;
            }
        }
        
        public bool isremarksSet
        {
            get
            {
                return this.remarksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed value; getFieldDef and getAllFields describe it as PrimitiveType_Enum_enum,
        /// unlike the six other values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13488114)]
        public SecurityParamStatus status {
            get {
            return this.statusField;
            }
            set {
            this.statusField = value;
            this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SecurityParameterDetails","ApiMsg",1990751705);
        }
        
        /// <summary>
        /// Places the current value in fieldValue and returns the field's set flag rather than a
        /// success code. For example, 7600312 % 10 is 2, so case 2 matches and returns paramName
        /// with paramNameFieldSpecified. If paramId was never set, the result is a boxed 0 and
        /// false.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last digit used here belongs to one field, so each case needs one exact check.
            // An id such as 7600302 reaches case 2 but fails the check and goes to the base class.
            // A new field whose id ends in an occupied digit needs a second check inside that
            // case.
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 3112710)
                    {
                        fieldValue = this.active;
                        return activeFieldSpecified;
                    }
                    break;
                case (2):
                    if (fieldId == 7600312)
                    {
                        fieldValue = this.paramName;
                        return paramNameFieldSpecified;
                    }
                    break;
                case (3):
                    if (fieldId == 896243)
                    {
                        fieldValue = this.remarks;
                        return remarksFieldSpecified;
                    }
                    break;
                case (4):
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case (6):
                    if (fieldId == 11809416)
                    {
                        fieldValue = this.paramId;
                        return paramIdFieldSpecified;
                    }
                    break;
                case (7):
                    if (fieldId == 10190487)
                    {
                        fieldValue = this.currentSetting;
                        return currentSettingFieldSpecified;
                    }
                    break;
                case (9):
                    if (fieldId == 11550649)
                    {
                        fieldValue = this.recommendation;
                        return recommendationFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids this class does not own, including negative ids whose remainder is negative,
            // resolve against the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 3112710)
                    {
                        active = (string)fieldValue;
                        return;
                    }
                    break;
                case (2):
                    if (fieldId == 7600312)
                    {
                        paramName = (string)fieldValue;
                        return;
                    }
                    break;
                case (3):
                    if (fieldId == 896243)
                    {
                        remarks = (string)fieldValue;
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == 13488114)
                    {
                        status = (SecurityParamStatus)fieldValue;
                        return;
                    }
                    break;
                case (6):
                    if (fieldId == 11809416)
                    {
                        paramId = (int)fieldValue;
                        return;
                    }
                    break;
                case (7):
                    if (fieldId == 10190487)
                    {
                        currentSetting = (string)fieldValue;
                        return;
                    }
                    break;
                case (9):
                    if (fieldId == 11550649)
                    {
                        recommendation = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Ids not matched above are left for ProcessingInfoBase to assign or reject.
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
                case "active": return 3112710;
                case "recommendation": return 11550649;
                case "paramName": return 7600312;
                case "currentSetting": return 10190487;
                case "paramId": return 11809416;
                case "remarks": return 896243;
                case "status": return 13488114;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 3112710)
                    {
                        return new XmlManagedMsg.Fdef("active",XmlManagedMsg.PrimitiveType.PrimitiveType_string,3112710,false,false);
                    }
                    break;
                case (2):
                    if (fieldId == 7600312)
                    {
                        return new XmlManagedMsg.Fdef("paramName",XmlManagedMsg.PrimitiveType.PrimitiveType_string,7600312,false,false);
                    }
                    break;
                case (3):
                    if (fieldId == 896243)
                    {
                        return new XmlManagedMsg.Fdef("remarks",XmlManagedMsg.PrimitiveType.PrimitiveType_string,896243,false,false);
                    }
                    break;
                case (4):
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.PrimitiveType_Enum_enum,13488114,false,true);
                    }
                    break;
                case (6):
                    if (fieldId == 11809416)
                    {
                        return new XmlManagedMsg.Fdef("paramId",XmlManagedMsg.PrimitiveType.PrimitiveType_Int32,11809416,false,false);
                    }
                    break;
                case (7):
                    if (fieldId == 10190487)
                    {
                        return new XmlManagedMsg.Fdef("currentSetting",XmlManagedMsg.PrimitiveType.PrimitiveType_string,10190487,false,false);
                    }
                    break;
                case (9):
                    if (fieldId == 11550649)
                    {
                        return new XmlManagedMsg.Fdef("recommendation",XmlManagedMsg.PrimitiveType.PrimitiveType_string,11550649,false,false);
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
            flds.Add(new XmlManagedMsg.Fdef("active",XmlManagedMsg.PrimitiveType.PrimitiveType_string,3112710,false,false));
            flds.Add(new XmlManagedMsg.Fdef("recommendation",XmlManagedMsg.PrimitiveType.PrimitiveType_string,11550649,false,false));
            flds.Add(new XmlManagedMsg.Fdef("paramName",XmlManagedMsg.PrimitiveType.PrimitiveType_string,7600312,false,false));
            flds.Add(new XmlManagedMsg.Fdef("currentSetting",XmlManagedMsg.PrimitiveType.PrimitiveType_string,10190487,false,false));
            flds.Add(new XmlManagedMsg.Fdef("paramId",XmlManagedMsg.PrimitiveType.PrimitiveType_Int32,11809416,false,false));
            flds.Add(new XmlManagedMsg.Fdef("remarks",XmlManagedMsg.PrimitiveType.PrimitiveType_string,896243,false,false));
            flds.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.PrimitiveType_Enum_enum,13488114,false,true));
            return flds;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == 3112710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(3112710);
                            default: return null;
                        }
                    }
                    break;
                case (2):
                    if (fieldId == 7600312)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(7600312);
                            default: return null;
                        }
                    }
                    break;
                case (3):
                    if (fieldId == 896243)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(896243);
                            default: return null;
                        }
                    }
                    break;
                case (4):
                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(13488114);
                            default: return null;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == 11809416)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(11809416);
                            default: return null;
                        }
                    }
                    break;
                case (7):
                    if (fieldId == 10190487)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(10190487);
                            default: return null;
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 11550649)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMemberAttribute(11550649);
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
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClassAttribute(1990751705);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SecurityParameterDetails"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
        /// <summary>
        /// These seven flags start false, are raised only by the matching property setters, and are
        /// read by the isXSet properties and getFieldValue.
        /// </summary>
        private bool activeFieldSpecified = false;
        private bool recommendationFieldSpecified = false;
        private bool paramNameFieldSpecified = false;
        private bool currentSettingFieldSpecified = false;
        private bool paramIdFieldSpecified = false;
        private bool remarksFieldSpecified = false;
        private bool statusFieldSpecified = false;
    }
}
