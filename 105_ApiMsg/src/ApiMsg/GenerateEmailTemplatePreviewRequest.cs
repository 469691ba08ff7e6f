/*
 * Holds a request made of an email template, a list of NameValue token values and a company
 * entity. Its properties serve XML serialization, and the overrides below expose the same three
 * fields to ProcessingInfoBase by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, which the is*Set properties and getFieldValue report back.
 * Every id-based method uses the same dispatch: fieldId % 10 picks a bucket, an exact id
 * comparison picks the field, and anything unmatched goes to the base class. Field ids, names and
 * attributes are repeated across several methods, so a field change must be made in all of them.
 */
#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id 1981596840 is the same number that getClassDef and getClassAttribute
    /// return, and the XmlRoot element name is repeated in getClassAttribute, so these must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981596840)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="This is by design as requested by the API team")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalTypesShouldNotExposePublicMembers", Justification="This is by design as requested by the API team")]
    public class GenerateEmailTemplatePreviewRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for template. It stays null until assigned, and while it is null
        /// getFieldValue hands out a new empty EmailTemplateInfo instead.
        /// </summary>
        private EmailTemplateInfo templateField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValuesField;
        
        private CvEntitiesMsg.ProviderEntity companyField;
        
        /// <summary>
        /// The three Specified flags start false. Each becomes true on the first assignment through
        /// its property setter, including an assignment of null, and nothing in this class sets one
        /// back to false.
        /// </summary>
        private bool templateFieldSpecified;
        
        private bool tokenValuesFieldSpecified;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Field id 3853434 ends in 4, so the id-based methods look it up under case 4 of their
        /// fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715181)]
        [XmlManagedMsg.ProtoMemberAttribute(3853434)]
        public EmailTemplateInfo template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether template has ever been assigned, not whether it is non-null. The setter
        /// is empty, so writing this property changes nothing; the flag only turns true through the
        /// template setter.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only list field in the request. 2237563 % 10 = 3, and getElementInstance
        /// creates a NameValue for each element of this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715183)]
        [XmlManagedMsg.ProtoMemberAttribute(2237563)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValues {
            get {
                return this.tokenValuesField;
            }
            set {
                this.tokenValuesField = value;
                this.tokenValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like istemplateSet, this is true after any assignment to tokenValues, even an empty list
        /// or null.
        /// </summary>
        public bool istokenValuesSet {
            get {
                return this.tokenValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10959997 % 10 = 7, so company is the only field in case 7 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715182)]
        [XmlManagedMsg.ProtoMemberAttribute(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg Generated Method (Can be overriden in Inherited class)
        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenerateEmailTemplatePreviewRequest", "ApiMsg", 1981596840);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set. A
        /// null field yields a fresh empty instance and false, so callers never receive null for
        /// these three ids. A non-null field yields the stored object itself and its Specified
        /// flag. For example, id 3853434 gives 3853434 % 10 = 4, matches case 4 and returns
        /// template. An id whose bucket has no case, or whose bucket holds a different id, falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2237563) {
                        // tokenValues
                        if (tokenValues == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = tokenValues;
                            return this.tokenValuesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3853434) {
                        // template
                        if (template == null) {
                            fieldValue = new EmailTemplateInfo();
                            return false;
                        }
                        else {
                            fieldValue = template;
                            return this.templateFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        // company
                        if (company == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the public properties, so the matching Specified flag turns true
        /// even when fieldValue is null. A non-null value of the wrong type throws
        /// InvalidCastException at the cast. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2237563) {
                        tokenValues = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return ;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 3853434) {
                        template = ((EmailTemplateInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for a list field. Only tokenValues (id 2237563) has one,
        /// and it yields a NameValue. Every other id returns null here without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 2237563) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Both map factories return null for every id because this class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                    
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                    
            }
            return null;
        }
        /// <summary>
        /// Maps property names to ids with an exact, case-sensitive string match. Any other name,
        /// including one that differs only in case, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "template" :
                    return 3853434;
                case "tokenValues" :
                    return 2237563;
                case "company" :
                    return 10959997;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds one descriptor per id. All three fields are TYPE_MESSAGE, and the fourth argument
        /// is true only for tokenValues, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 2237563) {
                        return new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2237563, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3853434) {
                        return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3853434, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's descriptors and appends this class's three in template,
        /// tokenValues, company order. That is neither id order nor the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3853434, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tokenValues", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2237563, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10959997, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so the values here must
        /// match those declarations. Only tokenValues carries an explicit element name and a
        /// ListAttribute. Asking for an attribute kind that a field lacks returns null, while an
        /// unknown id is passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 2237563) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenValues") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715183};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2237563);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3853434) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715181};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3853434);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715182};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. The SuppressMessage attributes have no case here,
        /// and any unlisted kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981596840);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewRequest") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}

#pragma warning restore 1591
