/*
 * Holds the reply that lists email template types: a List of EmailTemplateTypeInfo and a
 * GenericResp error, each paired with a flag recording assignment. The properties serve XML
 * serialization, and the overrides expose both fields to ProcessingInfoBase by numeric id. The
 * list's id 29985 ends in 5 and the error's id 12898824 ends in 4, so each fieldId % 10 bucket
 * holds one field. Unknown ids go to the base class in most methods, but the element, map and
 * class-attribute factories return null instead.
 */
#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id 1986681626 matches the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986681626)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="This is by design as requested by the API team")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalTypesShouldNotExposePublicMembers", Justification="This is by design as requested by the API team")]
    public class GetEmailTemplateTypesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then returns a new empty List and false, so
        /// readers through that path see an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<EmailTemplateTypeInfo> emailTemplateTypesListField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Each flag is raised by its property setter on any assignment, null included, and this
        /// class never lowers it.
        /// </summary>
        private bool emailTemplateTypesListFieldSpecified;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// 29985 % 10 = 5. Elements of this list are created by getElementInstance as
        /// EmailTemplateTypeInfo, matching the type name given in the ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailTemplateTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateTypeInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715179)]
        [XmlManagedMsg.ProtoMemberAttribute(29985)]
        public System.Collections.Generic.List<EmailTemplateTypeInfo> emailTemplateTypesList {
            get {
                return this.emailTemplateTypesListField;
            }
            set {
                this.emailTemplateTypesListField = value;
                this.emailTemplateTypesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isemailTemplateTypesListSet {
            get {
                return this.emailTemplateTypesListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This uses the same id 12898824 as the error field of
        /// GenerateEmailTemplatePreviewResponse, with its own LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715180)]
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
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg Generated Method (Can be overriden in Inherited class)
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEmailTemplateTypesResponse", "ApiMsg", 1986681626);
        }
        /// <summary>
        /// Cases appear in bucket order 4 then 5, the reverse of the property order. For id 29985:
        /// 29985 % 10 = 5, so case 5 matches and returns the list with its flag, or a new empty
        /// list with false when the list is null. The error field works the same way with a new
        /// GenericResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // error
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                    
                case 5:
                    if (fieldId == 29985) {
                        // emailTemplateTypesList
                        if (emailTemplateTypesList == null) {
                            fieldValue = new System.Collections.Generic.List<EmailTemplateTypeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = emailTemplateTypesList;
                            return this.emailTemplateTypesListFieldSpecified;
                        }
                    }
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting null succeeds, so setting either field to null still marks it as set. A wrongly
        /// typed non-null value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    
                case 4:
                    if (fieldId == 12898824) {
                        error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 29985) {
                        emailTemplateTypesList = ((System.Collections.Generic.List<EmailTemplateTypeInfo>)(fieldValue));
                        return ;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only id 29985 yields an element, a new EmailTemplateTypeInfo. Every other id, including
        /// the error field's, returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 29985) {
                        return new EmailTemplateTypeInfo();
                    }
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// This returns null for every id because the class has no map field; getMapValueInstance
        /// below does the same.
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
        /// Exact, case-sensitive lookup; unmatched names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    
                case "emailTemplateTypesList" :
                    return 29985;
                case "error" :
                    return 12898824;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for emailTemplateTypesList, the List-typed field. Both
        /// descriptors are TYPE_MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 29985) {
                        return new XmlManagedMsg.Fdef("emailTemplateTypesList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 29985, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends emailTemplateTypesList and then error after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("emailTemplateTypesList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 29985, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fdefList;
        }
        /// <summary>
        /// Only the list field has an explicit element name and a ListAttribute. An attribute kind
        /// a field lacks returns null, and an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715180};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 29985) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("emailTemplateTypesList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EmailTemplateTypeInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715179};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(29985);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes it names; the SuppressMessage attributes and any other
        /// kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986681626);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateTypesResponse") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}

#pragma warning restore 1591
