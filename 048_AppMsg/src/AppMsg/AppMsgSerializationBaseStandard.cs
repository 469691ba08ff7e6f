#pragma warning disable 1591, 0612, 3021

namespace AppMsg {
    
    
    /// <summary>
    /// The number in ProtoClass matches the id that getClassDef and getClassAttribute return for
    /// this class. Any change to one of the three must be made to all of them. The XmlRoot name and
    /// options are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518021324)]
    [System.Xml.Serialization.XmlRootAttribute("App_RoleDetails", Namespace="", IsNullable=false)]
    public class RoleDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list of associations. As with every field in these classes, it is paired with
        /// a Specified flag that records whether the property setter has ever run.
        /// </summary>
        private System.Collections.Generic.List<RoleDetailsAssociation> associationsField;
        /// <summary>
        /// Set to true by the associations setter, even when the value assigned is null. Nothing in
        /// this class resets it to false.
        /// </summary>
        private bool associationsFieldSpecified;
        
        private CvEntitiesMsg.RoleEntity roleField;
        private bool roleFieldSpecified;
        
        private Visibility visibilityField;
        private bool visibilityFieldSpecified;
        
        private RoleCategoryPermission categoryPermissionField;
        private bool categoryPermissionFieldSpecified;
        
        private string descriptionField;
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// The ListAttribute names the element type that getElementInstance creates for this field.
        /// The ProtoMember number is the field id that the id-keyed methods below dispatch on.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RoleDetailsAssociation")]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<RoleDetailsAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect. The flag only becomes true through the
        /// associations setter, so the getter reports whether that setter was ever called.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
                // do nufin
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the XML element takes the property name
        /// "role". getFieldAttribute returns the same unnamed attribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3506294)]
        public CvEntitiesMsg.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldDef marks it
        /// ENUM_TYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11952914)]
        public Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        
        /// <summary>
        /// A message-typed element. getFieldValue substitutes a fresh empty RoleCategoryPermission
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11057517)]
        public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
            }
        }
        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        
        /// <summary>
        /// A string serialized as an XML attribute. Unlike the message-typed fields, a null value
        /// is passed through as null by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("RoleDetails", "AppMsg", 518021324);
            return result;
        }

        // number 5420050
        // 3506294
        // 11952914
        // 11057517
        // 3507196
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // All the id-keyed methods bucket by the last decimal digit first. For example,
            // 5420050 % 10 = 0 reaches case 0, and 3506294 % 10 = 4 reaches case 4. The inner
            // switch then confirms the exact id.
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {

            // Both role (3506294) and visibility (11952914) end in 4, so they share this bucket.
            // The inner switch tells them apart.
            case 4:
                switch (fieldId)
                {
                case 3506294:
                    // A null role yields a new empty RoleEntity and a false result, so the caller
                    // never receives null here. If the setter had assigned null, the field still
                    // reports false even though its flag is true.
                    if ((this.role == null))
                    {
                        fieldValue = new CvEntitiesMsg.RoleEntity();
                        return false;
                    }
                    fieldValue = this.role;
                    // Returns the Specified flag, not a null test, so a role that was never
                    // assigned is reported as unset.
                    return this.roleFieldSpecified;

                case 11952914:
                    // The enum value is returned as stored even before it is ever set. The caller
                    // must rely on the returned flag to know whether it is meaningful.
                    fieldValue = this.visibility;
                    return this.visibilityFieldSpecified;

                default:
                    break;
                }
                break;

            // Only associations (5420050) ends in 0 in this class.
            case 0:
                switch (fieldId)
                {
                case 5420050:
                    // Like role, a null list is replaced by a new empty list and reported as
                    // unset. A non-null list is returned as the same reference the field holds.
                    if ((this.associations == null))
                    {
                        fieldValue = new System.Collections.Generic.List<RoleDetailsAssociation>();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                default:
                    break;
                }
                break;

            // categoryPermission (11057517) is the only id ending in 7.
            case 7:
                switch (fieldId)
                {
                case 11057517:
                    if ((this.categoryPermission == null))
                    {
                        fieldValue = new RoleCategoryPermission();
                        return false;
                    }
                    fieldValue = this.categoryPermission;
                    return this.categoryPermissionFieldSpecified;
                default:
                    break;
                }
                break;

            // description (3507196) ends in 6. A null string is returned as null, with no empty
            // substitute.
            case 6:
                switch (fieldId)
                {
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    break;
                }
                break;

            default:
                break;
            }

            // Reached when the bucket or the exact id did not match one of this class's five
            // fields. The lookup then goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public properties, so each successful write also sets that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 4:
                switch (fieldId)
                {
                case 3506294:
                    // The cast throws InvalidCastException if fieldValue is of another type. A
                    // null is accepted and still marks role as set.
                    this.role = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                    return;

                case 11952914:
                    // The value must already be a Visibility. Any other boxed type fails the cast.
                    this.visibility = ((Visibility)(fieldValue));
                    return;

                default:
                    break;
                }
                break;

            case 0:
                switch (fieldId)
                {
                case 5420050:
                    // The list object is stored as given, not copied. Later changes through the
                    // caller's reference show up here.
                    this.associations = ((System.Collections.Generic.List<RoleDetailsAssociation>)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            case 7:
                switch (fieldId)
                {
                case 11057517:
                    // A RoleCategoryPermission or null is accepted. Any other type throws before
                    // the field or its flag changes.
                    this.categoryPermission = ((RoleCategoryPermission)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            case 6:
                switch (fieldId)
                {
                case 3507196:
                    // A non-string value fails the cast. Null is stored and description then
                    // reports as set.
                    this.description = ((string)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            default:
                break;
            }
            // Ids not owned by this class, including ids whose bucket matched but whose exact
            // value did not, are passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default. Every call is
        /// delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new instance for one list element, keyed by the list field's id. Only
        /// associations yields an object. Every other id returns null here, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {

            case 0:
                switch (fieldId)
                {
                case 5420050:
                    // Matches the element type named in the associations ListAttribute.
                    return new RoleDetailsAssociation();
                default:
                    return null;
                }

            default:
                return null;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The match on the string is exact and case-sensitive, so "Role" does not match "role". A
        /// null name falls to the default case and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "associations":
                return 5420050;
            case "role":
                return 3506294;
            case "visibility":
                return 11952914;
            case "categoryPermission":
                return 11057517;
            case "description":
                return 3507196;
            default:
                return base.getNameToFieldId(fieldName);
            }
            
        }
        /// <summary>
        /// Returns a fresh Fdef built from the same values used in getAllFields. The two must be
        /// kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 4:
                switch (fieldId)
                {
                case 3506294:
                    // role is typed MESSAGE_TYPE with both trailing flags false, the same as
                    // categoryPermission.
                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3506294, false, false);
                case 11952914:
                    // The fifth argument is true for this enum field and false for every other
                    // field in the four classes.
                    return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11952914, false, true);
                default:
                    break;
                }
                break;
            case 0:
                switch (fieldId)
                {
                case 5420050:
                    // The fourth argument is true here and for the other two list-typed fields
                    // (creds and clientGroups), and false for every non-list field.
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5420050, true, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 11057517:
                    return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11057517, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Unknown ids, whether in a matched bucket or not, come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five field definitions after whatever the base returns. The order
        /// here (visibility, description, associations, role, categoryPermission) differs from the
        /// order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inherit;
            inherit = base.getAllFields();
            inherit.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11952914, false, true));
            inherit.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196, false, false));
            inherit.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5420050, true, false));
            inherit.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3506294, false, false));
            inherit.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11057517, false, false));
            return inherit;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other dispatch methods. For example,
            // 11057517 % 10 = 7 reaches case 7.
            int __tmp_idx__ = fieldId % 10;
            switch(__tmp_idx__) {
                case 0:
                    switch (fieldId) {
                    case 5420050:
                        // Each case returns a new instance that mirrors an attribute declared on
                        // the associations property.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ReadOnly:
                            return new XmlManagedMsg.ReadOnlyAttribute();
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RoleDetailsAssociation");
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(5420050);
                        default:
                            // Once the field id is matched, an attribute kind this field does not
                            // carry returns null directly, without asking the base.
                            return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is not 5420050. Control then falls to
                    // the base lookup.
                    break;
case 4:
                    switch (fieldId) {
                    case 3506294:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(3506294);
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            // The unnamed XmlElementAttribute matches the one on the role
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    case 11952914:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            // visibility is an XML attribute, so it answers Xml_Attribute and
                            // returns null for Xml_Element.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(11952914);
                        default:
                            return null;
                        }
                    }
                    break;
case 6:
                    switch (fieldId) {
                    case 3507196:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            // description answers Xml_Attribute like visibility, not Xml_Element.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(3507196);
                        default:
                            return null;
                        }
                    }
                    break;
case 7:
                    switch (fieldId) {
                    case 11057517:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(11057517);
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            // categoryPermission carries only an element attribute and its
                            // ProtoMember number.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind gives
        /// null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Protobuf_Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protobuf_Class:
                return new XmlManagedMsg.ProtoClass(518021324);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root:
                // The root name and options must stay equal to the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_RoleDetails") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Holds one user's credential. The ProtoClass number matches the ids in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519086041)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCred", Namespace="", IsNullable=false)]
    public class UserCred : ProcessingInfoBase
    {
        
        /// <summary>
        /// Raw bytes. The password property carries SensitiveAttribute, and getFieldAttribute
        /// reports it for the Sensitive query.
        /// </summary>
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Raw bytes with its own Specified flag, independent of password.
        /// </summary>
        private byte[] saltField;
        private bool saltFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only userIdFieldSpecified shows whether 0 was assigned on
        /// purpose.
        /// </summary>
        private int userIdField;
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// With XmlSerializer, a byte array serialized as an attribute is written as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect. The flag turns true only through the password setter.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3522646)]
        public byte[] salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the read-only state of this flag comes from the salt
        /// setter.
        /// </summary>
        public bool issaltSet {
            get {
                return this.saltFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect on the flag.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        /// <summary>
        /// The id matches the ProtoClass number on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("UserCred", "AppMsg", 519086041);
            return result;
        }

        // number 9026203
        // 3522646
        // 2829894
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids land in separate buckets: 9026203 % 10 = 3, 2829894 % 10 = 4, and
            // 3522646 % 10 = 6.
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {

            case 3:
                switch (fieldId)
                {
                case 9026203:
                    // No empty substitute is made for byte arrays, so a null password is returned
                    // as null together with its flag.
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                default:
                    break;
                }
                break;

            case 4:
                switch (fieldId)
                {
                case 2829894:
                    // The int is boxed into fieldValue. If it was never set, this gives 0 and a
                    // false result.
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                default:
                    break;
                }
                break;

            case 6:
                switch (fieldId)
                {
                case 3522646:
                    // As with password, a null salt passes through as null.
                    fieldValue = this.salt;
                    return this.saltFieldSpecified;
                default:
                    break;
                }
                break;

            default:
                break;
            }

            // Ids outside this class's three fields fall to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {

            case 3:
                switch (fieldId)
                {
                case 9026203:
                    // A non-byte[] value throws InvalidCastException. A null is stored and marks
                    // password as set.
                    this.password = ((byte[])(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            case 4:
                switch (fieldId)
                {
                case 2829894:
                    // Unboxing needs a boxed int. A boxed long or another type throws
                    // InvalidCastException, and null throws NullReferenceException. In either case
                    // the field is left unchanged.
                    this.userId = ((int)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            case 6:
                switch (fieldId)
                {
                case 3522646:
                    // The array reference is stored as given, not copied.
                    this.salt = ((byte[])(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// UserCred has no list fields, so this returns null for every id without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {

            default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null, since there is no map key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Always returns null, since there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive match. Other names, including null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "password":
                return 9026203;
            case "salt":
                return 3522646;
            case "userId":
                return 2829894;
            default:
                return base.getNameToFieldId(fieldName);
            }
            
        }
        /// <summary>
        /// Each definition must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 3:
                switch (fieldId)
                {
                case 9026203:
                    // password and salt are both BYTES_TYPE with both trailing flags false.
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 9026203, false, false);
                default:
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2829894:
                    // userId is the only INT_TYPE field in these classes.
                    return new XmlManagedMsg.Fdef("userId",  XmlManagedMsg.PrimitiveType.INT_TYPE, 2829894, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 3522646:
                    return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 3522646, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends password, salt and userId after the base entries, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inherit;
            inherit = base.getAllFields();
            inherit.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 9026203, false, false));
            inherit.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 3522646, false, false));
            inherit.Add(new XmlManagedMsg.Fdef("userId",  XmlManagedMsg.PrimitiveType.INT_TYPE, 2829894, false, false));
            return inherit;
        }
        
        /// <summary>
        /// Each bucket holds exactly one field id. Another id in the same bucket breaks out to the
        /// base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __tmp_idx__ = fieldId % 10;
            switch(__tmp_idx__) {
                case 3:
                    switch (fieldId) {
                    case 9026203:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(9026203);
                        // Only password answers the Sensitive query. salt and userId return null
                        // for it.
                        case XmlManagedMsg.AttributeEnum.Sensitive:
                            return new XmlManagedMsg.SensitiveAttribute();
                        default:
                            return null;
                        }
                    }
                    // Reached when the id ends in 3 but is not 9026203.
                    break;
case 4:
                    switch (fieldId) {
                    case 2829894:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(2829894);
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            // userId carries only an XML attribute marker and its ProtoMember
                            // number.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
case 6:
                    switch (fieldId) {
                    case 3522646:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            // salt answers Xml_Attribute and Protobuf_Member. Every other kind
                            // gives null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(3522646);
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes. Unknown kinds give null, without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Protobuf_Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protobuf_Class:
                return new XmlManagedMsg.ProtoClass(519086041);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root:
                return new System.Xml.Serialization.XmlRootAttribute("App_UserCred") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// A response that wraps a list of UserCred objects in a single creds field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503504494)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp", Namespace="", IsNullable=false)]
    public class GetUserCredsForRouterCSResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list and its flag follow the same set-once rule as every other field here.
        /// </summary>
        private System.Collections.Generic.List<UserCred> credsField;
        private bool credsFieldSpecified;
        
        /// <summary>
        /// The ListAttribute names AppMsg.UserCred, which is the type getElementInstance creates
        /// for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("creds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.UserCred")]
        [XmlManagedMsg.ProtoMember(11038949)]
        public System.Collections.Generic.List<UserCred> creds {
            get {
                return this.credsField;
            }
            set {
                this.credsField = value;
                this.credsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect. Only the creds setter turns the flag true.
        /// </summary>
        public bool iscredsSet {
            get {
                return this.credsFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        /// <summary>
        /// The id matches the ProtoClass number on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("GetUserCredsForRouterCSResp", "AppMsg", 503504494);
            return result;
        }

        // number 11038949
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 11038949, gives 11038949 % 10 = 9, so case 9 is the only bucket
            // handled here.
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {

            case 9:
                switch (fieldId)
                {
                case 11038949:
                    // A null list is replaced by a new empty list of UserCred and reported as
                    // unset.
                    if ((this.creds == null))
                    {
                        fieldValue = new System.Collections.Generic.List<UserCred>();
                        return false;
                    }
                    fieldValue = this.creds;
                    // A non-null list is returned by reference, so adding to it changes this
                    // message.
                    return this.credsFieldSpecified;
                default:
                    break;
                }
                break;

            default:
                break;
            }

            // Any id other than 11038949 is resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {

            case 9:
                switch (fieldId)
                {
                case 11038949:
                    // The list is stored as given. A list of another element type fails the cast.
                    this.creds = ((System.Collections.Generic.List<UserCred>)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            default:
                break;
            }
            // Unmatched ids, including other ids ending in 9, are handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new element for the creds list. Any other id returns null without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {

            case 9:
                switch (fieldId)
                {
                case 11038949:
                    // A fresh UserCred with every Specified flag false.
                    return new UserCred();
                default:
                    return null;
                }

            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only "creds" is known here. Every other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "creds":
                return 11038949;
            default:
                return base.getNameToFieldId(fieldName);
            }
            
        }
        /// <summary>
        /// The single definition must match the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 9:
                switch (fieldId)
                {
                case 11038949:
                    // MESSAGE_TYPE with the fourth argument true, as for the other list-typed
                    // fields.
                    return new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11038949, true, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the creds definition after the base's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inherit;
            inherit = base.getAllFields();
            inherit.Add(new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11038949, true, false));
            return inherit;
        }
        
        /// <summary>
        /// Only ids ending in 9 are checked. A matched id with an unhandled attribute kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __tmp_idx__ = fieldId % 10;
            switch(__tmp_idx__) {
                case 9:
                    switch (fieldId) {
                    case 11038949:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserCred");
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            // The element is named "creds", matching the XmlElement attribute on
                            // the property.
                            return new System.Xml.Serialization.XmlElementAttribute("creds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(11038949);
                        default:
                            return null;
                        }
                    }
                    // Reached when the id ends in 9 but is not 11038949.
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Protobuf_Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protobuf_Class:
                return new XmlManagedMsg.ProtoClass(503504494);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Pairs one client with the list of client groups it belongs to. The ProtoClass number matches
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510094119)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc", Namespace="", IsNullable=false)]
    public class ClientGroupAndClientAssoc : ProcessingInfoBase
    {
        
        /// <summary>
        /// A single client entity, with its own Specified flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        
        /// <summary>
        /// A list of client-group entities, with its own Specified flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        private bool clientGroupsFieldSpecified;
        
        /// <summary>
        /// The XML element is unnamed, so it takes the property name "client".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect. The flag turns true only through the client setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        
        /// <summary>
        /// The ListAttribute names a type from CvEntitiesMsg, which getElementInstance creates for
        /// each element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect. The flag turns true only through the clientGroups setter.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
                // do nufin
            }
        }
        /// <summary>
        /// The id matches the ProtoClass number on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("ClientGroupAndClientAssoc", "AppMsg", 510094119);
            return result;
        }

        // number 292223
        // 1242059
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids fall in separate buckets: 292223 % 10 = 3 and 1242059 % 10 = 9.
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 3:
                switch (fieldId)
                {
                case 292223:
                    // A null list becomes a new empty list with a false result, so the caller
                    // never sees null.
                    if ((this.clientGroups == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.clientGroups;
                    return this.clientGroupsFieldSpecified;

                default:
                    break;
                }
                break;

            case 9:
                switch (fieldId)
                {
                case 1242059:
                    // A null client becomes a new empty ClientEntity with a false result.
                    if ((this.client == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    // A set, non-null client is returned by reference together with its flag.
                    return this.clientFieldSpecified;

                default:
                    break;
                }
                break;

            default:
                break;
            }

            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 3:
                switch (fieldId)
                {
                case 292223:
                    // The list is stored as given. A wrong element type throws
                    // InvalidCastException.
                    this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            case 9:
                switch (fieldId)
                {
                case 1242059:
                    // A ClientEntity or null is accepted. Either one marks client as set.
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                default:
                    break;
                }
                break;

            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only clientGroups yields an element. Any other id returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {

            case 3:
                switch (fieldId)
                {
                case 292223:
                    // A new, empty group entity for the next list element.
                    return new CvEntitiesMsg.ClientGroupEntity();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Always returns null, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Always returns null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            switch (relativeId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// An exact, case-sensitive match on the property names. Other names, including null, go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "client":
                return 1242059;
            case "clientGroups":
                return 292223;
            default:
                return base.getNameToFieldId(fieldName);
            }
            
        }
        /// <summary>
        /// Both definitions must match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int relativeId;
            relativeId = fieldId % 10;
            
            switch (relativeId)
            {
            case 3:
                switch (fieldId)
                {
                case 292223:
                    // MESSAGE_TYPE with the fourth argument true, marking it as the list field.
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 292223, true, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1242059:
                    // MESSAGE_TYPE with both trailing flags false, as for the other single message
                    // fields.
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1242059, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends client and then clientGroups after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inherit;
            inherit = base.getAllFields();
            inherit.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1242059, false, false));
            inherit.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 292223, true, false));
            return inherit;
        }
        
        /// <summary>
        /// Each bucket holds one field. An id that shares a bucket but does not match breaks out to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __tmp_idx__ = fieldId % 10;
            switch(__tmp_idx__) {
                case 3:
                    switch (fieldId) {
                    case 292223:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            // The element name "clientGroups" matches the XmlElement attribute on
                            // the property.
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(292223);
                        default:
                            return null;
                        }
                    }
                    break;
case 9:
                    switch (fieldId) {
                    case 1242059:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_Element:
                            // An unnamed element attribute, matching the client property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.Protobuf_Member:
                            return new XmlManagedMsg.ProtoMember(1242059);
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes. Unknown kinds give null, without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Protobuf_Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Protobuf_Class:
                return new XmlManagedMsg.ProtoClass(510094119);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
