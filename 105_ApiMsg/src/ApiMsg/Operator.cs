/*
 * Holds a user's security details: role, display name, user entity, user group entity and email.
 * Each value is exposed both as a property and through the XmlManagedMsg field-id methods of
 * ProcessingInfoBase. Property setters store the value and raise a per-field specified flag, and
 * the id-based getters report that flag. Dispatch uses fieldId % 10 and then the exact id. The
 * five ids end in the digits 0, 2, 4, 7 and 8, so each switch case compares exactly one id, and
 * anything unmatched goes to the base class. Name, id, kind and attribute tables across the
 * methods must agree with the ProtoMember values on the properties.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonMsg;
    
    /// \ingroup messageEndpoints
    /// User Security Role information.
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980009668L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Operator", Namespace="", IsNullable=false)]
    public class Operator : ProcessingInfoBase {
        
        /// <summary>
        /// The three entity fields (role, user, userGroup) are reference types held as given; the
        /// class neither copies nor validates them.
        /// </summary>
        private CvEntitiesMsg.RoleEntity roleField;
        
        /// <summary>
        /// fullName and email are plain strings, and the class applies no format or length check to
        /// them.
        /// </summary>
        private string fullNameField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        
        private string emailField;
        
        /// <summary>
        /// Five specified flags, one per data field, start false and turn true on the first
        /// assignment through the matching property, null assignments included.
        /// </summary>
        private bool roleFieldSpecified = false;
        
        private bool fullNameFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        private bool emailFieldSpecified = false;

        /// \ingroup messageEndpoints_Fields
        /// Role that represents the users security level.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3506294L)]
        public CvEntitiesMsg.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // Raising the flag here is what makes getFieldValue return true for id 3506294
                // once a non-null role is set.
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether role was assigned. Writes to this property are ignored, so the flag
        /// follows only the role setter.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        /// Human readable, display name for this user.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5452218L)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                // fullName is serialized as an XML attribute, so getFieldValue hands back its raw
                // value with no placeholder when it is null.
                this.fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
            }
        }
        
        /// User instance that applies to this request.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // user carries id 3599307, the same id the user field has in
                // AutoSetOwnerforClient, with the same Instance kind and XML element form.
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
        
        /// UserGroup
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15319412L)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                // Like the other setters, this marks userGroup supplied even when the assigned
                // value is null.
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// email is an XML attribute and a String field with id 12733340. The setter stores any
        /// string without checking its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class identity; the number 1980009668 must stay equal to the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Operator", "ApiMsg", 1980009668);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag. The last digit routes
        /// the id: 12733340 % 10 = 0 selects email, 15319412 gives 2 for userGroup, 3506294 gives 4
        /// for role, 3599307 gives 7 for user, and 5452218 gives 8 for fullName. Any other id,
        /// negative ids included, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        // String fields return their current value, possibly null, together with
                        // the flag.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        // A null userGroup yields a new empty UserGroupEntity and false, so the
                        // caller never sees null for this id, even if null was assigned and the
                        // flag is true.
                        if ((this.userGroup == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        // The same placeholder rule applies to role: a null role yields a fresh
                        // RoleEntity and false.
                        if ((this.role == null)) {
                            fieldValue = new CvEntitiesMsg.RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // The same placeholder rule applies to user: a null user yields a fresh
                        // UserEntity and false.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the properties, so each set also raises the specified flag. A
        /// value of the wrong runtime type throws InvalidCastException. null is accepted for every
        /// field and still marks it supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        this.fullName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside the five above are passed to the base class, which handles inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Operator has no map fields, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so the element, key and value factories return null for
        /// every id and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Name-to-id table; it must list the same five ids as the ProtoMember attributes. Unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "role":
                    return 3506294;
                case "fullName":
                    return 5452218;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "email":
                    return 12733340;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id: email and fullName are String, while role, user and userGroup
        /// are Instance. Both trailing flags are false for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Instance, 15319412, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Instance, 3506294, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Instance, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base list, so inherited fields come first. The order differs from the
        /// declaration order: the two strings (fullName, email) come before the three entities
        /// (role, user, userGroup).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false));
            lst.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            lst.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Instance, 3506294, false, false));
            lst.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Instance, 3599307, false, false));
            lst.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Instance, 15319412, false, false));
            return lst;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes. email and fullName report an XML
        /// attribute, and the entity fields report an unqualified XML element. An undeclared
        /// attribute kind on a known field returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15319412);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3506294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5452218)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5452218);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with root name Api_Operator, an empty namespace
        /// and IsNullable false. Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980009668);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_Operator");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
