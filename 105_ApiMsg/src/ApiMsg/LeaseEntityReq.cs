/*
 * Holds a request pairing a ProviderEntity company with a GenericEntity entity, both written as
 * child XML elements, and exposes them to a generic serializer by numeric field id. Setters store
 * the value and raise a specified flag that getFieldValue returns along with it. Dispatch uses the
 * id's last digit and then the exact id: entity (10347491) falls under case 1 and company
 * (10959997) under case 7. Anything not matched is delegated to ProcessingInfoBase, except in the
 * element and map factories and getClassAttribute, which return null.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("Api_LeaseEntityReq", Namespace="", IsNullable=false)]
    [global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1994182817L)]
    public class LeaseEntityReq : global::ApiMsg.ProcessingInfoBase {

        /// <summary>
        /// Raised by any assignment to company, including null, and never cleared within this
        /// class.
        /// </summary>
        private bool companyFieldSpecified = false;

        private bool entityFieldSpecified = false;

        /// <summary>
        /// Both object fields start null; getFieldValue replaces a null with a new empty instance
        /// of the field's type.
        /// </summary>
        private global::CvEntitiesMsg.ProviderEntity companyField;

        private global::CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// With no name given, the XML element is named after the property, company.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this can only become true through the company setter.
        /// </summary>
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1994182817 matches the ProtoClass attribute and the scope case of
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LeaseEntityReq","ApiMsg",1994182817L);
        }

        /// <summary>
        /// Passes the value out through fieldValue and returns the specified flag. For company,
        /// 10959997 % 10 = 7 picks case 7 before the exact match, and any other id ending in 7
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 10347491:
                            // A null entity gives a new GenericEntity and false, so callers always
                            // receive an object.
                            if( entity == null ) {
                                fieldValue=new global::CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue=entity;
                            return entityFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 10959997:
                            // Likewise, a null company yields a fresh ProviderEntity and false.
                            if( company == null ) {
                                fieldValue=new global::CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue=company;
                            return companyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties so the flags are raised; a null is accepted and
        /// marks the field set, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 10347491:
                            this.entity = (global::CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 10959997:
                            this.company = (global::CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are single objects, so no element instance exists for any id and null is
        /// returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            return null;
        }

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
        /// Only the exact, case-sensitive names company and entity are known here; others go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "company":
                    return 10959997;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef for each id must carry the same arguments as its entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 10347491:
                            return new global::XmlManagedMsg.Fdef("entity",global::XmlManagedMsg.PrimitiveType.instance,10347491L,false,false);
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 10959997:
                            return new global::XmlManagedMsg.Fdef("company",global::XmlManagedMsg.PrimitiveType.instance,10959997L,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends company and then entity after the fields reported by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("company",global::XmlManagedMsg.PrimitiveType.instance,10959997L,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("entity",global::XmlManagedMsg.PrimitiveType.instance,10347491L,false,false));
            return fields;
        }

        /// <summary>
        /// Each field answers the xmlElement and protoMember kinds; any other attribute kind for a
        /// known field returns null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10347491L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10959997L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; unlisted kinds give null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch( attributeName ){
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.scope:
                    return new global::XmlManagedMsg.ProtoClass(1994182817L);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LeaseEntityReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
