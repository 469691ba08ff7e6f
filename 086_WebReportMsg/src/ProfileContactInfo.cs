/*
 * Holds a profile's contact data as one message: lists of contract dates and customer contacts,
 * plus a client group, a company and a user entity. XmlSerializer and a proto-style serializer can
 * both read its attributes, and other code can reach the same fields through numeric field ids.
 * Every property setter raises a per-field flag, so the id-based getter can report whether a value
 * was assigned as well as the value itself. The getter, setter, definition and attribute methods
 * all dispatch on the same five ids and pass any other id to ProcessingInfoBase, so an id must
 * stay identical in every method for a field to round-trip.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1930449829)]
    public class ProfileContactInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start null; each is paired with a Specified flag declared at the end of
        /// the class, and only the matching property setter turns that flag on.
        /// </summary>
        private System.Collections.Generic.List<ProfileContractDates> contractDatesField;
        
        private CvEntitiesMsg.ClientGroupEntity cggroupField;
        
        private CvEntitiesMsg.UserGroupEntity companyField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private System.Collections.Generic.List<CustomerContact> contactsField;
        
        [System.Xml.Serialization.XmlElementAttribute("contractDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ProfileContractDates")]
        [ProtoMember(15786131)]
        public System.Collections.Generic.List<ProfileContractDates> contractDates {
            get {
                return this.contractDatesField;
            }
            set {
                this.contractDatesField = value;
                this.contractDatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the contractDates
        /// setter.
        /// </summary>
        public bool iscontractDatesSet {
            get {
                return this.contractDatesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11339931)]
        public CvEntitiesMsg.ClientGroupEntity cggroup {
            get {
                return this.cggroupField;
            }
            set {
                this.cggroupField = value;
                this.cggroupFieldSpecified = true;
            }
        }
        
        public bool iscggroupSet {
            get {
                return this.cggroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.UserGroupEntity company {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.CustomerContact")]
        [ProtoMember(2973779)]
        public System.Collections.Generic.List<CustomerContact> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }
        
        public bool iscontactsSet {
            get {
                return this.contactsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here equals the ProtoClass tag on the class and the msgTag answer in
        /// getClassAttribute; changing one without the others makes them disagree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProfileContactInfo", "WebReportMsg", 1930449829);
        }
        
        /// <summary>
        /// Returns whether the field was set and passes its value out through fieldValue. Ids are
        /// first grouped by their last decimal digit and then compared exactly. For example,
        /// 11339931 % 10 is 1, so it is tested in case 1 after contractDates. When the stored value
        /// is null, the caller gets a new empty instance and false, even if null was assigned and
        /// the flag is true. As a result, fieldValue is never left null for these five ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId % 10) {
                    case 1: 
                        if ((15786131)==fieldId) {
                            if ((this.contractDates == null)) {
                                fieldValue = new System.Collections.Generic.List<ProfileContractDates>();
                                return false;
                            }
                            else {
                                fieldValue = this.contractDates;
                                return contractDatesFieldSpecified;
                            }
                        }
                        if ((11339931)==fieldId) {
                            if ((this.cggroup == null)) {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.cggroup;
                                return cggroupFieldSpecified;
                            }
                        }
                        // An id with a matching last digit that is none of these fields leaves the
                        // switch and is resolved by the base class.
                        break;
                    case 7: 
                        // 10959997 % 10 and 3599307 % 10 are both 7, so company and user share
                        // this case and are told apart only by the exact comparison.
                        if ((10959997)==fieldId) {
                            if ((this.company == null)) {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.company;
                                return companyFieldSpecified;
                            }
                        }
                        if ((3599307)==fieldId) {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                        break;
                    case 9: 
                        if ((2973779)==fieldId) {
                            if ((this.contacts == null)) {
                                fieldValue = new System.Collections.Generic.List<CustomerContact>();
                                return false;
                            }
                            else {
                                fieldValue = this.contacts;
                                return contactsFieldSpecified;
                            }
                        }
                        break;
            }
            // Ids not owned by this class, including inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so each store also raises the field's flag. A value of
        /// the wrong type makes the cast throw InvalidCastException. Null passes the cast and is
        /// stored, so the field counts as set while getFieldValue still returns false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    case 1: 
                        if ((15786131)==fieldId) {
                            this.contractDates = ((System.Collections.Generic.List<ProfileContractDates>)(fieldValue));
                            return;
                        }
                        if ((11339931)==fieldId) {
                            this.cggroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                            return;
                        }
                        break;
                    case 7: 
                        if ((10959997)==fieldId) {
                            this.company = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                            return;
                        }
                        if ((3599307)==fieldId) {
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                        break;
                    case 9: 
                        if ((2973779)==fieldId) {
                            this.contacts = ((System.Collections.Generic.List<CustomerContact>)(fieldValue));
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is handled here, so every call goes to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int idx = (fieldId % 10);
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element for the two list fields, contractDates and contacts. Every
        /// other id gets null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                    case 1: 
                        if ((15786131)==fieldId) {
                            return new ProfileContractDates();
                        }
                        break;
                    case 9: 
                        if ((2973779)==fieldId) {
                            return new CustomerContact();
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no field of this class is handled as a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int idx = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
                int idx = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in every other method. The string switch is
        /// case-sensitive, so a name that differs only in case falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "contractDates": 
                        return 15786131;
                    case "cggroup": 
                        return 11339931;
                    case "company": 
                        return 10959997;
                    case "user": 
                        return 3599307;
                    case "contacts": 
                        return 2973779;
                    default: 
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields. Each definition here must
        /// match the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 1: 
                        if ((15786131)==fieldId) {
                            return new Fdef("contractDates", PrimitiveType.MESSAGE, 15786131, true, false);
                        }
                        if ((11339931)==fieldId) {
                            return new Fdef("cggroup", PrimitiveType.MESSAGE, 11339931, false, false);
                        }
                        break;
                    case 7: 
                        if ((10959997)==fieldId) {
                            return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                        }
                        if ((3599307)==fieldId) {
                            return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                        }
                        break;
                    case 9: 
                        if ((2973779)==fieldId) {
                            return new Fdef("contacts", PrimitiveType.MESSAGE, 2973779, true, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends the five
        /// fields in declaration order; each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("contractDates", PrimitiveType.MESSAGE, 15786131, true, false));
            res.Add(new Fdef("cggroup", PrimitiveType.MESSAGE, 11339931, false, false));
            res.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            res.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
            res.Add(new Fdef("contacts", PrimitiveType.MESSAGE, 2973779, true, false));
            return res;
        }

               /// <summary>
               /// Rebuilds the attributes declared on each property as new objects. For a known id,
               /// an attribute kind the property does not carry returns null instead of falling
               /// back to base; for instance, asking listElement for cggroup returns null. Only
               /// unknown ids reach the base class.
               /// </summary>
               public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                  switch(fieldId % 10) {
                        case 1: 
                            if ((15786131)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            // The explicit element name and the ListAttribute
                                            // below repeat exactly what the contractDates property
                                            // declares, so both must be changed together.
                                            return  new System.Xml.Serialization.XmlElementAttribute("contractDates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.listElement: 
                                            return  new ListAttribute("WebReportMsg.ProfileContractDates");

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(15786131);

                                        default:
                                            return null;
                              }
                            }
                            if ((11339931)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(11339931);

                                        default:
                                            return null;
                              }
                            }
                            break;
                        case 7: 
                            if ((10959997)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(10959997);

                                        default:
                                            return null;
                              }
                            }
                            if ((3599307)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(3599307);

                                        default:
                                            return null;
                              }
                            }
                            break;
                        case 9: 
                            if ((2973779)==fieldId) {
                                  switch(attributeName) {
                                        case AttributeEnum.xmlElement: 
                                            return  new System.Xml.Serialization.XmlElementAttribute("contacts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.listElement: 
                                            return  new ListAttribute("WebReportMsg.CustomerContact");

                                        case AttributeEnum.protoMember: 
                                            return  new ProtoMember(2973779);

                                        default:
                                            return null;
                              }
                            }
                            break;
                     }
                     return base.getFieldAttribute(fieldId, attributeName);
               }

               /// <summary>
               /// Returns new copies of the four attributes on the class; any other kind returns
               /// null and the base class is not asked.
               /// </summary>
               public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                     switch(attributeName) {
                           case AttributeEnum.protoContract: 
                               return  new ProtoContract();

                           case AttributeEnum.msgTag: 
                               return  new ProtoClass(1930449829);

                           case AttributeEnum.serializable: 
                               return  new System.SerializableAttribute();

                           case AttributeEnum.xmlRoot: 
                               return  new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContactInfo") { Namespace="", IsNullable=false };

                           default:
                               return null;
                     }
               }

        /// <summary>
        /// Each flag starts false and is set true only by its property's setter; no shown code sets
        /// one back to false.
        /// </summary>
        private bool contractDatesFieldSpecified = false;
        private bool cggroupFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool contactsFieldSpecified = false;
    }
}
