/*
 * Carries a query for customer user-group information. Optional commcell, client group, company
 * and user entities narrow its scope, and a usersType enum starts at CustomerUsersInfoType.All.
 * Each setter raises its own specified flag. getFieldValue returns the stored value together with
 * that flag, substituting a blank entity and false for any null reference. The switches group the
 * five ids by their last digit: commcell (1495662) and usersType (4738402) share case 2, ccGroup
 * (1488383) is in case 3, and company (10959997) and user (3599307) share case 7. Names, ids,
 * definitions and attributes are repeated in several methods, and every copy must match the
 * declarations.
 */
namespace WebReportMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using AppMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1942399933)]
    public class GetCustomerUserGroupsInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An unset commcell reads as a blank CommCellEntity through
        /// getFieldValue.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private CvEntitiesMsg.ClientGroupEntity ccGroupField;
        
        private CvEntitiesMsg.UserGroupEntity companyField;
        
        /// <summary>
        /// Starts at All without raising usersTypeFieldSpecified. An untouched request therefore
        /// reads All but reports it as not given.
        /// </summary>
        private CustomerUsersInfoType usersTypeField = CustomerUsersInfoType.All;
        
        private CvEntitiesMsg.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Raised on every assignment, including null. The flag means "assigned", not "has
                // a value".
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            // Ignores its value. The flag rises only through the commcell setter and is never
            // cleared.
            set {
            }
        }
        private bool commcellFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1488383)]
        public CvEntitiesMsg.ClientGroupEntity ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                this.ccGroupField = value;
                // Same assignment-tracking rule as commcell.
                this.ccGroupFieldSpecified = true;
            }
        }
        
        public bool isccGroupSet {
            get {
                return this.ccGroupFieldSpecified;
            }
            set {
            }
        }
        private bool ccGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.UserGroupEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // Same assignment-tracking rule as commcell.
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
        private bool companyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4738402)]
        [DefaultValueAttribute(defaultValue=CustomerUsersInfoType.All)]
        public CustomerUsersInfoType usersType {
            get {
                return this.usersTypeField;
            }
            set {
                this.usersTypeField = value;
                // Assigning All explicitly still raises the flag. This is how a caller tells an
                // explicit All from the initial one.
                this.usersTypeFieldSpecified = true;
            }
        }
        
        public bool isusersTypeSet {
            get {
                return this.usersTypeFieldSpecified;
            }
            set {
            }
        }
        private bool usersTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Same assignment-tracking rule as commcell.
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
        private bool userFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("GetCustomerUserGroupsInfoReq","WebReportMsg", 1942399933);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each id is reduced to its last digit before the exact comparison. For example,
            // 4738402 % 10 = 2 shares a case with 1495662, so the exact id decides between them.
            switch ((uint)fieldId%10)
                {
                    case 2:
                        if (fieldId == 1495662)
                        {
                            // A null commcell yields a blank CommCellEntity and false, even when
                            // an explicit null assignment raised the flag.
                            if (this.commcell == null)
                            {
                                fieldValue = new CvEntitiesMsg.CommCellEntity() as CvEntitiesMsg.CommCellEntity;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commcell;
                                return commcellFieldSpecified;
                            }
                        }
                        if (fieldId == 4738402)
                        {
                            // The enum is boxed as a nullable, so the value is never null. An
                            // unset field yields All with false.
                            fieldValue = this.usersType as CustomerUsersInfoType?;
                            return usersTypeFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 1488383)
                        {
                            // Same null substitution as commcell, with a blank ClientGroupEntity.
                            if (this.ccGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity() as CvEntitiesMsg.ClientGroupEntity;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ccGroup;
                                return ccGroupFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        // company and user both end in 7. An id ending in 7 that matches neither
                        // falls through to the base class.
                        if (fieldId == 10959997)
                        {
                            if (this.company == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity() as CvEntitiesMsg.UserGroupEntity;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.company;
                                return companyFieldSpecified;
                            }
                        }
                        if (fieldId == 3599307)
                        {
                            // Same null substitution, with a blank UserEntity.
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity() as CvEntitiesMsg.UserEntity;
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                        break;
                }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((uint)fieldId%10)
                {
                    case 2:
                        if (fieldId == 1495662)
                        {
                            // Reference casts accept null, which stores null and marks the field
                            // as given. A wrong type throws InvalidCastException.
                            commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 4738402)
                        {
                            // Unboxing to the enum: a null fieldValue throws
                            // NullReferenceException. Callers must pass a boxed
                            // CustomerUsersInfoType.
                            usersType = (CustomerUsersInfoType)fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 1488383)
                        {
                            ccGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 10959997)
                        {
                            company = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 3599307)
                        {
                            user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields here, so every map entry goes to the base class.
            switch ((uint)fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            // This class has no list fields, so the empty switch makes the method return null for
            // every id, without consulting the base class.
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ((uint)fieldId%10)
            {
            }
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName) {
            // Exact, case-sensitive names. Any other name is resolved by the base class.
            switch (fieldName) {
            case "commcell":
                return 1495662;
            case "ccGroup":
                return 1488383;
            case "company":
                return 10959997;
            case "usersType":
                return 4738402;
            case "user":
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((uint)fieldId%10)
                {
                    case 2:
                        if (fieldId == 1495662)
                        {
                            return new Fdef("commcell",PrimitiveType.UNKNOWN,1495662,false,false);
                        }
                        if (fieldId == 4738402)
                        {
                            // usersType is the only field here typed ENUM and the only one whose
                            // fifth argument is true. It is also the only one carrying a
                            // DefaultValueAttribute.
                            return new Fdef("usersType",PrimitiveType.ENUM,4738402,false,true);
                        }
                        break;
                    case 3:
                        if (fieldId == 1488383)
                        {
                            return new Fdef("ccGroup",PrimitiveType.UNKNOWN,1488383,false,false);
                        }
                        break;
                    case 7:
                        if (fieldId == 10959997)
                        {
                            return new Fdef("company",PrimitiveType.UNKNOWN,10959997,false,false);
                        }
                        if (fieldId == 3599307)
                        {
                            return new Fdef("user",PrimitiveType.UNKNOWN,3599307,false,false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> vFields = base.getAllFields();
            // usersType is appended first, ahead of the entity fields, so this list is not in
            // declaration order. Callers that read positions see this order after the base
            // definitions.
            vFields.Add(new Fdef("usersType",PrimitiveType.ENUM,4738402,false,true));
            vFields.Add(new Fdef("commcell",PrimitiveType.UNKNOWN,1495662,false,false));
            vFields.Add(new Fdef("ccGroup",PrimitiveType.UNKNOWN,1488383,false,false));
            vFields.Add(new Fdef("company",PrimitiveType.UNKNOWN,10959997,false,false));
            vFields.Add(new Fdef("user",PrimitiveType.UNKNOWN,3599307,false,false));
            return vFields;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch ((uint)fieldId%10)
            {
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch ((uint)attributeName)
                        {
                            // Unnamed XmlElementAttribute, matching the declaration, so the
                            // element name comes from the property.
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4738402)
                    {
                        switch ((uint)attributeName)
                        {
                            // usersType is declared as an XML attribute, so it answers
                            // xmlAttribute and never xmlElement.
                            case (uint)AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (uint)AttributeEnum.DefaultValueAttribute:
                                // Rebuilds the All default seen on the declaration. It must track
                                // the field initializer.
                                return new DefaultValueAttribute()
                                {
                                    defaultValue = CustomerUsersInfoType.All
                                };
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(4738402);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // ccGroup answers only xmlElement and ProtoMember. Other names return null
                    // rather than the base class's answer.
                    if (fieldId == 1488383)
                    {
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(1488383);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // company and user answer the same two attribute names, each with its own
                    // ProtoMember id.
                    if (fieldId == 10959997)
                    {
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch ((uint)attributeName)
                        {
                            case (uint)AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (uint)AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four class-level attributes on the declaration. Other names return null.
            switch ((uint)attributeName)
            {
                case (uint)AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case (uint)AttributeEnum.ProtoClass:
                    return new ProtoClass(1942399933);
                case (uint)AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case (uint)AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCustomerUserGroupsInfoReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
