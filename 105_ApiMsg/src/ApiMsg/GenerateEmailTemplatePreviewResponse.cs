/*
 * Holds the reply to an email template preview: the resulting template plus a GenericResp error,
 * each with a flag recording whether it was ever assigned. The properties serve XML serialization,
 * and the overrides expose the same two fields to ProcessingInfoBase by numeric id. Both ids end
 * in 4 (3853434 and 12898824), so every id switch has a single case 4 that tries the two ids in
 * turn before falling back to the base. Ids, names and attributes are duplicated across several
 * methods and must be edited together.
 */
#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id 1990427976 and the XmlRoot name here are also returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990427976)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification="This is by design as requested by the API team")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MSInternal", "CA903:InternalTypesShouldNotExposePublicMembers", Justification="This is by design as requested by the API team")]
    public class GenerateEmailTemplatePreviewResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue returns a new empty
        /// EmailTemplateInfo with a false result rather than null.
        /// </summary>
        private EmailTemplateInfo templateField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Both flags become true on any assignment through their property, null included, and are
        /// never cleared in this class.
        /// </summary>
        private bool templateFieldSpecified;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// This uses the same field id 3853434 that the request class gives its template, with a
        /// different LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715184)]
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
        /// The setter is empty, so assigning this property has no effect. The value only reflects
        /// whether template was assigned.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12898824 % 10 = 4, the same bucket as template, so the two fields are told apart only by
        /// the exact id checks inside case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715185)]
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
            return new XmlManagedMsg.Cdef("GenerateEmailTemplatePreviewResponse", "ApiMsg", 1990427976);
        }
        /// <summary>
        /// Inside case 4, template is tested first and error second. For id 12898824 the first
        /// comparison fails, and the second returns error, or a new GenericResp with false when
        /// error is null. Any other id ending in 4 breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    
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
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the properties, which marks the field set even for null. A
        /// non-null value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    
                case 4:
                    if (fieldId == 3853434) {
                        template = ((EmailTemplateInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12898824) {
                        error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists here. Null comes back for every
        /// id with no base call, and the two map factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    
            }
            return null;
        }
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
        /// Exact, case-sensitive name match for the two fields; any other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    
                case "template" :
                    return 3853434;
                case "error" :
                    return 12898824;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both descriptors are TYPE_MESSAGE with false in the fourth argument, since neither field
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3853434) {
                        return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3853434, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends template and then error after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3853434, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns fresh copies of the attributes declared on template and error, using their own
        /// LocaleMsg ids 39715184 and 39715185. An attribute kind the field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3853434) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715184};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3853434);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715185};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers ProtoContract, ProtoClass, Serializable and XmlRoot only; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990427976);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenerateEmailTemplatePreviewResponse") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}

#pragma warning restore 1591
