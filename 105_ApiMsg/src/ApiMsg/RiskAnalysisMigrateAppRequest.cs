/*
 * Holds a request with two optional members, a company entity and a user entity, exposed as typed
 * properties and through the id-keyed reflection methods overriding ProcessingInfoBase. Both ids
 * end in 7, so every id-keyed method has a single bucket-7 case that tests company's id first and
 * user's id in the else branch. Each setter raises a specified flag that getFieldValue returns
 * with the value. Ids owned by neither member go to the base class.
 */
using XmlManagedMsg;

namespace ApiMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981410702L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest", Namespace="", IsNullable=false)]
    public class RiskAnalysisMigrateAppRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty CompanyEntity for null.
        /// </summary>
        private CvEntitiesMsg.CompanyEntity companyField;
        
        /// <summary>
        /// The user field is handled the same way, with a new empty UserEntity returned in place of
        /// null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Flags become true in the matching setter, even when null is assigned, and no member here
        /// sets them back to false.
        /// </summary>
        private bool companyFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember id 10959997 is the key every id-keyed method tests for company; changing it
        /// means changing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports companyFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// User id 3599307 shares bucket 7 with company's id, so the two are told apart only by the
        /// full comparisons below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class attributes; ProtoClass 1981410702 matches getClassDef,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoclass_attr : 
                    return new ProtoClass(1981410702L);
                case AttributeEnum.serializable_attr : 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_attr : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RiskAnalysisMigrateAppRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.protocontract_attr : 
                    return new ProtoContract();
            }
            return null;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both 10959997 % 10 and 3599307 % 10 equal 7, so bucket 7 holds both members: an id
            // of 3599307 fails the first test, enters the else branch and matches user, while an
            // id such as 17 fails both and falls through to the base class.
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(7)) :
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(10959997L);
                            case AttributeEnum.xmlelement_attr : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id with an unsupported attribute kind returns null instead of
                        // reaching the base class.
                        return null;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case AttributeEnum.protomember_attr : 
                                    return new ProtoMember(3599307L);
                                case AttributeEnum.xmlelement_attr : 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the two ids; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(7)) :
                    // A null company returns a new empty CompanyEntity and false, so fieldValue is
                    // never null for this id.
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    else {
                        // Reached only when the id is in bucket 7 but is not company's; user gets
                        // the same null substitution with a new UserEntity.
                        if ((fieldId == 3599307)) {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so they mark the member specified; null is
        /// accepted for either member, and a value of the wrong entity type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(7)) :
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases, this returns null for every id and does not consult the base class;
        /// getMapKeyInstance and getMapValueInstance do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// All map entries pass directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// Appends company then user after the base class's list; getFieldDef must return matching
        /// definitions for both ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("company", PrimitiveType.class_type, 10959997u, false, false));
            fields.Add(new Fdef("user", PrimitiveType.class_type, 3599307u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Uses the same bucket-7 nesting as getFieldValue, so another member with an id ending in
        /// 7 would need a further branch here and in each sibling method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(7)) :
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", PrimitiveType.class_type, 10959997u, false, false);
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            return new Fdef("user", PrimitiveType.class_type, 3599307u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Class id 1981410702 must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RiskAnalysisMigrateAppRequest", "ApiMsg", 1981410702);
        }
    }
}
