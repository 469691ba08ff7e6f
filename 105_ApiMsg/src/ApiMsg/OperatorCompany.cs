/*
 * Defines a message type holding a company id, a company name, a reseller flag and a nested
 * message of the same type. It can be used through XmlSerializer, which reads the attributes on
 * the class and properties, and through the base class's field-id interface. Each property setter
 * also raises a companion presence flag. The isXSet properties and getFieldValue report that flag,
 * so a field that was never set can be told apart from one set to its default. The id-based
 * methods first pick a bucket from the id modulo 10 and then compare the full id. Any id this
 * class does not own goes to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
        

    /// <summary>
    /// The ProtoClass value 1984701209 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. All copies have to be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1984701209L)]
    [System.SerializableAttribute()]
    public class OperatorCompany : ProcessingInfoBase

    {
        
        /// <summary>
        /// Backing value for companyId. It reads 0 until a value is assigned.
        /// </summary>
        private int companyIdField;
        
        private OperatorCompany operatorCompaniesNewField;
        
        private string companyNameField;
        
        private bool isResellerField;
        
        /// <summary>
        /// Each presence flag starts false and is raised only by its property setter. Nothing in
        /// this class lowers a flag again.
        /// </summary>
        private bool companyIdFieldSpecified = false;
        
        private bool operatorCompaniesNewFieldSpecified = false;
        
        private bool companyNameFieldSpecified = false;
        
        private bool isResellerFieldSpecified = false;
        
        /// <summary>
        /// The proto member id 13245048 is the same literal used by every dispatch method below.
        /// Changing it here alone would break those lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13245048L)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                // The flag is raised even when the value is 0. This is how an explicit 0 differs
                // from a field that was never set.
                this.companyIdFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged. Only
        /// assigning companyId raises it.
        /// </summary>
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
        /// The property is of the enclosing type, so a company can contain another company to any
        /// depth. It is written as an unqualified child element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(2942089L)]
        public OperatorCompany operatorCompaniesNew
        {
            get
            {
                return this.operatorCompaniesNewField;
            }
            set
            {
                this.operatorCompaniesNewField = value;
                // Assigning null still marks the field as set.
                this.operatorCompaniesNewFieldSpecified = true;
        }
        }
        
        public bool isoperatorCompaniesNewSet
        {
            get
            {
                return this.operatorCompaniesNewFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11510952L)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                // A null name also counts as set here.
                this.companyNameFieldSpecified = true;
        }
        }
        
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13783740L)]
        public bool isReseller
        {
            get
            {
                return this.isResellerField;
            }
            set
            {
                this.isResellerField = value;
                // Assigning false counts as set, just as true does.
                this.isResellerFieldSpecified = true;
        }
        }
        
        public bool isisResellerSet
        {
            get
            {
                return this.isResellerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numeric class id here must match the ProtoClassAttribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OperatorCompany", "ApiMsg", 1984701209);
            
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was set.
        /// For example, 13245048 % 10 = 8 selects case 8, the full id matches, and companyId is
        /// returned along with its flag. If an id lands in a bucket but fails the full comparison,
        /// the break drops it through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            {
                int fieldIndex;
                // The last decimal digit of each owned id picks the bucket: 0 for isReseller, 2
                // for companyName, 8 for companyId and 9 for operatorCompaniesNew.
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 0:
                    {
                        if ((fieldId == 13783740)) {
                            fieldValue = this.isReseller;
                            return this.isResellerFieldSpecified;
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 11510952)) {
                            fieldValue = this.companyName;
                            return this.companyNameFieldSpecified;
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((fieldId == 13245048)) {
                            fieldValue = this.companyId;
                            return this.companyIdFieldSpecified;
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 2942089)) {
                            // A null nested value gives the caller a fresh, empty OperatorCompany
                            // and returns false, even if the flag is true because null was
                            // assigned. The caller therefore never receives null for this field.
                            if ((this.operatorCompaniesNew == null)) {
                                fieldValue = new OperatorCompany();
                                return false;
                            }
                            else {
                                fieldValue = this.operatorCompaniesNew;
                                return this.operatorCompaniesNewFieldSpecified;
                            }
                        }
                        break;
                    }
                }
            }
            // Reached for ids this class does not own, including those that failed the full-id
            // check inside a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching
        /// presence flag. A value of the wrong type throws InvalidCastException. A null passed for
        /// companyId or isReseller fails when it is unboxed. A null string or null nested message
        /// is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 0:
                    {
                        if ((fieldId == 13783740)) {
                            this.isReseller = ((bool)(fieldValue));
                            return ;
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 11510952)) {
                            this.companyName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((fieldId == 13245048)) {
                            this.companyId = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 2942089)) {
                            this.operatorCompaniesNew = ((OperatorCompany)(fieldValue));
                            return ;
                        }
                        break;
                    }
                }
            }
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields. Null is returned for every id, and the base class
        /// is not consulted. The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids with exact, case-sensitive string comparison. A name that
        /// differs only in letter case falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "companyId")) {
                return 13245048;
            }
            if ((fieldName == "operatorCompaniesNew")) {
                return 2942089;
            }
            if ((fieldName == "companyName")) {
                return 11510952;
            }
            if ((fieldName == "isReseller")) {
                return 13783740;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue and returns a new descriptor giving the
        /// field's name, primitive type and id. The nested company is typed MESSAGE, not a
        /// primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 0:
                    {
                        if ((fieldId == 13783740)) {
                            return new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.BOOL, 13783740, false, false);
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 11510952)) {
                            return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((fieldId == 13245048)) {
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false);
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 2942089)) {
                            return new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.MESSAGE, 2942089, false, false);
                        }
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields. The order here
        /// differs from the declaration order: companyName comes before isReseller, and the nested
        /// field comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDefs;
            allDefs = base.getAllFields();
            allDefs.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.BOOL, 13783740, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.MESSAGE, 2942089, false, false));
            return allDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property. For an owned
        /// id, a kind the property does not carry returns null without asking the base class. For
        /// example, asking for XmlElement on companyId returns null, because companyId is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int fieldIndex;
                fieldIndex = fieldId%10;
                switch (fieldIndex) {
                    case 0:
                    {
                        if ((fieldId == 13783740)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMemberAttribute(13783740);
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 2:
                    {
                        if ((fieldId == 11510952)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMemberAttribute(11510952);
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((fieldId == 13245048)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMemberAttribute(13245048);
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((fieldId == 2942089)) {
                            switch (attributeName) {
                                // Only the nested field answers XmlElement, with the same
                                // unqualified form it declares. Asking it for XmlAttribute returns
                                // null.
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMemberAttribute(2942089);
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContractAttribute();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClassAttribute(1984701209);
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
