/*
 * Carries an update to an existing bucket. It holds the bucket's client entity, new bucket
 * properties that reuse the creation property type, a list of user entities and an enumeration
 * value for the user operation, each with a flag recording whether it was assigned. The users are
 * serialized as repeated user elements and the operation as an XML attribute. The by-id overrides
 * follow the same digit-then-id scheme as the create messages. Of the three message classes, this
 * is the only one whose getElementInstance returns an object, a new UserEntity for the user list,
 * since that is its only list field.
 */
namespace AppMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507615964L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketRequest", Namespace = "", IsNullable = false)]
    public class UpdateCVFSS3BucketRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for bucket; written in this class only through the bucket setter, which
        /// also sets its flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;

        private bool bucketFieldSpecified;

        /// <summary>
        /// Holds the same property type that CreateCVFSS3BucketRequest uses for creation.
        /// </summary>
        private CreateCVFSS3BucketProp bucketPropertiesField;

        private bool bucketPropertiesFieldSpecified;

        /// <summary>
        /// Backing store for the user list; starts as null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userField;

        /// <summary>
        /// Set by assigning a list; adding to or removing from a list already stored does not touch
        /// it.
        /// </summary>
        private bool userFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until a value is assigned.
        /// </summary>
        private CVFSS3UserOperation userOperationTypeField;

        /// <summary>
        /// Initialized to false explicitly, which is also the default for a bool, so an untouched
        /// message reports the operation as not set.
        /// </summary>
        private bool userOperationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public CvEntitiesMsg.ClientEntity bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Marks bucket as specified on every assignment, null included.
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sent as an unqualified child element under proto id 16635581, the same id the create
        /// request uses for bucketProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16635581L)]
        public CreateCVFSS3BucketProp bucketProperties
        {
            get
            {
                return this.bucketPropertiesField;
            }
            set
            {
                this.bucketPropertiesField = value;
                this.bucketPropertiesFieldSpecified = true;
            }
        }

        public bool isbucketPropertiesSet
        {
            get
            {
                return this.bucketPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each UserEntity in the list becomes its own element named user, with no wrapping
        /// element. ListAttribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Only assigning a list, even an empty one or null, sets the flag; the list is
                // stored by reference as given.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element under proto id 10015542.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10015542L)]
        public CVFSS3UserOperation userOperationType
        {
            get
            {
                return this.userOperationTypeField;
            }
            set
            {
                this.userOperationTypeField = value;
                // Marks the operation as specified; assigning the default enum value still counts
                // as set.
                this.userOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through userOperationType.
        /// </summary>
        public bool isuserOperationTypeSet
        {
            get
            {
                return this.userOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class and repeats the class id from its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCVFSS3BucketRequest", "AppMsg", 507615964);
        }

        /// <summary>
        /// Same digit-then-id lookup as the other messages. 14305770 % 10 is 0, 16635581 % 10 is 1,
        /// 10015542 % 10 is 2 and 3599307 % 10 is 7, so each case owns one id, and everything else,
        /// negative ids included, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            // A null bucket yields a new empty ClientEntity and false.
                            if ((this.bucket == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.bucket;
                                return this.bucketFieldSpecified;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            if ((this.bucketProperties == null))
                            {
                                // A null bucketProperties yields a new empty
                                // CreateCVFSS3BucketProp and false.
                                fieldValue = new CreateCVFSS3BucketProp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.bucketProperties;
                                return this.bucketPropertiesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 10015542))
                        {
                            // The enum is boxed into fieldValue. If it was never assigned, this is
                            // the type's default value with false, so the result, not the value,
                            // tells whether it was set.
                            fieldValue = this.userOperationType;
                            return this.userOperationTypeFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3599307))
                        {
                            // A null list yields a new empty list and false, so the caller always
                            // receives a list object.
                            if ((this.user == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out, so changes the caller
                                // makes to it affect this message without changing the flag.
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the property setters, so each successful write also marks the
        /// field specified; ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            this.bucket = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            this.bucketProperties = ((CreateCVFSS3BucketProp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 10015542))
                        {
                            // Unboxing into the enum throws NullReferenceException when fieldValue
                            // is null and InvalidCastException when it holds a value that cannot
                            // be unboxed to this enum; in both cases the flag stays unchanged.
                            this.userOperationType = ((CVFSS3UserOperation)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3599307))
                        {
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show up in this message.
                            this.user = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member is a map, so every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank UserEntity for id 3599307, the element type of the user list. Every
        /// other id, including one that shares the remainder 7, gets null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                case 7:
                    {
                        if ((fieldId == 3599307))
                        {
                            return new CvEntitiesMsg.UserEntity();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No member is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id as well.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match from member name to field id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "bucket":
                    return 14305770;

                case "bucketProperties":
                    return 16635581;

                case "user":
                    return 3599307;

                case "userOperationType":
                    return 10015542;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The user entry passes true in the fourth argument, and userOperationType passes true in
        /// the fifth together with PrimitiveType.Enumeration; bucket and bucketProperties pass
        /// false in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Complex, 14305770u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.Complex, 16635581u, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 10015542))
                        {
                            return new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.Enumeration, 10015542u, false, true);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3599307))
                        {
                            // The same four arguments as the user entry built in getAllFields.
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Complex, 3599307u, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited definitions, starting with userOperationType, then bucket,
        /// bucketProperties and user; each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> oList = base.getAllFields();
            oList.Add(new XmlManagedMsg.Fdef("userOperationType", XmlManagedMsg.PrimitiveType.Enumeration, 10015542u, false, true));
            oList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Complex, 14305770u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.Complex, 16635581u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Complex, 3599307u, true, false));
            return oList;
        }

        /// <summary>
        /// Rebuilds the declared attributes on demand. The user list is the only member that also
        /// answers ListAttribute, and its XmlElement carries the explicit element name user. For an
        /// owned id, any kind not listed returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14305770);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16635581))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16635581);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 10015542))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10015542);

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // The operation is an XML attribute, so asking it for
                                    // XmlElement returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3599307))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507615964);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the root name, empty namespace and IsNullable false declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
