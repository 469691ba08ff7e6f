/*
 * Holds a company-list reply, made up of a list of company summaries and a total count, and
 * exposes those two values to a generic message layer through numeric field ids. Each property
 * setter also raises a matching "specified" flag, and the reflective accessors report that flag so
 * callers can tell an assigned value from a default. Lookups by id first switch on the id's last
 * digit and then compare the full id. Any id this class does not own goes to the base class,
 * except in the instance, class-attribute and map lookups, which answer for this class alone.
 */
namespace CVModelsMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2021076988)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyListResponse", Namespace="", IsNullable=false)]
    public class CompanyListResponse : ProcessingInfoBase  {
        
        private System.Collections.Generic.List<CompanySummary> companiesField;
        
        /// <summary>
        /// Only the companies setter sets this flag to true, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private bool companiesFieldSpecified;
        
        private int companyCountField;
        
        private bool companyCountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CompanySummary")]
        [XmlManagedMsg.ProtoMember(((long)(13230555)))]
        public System.Collections.Generic.List<CompanySummary> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag reflects only whether companies has
        /// been assigned.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Total number of companies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39978841)))]
        [XmlManagedMsg.ProtoMember(((long)(11561618)))]
        public int companyCount {
            get {
                return this.companyCountField;
            }
            set {
                this.companyCountField = value;
                this.companyCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with iscompaniesSet, writes are ignored and the value tracks only the companyCount
        /// setter.
        /// </summary>
        public bool iscompanyCountSet {
            get {
                return this.companyCountFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id here is the same number given to the ProtoClass attribute, both on the
            // class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("CompanyListResponse", "CVModelsMsg", 2021076988);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison: 13230555 % 10 = 5 and
            // 11561618 % 10 = 8. An id such as 13230565 also lands in case 5, fails the exact
            // check, breaks out and reaches the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // A null list yields a fresh empty list together with false, so callers
                        // never receive null. This also happens after companies was explicitly
                        // assigned null, because the setter marks it specified while getFieldValue
                        // still reports false.
                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<CompanySummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11561618)) {
                        // The int is boxed into fieldValue. A false return means the value is the
                        // default 0 and was never assigned.
                        fieldValue = this.companyCount;
                        return this.companyCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // Assignment goes through the property setters, so the specified flag is
                        // raised. A value of the wrong type throws InvalidCastException, and a
                        // null value for companyCount throws when it is unboxed.
                        this.companies = ((System.Collections.Generic.List<CompanySummary>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11561618)) {
                        this.companyCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class defines no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new CompanySummary as an element for the companies list. Any other id returns
        /// null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new CompanySummary();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Companies" falls through to the base
            // class.
            switch (fieldName) {
                case "companies":
                    return 13230555;
                case "companyCount":
                    return 11561618;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // The fourth argument is true only for the list field companies and false
                        // for companyCount.
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.message, 13230555, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11561618)) {
                        return new XmlManagedMsg.Fdef("companyCount", XmlManagedMsg.PrimitiveType.int32, 11561618, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then this class's two fields are appended,
            // companyCount ahead of companies. That is the reverse of their declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("companyCount", XmlManagedMsg.PrimitiveType.int32, 11561618, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.message, 13230555, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Each call builds new attribute instances that mirror the ones declared on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanySummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13230555);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // When an attribute kind is not declared for a known field, the result is
                        // null rather than a base-class lookup.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11561618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Total number of companies" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39978841 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11561618);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the four class-level attributes. Any other kind returns null without
            // calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021076988);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyListResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
