/*
 * Holds a request made of a list of ProviderEntity companies and a ListOperationType for their
 * associations, and exposes both to a generic serializer through numeric field ids. Each property
 * setter stores its value and raises a matching specified flag, and the is...Set properties report
 * that flag. The overrides of ProcessingInfoBase form one reflective table: a name maps to an id,
 * and an id selects the field's value, its Fdef or its attributes. Any id or name this class does
 * not own goes to the base class. The ids and attributes repeated in those methods must stay equal
 * to the ones declared on the properties.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompaniesWithEntityReq", Namespace="", IsNullable=false)]
    [global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1987735064L)]
    public class AssociateCompaniesWithEntityReq : global::ApiMsg.ProcessingInfoBase {

        /// <summary>
        /// Becomes true on any assignment through companies, including an assignment of null, and
        /// nothing in this class clears it.
        /// </summary>
        private bool companiesFieldSpecified = false;

        private bool associationsOperationTypeFieldSpecified = false;

        /// <summary>
        /// Left null until assigned; getFieldValue hands back an empty list in place of null.
        /// </summary>
        private List<global::CvEntitiesMsg.ProviderEntity> companiesField;

        /// <summary>
        /// A value type, so it reads as its default until set; the specified flag, not the value,
        /// tells whether it was given.
        /// </summary>
        private global::DraveMex.ListOperationType associationsOperationTypeField;

        /// <summary>
        /// Serialized as repeated unqualified companies elements; the ProtoMember id 13230555 is
        /// the same id matched in every switch below.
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
        /// Read-only in effect: the setter body is empty, so assigning true or false leaves the
        /// flag unchanged.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return companiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(6616655L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public global::DraveMex.ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get {
                return associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1987735064 matches the ProtoClass attribute on the class and the scope case in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AssociateCompaniesWithEntityReq","ApiMsg",1987735064L);
        }

        /// <summary>
        /// Passes the value out through fieldValue and returns whether the field was set. Ids are
        /// first bucketed by their last digit: 13230555 % 10 = 5 and 6616655 % 10 = 5, so both land
        /// in case 5 and are then matched exactly. An id such as 15 also reaches case 5 but matches
        /// neither, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            // A null list yields a fresh empty list and false, even when null was
                            // assigned explicitly and the flag is true, so callers never receive
                            // null here.
                            if( companies == null ) {
                                fieldValue=new System.Collections.Generic.List<global::CvEntitiesMsg.ProviderEntity>();
                                return false;
                            }
                            fieldValue=companies;
                            return companiesFieldSpecified;
                        case 6616655:
                            // The enum value is returned even when unset, with false telling the
                            // caller it holds only the default.
                            fieldValue=associationsOperationType;
                            return associationsOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags are raised; ids not matched
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            this.companies = (List<global::CvEntitiesMsg.ProviderEntity>)fieldValue;
                            return;
                        case 6616655:
                            // Unboxing a null fieldValue into the enum throws, whereas a null for
                            // companies is stored and still marks that field set.
                            this.associationsOperationType = (global::DraveMex.ListOperationType)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new ProviderEntity for each element read into the companies list; any other
        /// id yields null without asking the base class.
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
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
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
        /// Maps the property names to the same ids used above; the match is exact and
        /// case-sensitive, and an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "companies":
                    return 13230555;
                case "associationsOperationType":
                    return 6616655;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 5:
                    switch( fieldId ) {
                        case 13230555:
                            // The Fdef arguments here must match the ones appended in getAllFields
                            // for the same id.
                            return new global::XmlManagedMsg.Fdef("companies",global::XmlManagedMsg.PrimitiveType.instance,13230555L,true,false);
                        case 6616655:
                            return new global::XmlManagedMsg.Fdef("associationsOperationType",global::XmlManagedMsg.PrimitiveType.@enum,6616655L,false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Starts from the base class's fields and appends this class's two, so inherited
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("associationsOperationType",global::XmlManagedMsg.PrimitiveType.@enum,6616655L,false,true));
            fields.Add(new global::XmlManagedMsg.Fdef("companies",global::XmlManagedMsg.PrimitiveType.instance,13230555L,true,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property on demand; a known field asked for an
        /// attribute kind it does not carry gets null, and an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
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
                        case 6616655:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6616655L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch( attributeName ){
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.scope:
                    return new global::XmlManagedMsg.ProtoClass(1987735064L);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompaniesWithEntityReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
