/*
 * Holds a response carrying a list of ProviderEntity companies, a single leasedCompany and a
 * GenericResp error, and lets a generic serializer read and write them by numeric field id. Each
 * property setter stores its value and sets a specified flag that the is...Set properties and
 * getFieldValue report. Lookups first split ids by their last digit and then match the exact id:
 * leasedCompany (14135251) falls under case 1, error (12898824) under case 4 and companies
 * (13230555) under case 5. Ids, names and attributes not owned here are delegated to
 * ProcessingInfoBase. The values repeated across methods must stay in step with the property
 * attributes.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("Api_CompaniesAssociatedWithEntityResponse", Namespace="", IsNullable=false)]
    [global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1995280043L)]
    public class CompaniesAssociatedWithEntityResponse : global::ApiMsg.ProcessingInfoBase {

        /// <summary>
        /// Set by any assignment to companies, null included; nothing in this class resets it.
        /// </summary>
        private bool companiesFieldSpecified = false;

        private bool leasedCompanyFieldSpecified = false;

        private bool errorFieldSpecified = false;

        /// <summary>
        /// The three object fields start null; getFieldValue swaps a null for a new empty instance
        /// of the field's type.
        /// </summary>
        private List<global::CvEntitiesMsg.ProviderEntity> companiesField;

        private global::CvEntitiesMsg.ProviderEntity leasedCompanyField;

        private global::ApiMsg.GenericResp errorField;

        /// <summary>
        /// Uses the same ProtoMember id 13230555 and element name companies as the companies field
        /// of AssociateCompaniesWithEntityReq.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(13230555L)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<global::CvEntitiesMsg.ProviderEntity> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this flag read-only in practice; only the companies setter
        /// changes it.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return companiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With no element name given, the XML element takes the property name leasedCompany.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(14135251L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CvEntitiesMsg.ProviderEntity leasedCompany {
            get {
                return this.leasedCompanyField;
            }
            set {
                this.leasedCompanyField = value;
                this.leasedCompanyFieldSpecified = true;
            }
        }

        public bool isleasedCompanySet {
            get {
                return leasedCompanyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a GenericResp as the error element; it is reported unset until something is
        /// assigned to it.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::ApiMsg.GenericResp error {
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
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1995280043 also appears in the ProtoClass attribute and in the scope case of
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CompaniesAssociatedWithEntityResponse","ApiMsg",1995280043L);
        }

        /// <summary>
        /// Writes the field's value to fieldValue and returns its specified flag. For id 12898824,
        /// 12898824 % 10 = 4 selects case 4, and the exact match then returns error. Ids with no
        /// exact match in their digit bucket, and digits with no case at all, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 14135251:
                            // A null leasedCompany produces a new empty ProviderEntity and false,
                            // so the caller never receives null for this field, even after null
                            // was assigned.
                            if( leasedCompany == null ) {
                                fieldValue=new global::CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue=leasedCompany;
                            return leasedCompanyFieldSpecified;
                    }
                    break;
                case 4:
                    switch( fieldId ) {
                        case 12898824:
                            // Same null substitution for error: a new GenericResp and false.
                            if( error == null ) {
                                fieldValue=new global::ApiMsg.GenericResp();
                                return false;
                            }
                            fieldValue=error;
                            return errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            // A null list becomes a new empty list with false, which lets a caller
                            // enumerate the result without a null check.
                            if( companies == null ) {
                                fieldValue=new System.Collections.Generic.List<global::CvEntitiesMsg.ProviderEntity>();
                                return false;
                            }
                            fieldValue=companies;
                            return companiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property so its specified flag is raised; a null is stored
        /// and still counts as set, while a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 14135251:
                            this.leasedCompany = (global::CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch( fieldId ) {
                        case 12898824:
                            this.error = (global::ApiMsg.GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            this.companies = (List<global::CvEntitiesMsg.ProviderEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only companies is a list here, so only its id yields an element instance; leasedCompany
        /// and error are single objects and, like unknown ids, get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            return new global::CvEntitiesMsg.ProviderEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map factories return null for every id because this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly and case-sensitively; anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "companies":
                    return 13230555;
                case "leasedCompany":
                    return 14135251;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the Fdef for one field; the arguments passed must equal those used for the same
        /// field in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 14135251:
                            return new global::XmlManagedMsg.Fdef("leasedCompany",global::XmlManagedMsg.PrimitiveType.instance,14135251L,false,false);
                    }
                    break;
                case 4:
                    switch( fieldId ) {
                        case 12898824:
                            return new global::XmlManagedMsg.Fdef("error",global::XmlManagedMsg.PrimitiveType.instance,12898824L,false,false);
                    }
                    break;
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            return new global::XmlManagedMsg.Fdef("companies",global::XmlManagedMsg.PrimitiveType.instance,13230555L,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields in declaration order after whatever the base class
        /// reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("companies",global::XmlManagedMsg.PrimitiveType.instance,13230555L,true,false));
            fields.Add(new global::XmlManagedMsg.Fdef("leasedCompany",global::XmlManagedMsg.PrimitiveType.instance,14135251L,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("error",global::XmlManagedMsg.PrimitiveType.instance,12898824L,false,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property attributes on demand; each known field returns null for an
        /// attribute kind it does not carry, such as list for leasedCompany or error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch (fieldId) {
                        case 14135251:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The attribute is built without a name, as on the property
                                    // declaration, so the element name falls back to the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14135251L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13230555:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("companies"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.list:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13230555L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; other kinds return null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch( attributeName ){
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.scope:
                    return new global::XmlManagedMsg.ProtoClass(1995280043L);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompaniesAssociatedWithEntityResponse"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
