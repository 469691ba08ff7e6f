/*
 * Carries the reply to a bucket creation. It holds the bucket's client entity, a generic entity
 * response, and two strings for permission and an endpoint URL, each paired with a flag that
 * records whether it was assigned. The two complex members are written as XML child elements, the
 * two strings as XML attributes of the root element, and the attribute lookups follow that split.
 * The by-id overrides let generic code turn a name into an id, read or write the field by id, and
 * get its definition. Ids not owned here go to ProcessingInfoBase, except in the three factory
 * methods, which return null.
 */
namespace AppMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506709575L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketResponse", Namespace = "", IsNullable = false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "cVFSS", Justification = "Leave for compatibility with other languages")]
    public class CreateCVFSS3BucketResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for bucket; in this class it is written only through the bucket setter,
        /// which also raises the flag below.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;

        /// <summary>
        /// Turns true on any assignment to bucket, null included, and is not cleared anywhere in
        /// this class.
        /// </summary>
        private bool bucketFieldSpecified;

        /// <summary>
        /// Backing store for response, written only through its setter so its flag stays in step.
        /// </summary>
        private GenericEntityResponse responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// Backing store for permission. Unlike the complex members, getFieldValue hands back a
        /// null string here as null, not as an empty substitute.
        /// </summary>
        private string permissionField;

        private bool permissionFieldSpecified;

        private string endPointURLField;

        private bool endPointURLFieldSpecified;

        /// <summary>
        /// Shares proto id 14305770 and the unqualified element form with the bucket member of
        /// CreateCVFSS3BucketRequest.
        /// </summary>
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
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the bucket setter.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, so it carries plain text;
        /// its proto id is 2475471.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475471L)]
        public string permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                // Any assignment marks permission as specified, so assigning null still reports it
                // as set.
                this.permissionFieldSpecified = true;
            }
        }

        public bool ispermissionSet
        {
            get
            {
                return this.permissionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also written as an XML attribute of the root element, under proto id 2567098.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2567098L)]
        public string endPointURL
        {
            get
            {
                return this.endPointURLField;
            }
            set
            {
                this.endPointURLField = value;
                // Marks endPointURL as specified on every assignment, null included.
                this.endPointURLFieldSpecified = true;
            }
        }

        public bool isendPointURLSet
        {
            get
            {
                return this.endPointURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class and carries the same class id as the ProtoClass attribute on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCVFSS3BucketResponse", "AppMsg", 506709575);
        }

        /// <summary>
        /// Uses the same two-step lookup as the request classes, first the last digit and then the
        /// full id. Here 14305770 % 10 is 0, 2475471 % 10 is 1, 11998273 % 10 is 3 and 2567098 % 10
        /// is 8, so each case holds exactly one id. Any other id, or a negative one whose remainder
        /// is negative, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if ((fieldId == 14305770))
                        {
                            // A null bucket yields a new empty ClientEntity and false, even if
                            // null was assigned and the flag is true.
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
                        if ((fieldId == 2475471))
                        {
                            // Strings are returned as stored, null included, with the flag as the
                            // result; there is no empty-instance substitute as there is for the
                            // complex members.
                            fieldValue = this.permission;
                            return this.permissionFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 11998273))
                        {
                            // A null response yields a new empty GenericEntityResponse and false,
                            // whatever the flag says.
                            if ((this.response == null))
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2567098))
                        {
                            // Like permission, a null URL comes back as null with the flag as the
                            // result.
                            fieldValue = this.endPointURL;
                            return this.endPointURLFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids not matched above, including those sharing a remainder with an owned id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the property setters, so each write also marks the field
        /// specified. The string casts let null through and mark it set, while a value of any other
        /// type throws InvalidCastException before the flag changes.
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
                        if ((fieldId == 2475471))
                        {
                            this.permission = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 11998273))
                        {
                            this.response = ((GenericEntityResponse)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2567098))
                        {
                            this.endPointURL = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member is a map, so the empty switch falls through and every map entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id as well; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match from member name to field id; names not listed fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "bucket":
                    return 14305770;

                case "response":
                    return 11998273;

                case "permission":
                    return 2475471;

                case "endPointURL":
                    return 2567098;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the two strings with PrimitiveType.String and the two complex members with
        /// PrimitiveType.Complex; the trailing flags are false for all four.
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
                        if ((fieldId == 2475471))
                        {
                            return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.String, 2475471u, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 11998273))
                        {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Complex, 11998273u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2567098))
                        {
                            return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.String, 2567098u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited definitions and lists the two string fields before the two
        /// complex ones, which differs from the order the properties are declared in; any code that
        /// walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> oList = base.getAllFields();
            oList.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.String, 2475471u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.String, 2567098u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.Complex, 14305770u, false, false));
            oList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Complex, 11998273u, false, false));
            return oList;
        }

        /// <summary>
        /// For the string members the second kind offered is XmlAttribute, for the complex members
        /// XmlElement. Asking a string member for XmlElement, or a complex member for XmlAttribute,
        /// returns null rather than falling through to the base class.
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
                        if ((fieldId == 2475471))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    // Carries the same id as the ProtoMember attribute on
                                    // permission.
                                    return new XmlManagedMsg.ProtoMember(2475471);

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 11998273))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273);

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2567098))
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2567098);

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class; any kind other than the four listed returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506709575);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
