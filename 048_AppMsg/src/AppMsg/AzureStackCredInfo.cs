/*
 * Holds four credential values for one message type: a tenant id string, a thumbprint byte array,
 * an application id string and an application password byte array. Each value has a flag that
 * records whether it was ever assigned, and each byte array also has a stored encryption type. The
 * overrides let generic code read, write, describe and look up each field by a numeric id or by
 * its name, and ask which attributes the class and its fields carry. Every id used in those
 * methods is also the ProtoMember number on the matching property, so all of those places must
 * change together. Most lookups pass ids they do not recognise on to ProcessingInfoBase.
 */
namespace AppMsg
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <summary>
    /// The ProtoClass number 519308181 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. A change here must be made in all three
    /// places, or the attribute-based and method-based descriptions of the class will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]

    [XmlManagedMsg.ProtoClass(519308181)]

    [System.SerializableAttribute]

    [System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo", Namespace = "", IsNullable = false)]

    public class AzureStackCredInfo : ProcessingInfoBase

    {



        /// <summary>
        /// Backing value for tenantId; it stays null until the property is assigned.
        /// </summary>
        private string tenantIdField;



        /// <summary>
        /// Becomes true on the first assignment to tenantId, even when the value is null, and
        /// nothing in this class resets it. getFieldValue returns this flag to tell the caller
        /// whether the value it hands back was ever given.
        /// </summary>
        private bool tenantIdFieldSpecified;



        /// <summary>
        /// The property returns and stores this array reference as it is, so a caller that changes
        /// the array's contents also changes the stored thumbprint.
        /// </summary>
        private byte[] thumbprintField;



        /// <summary>
        /// Only the thumbprint setter changes this flag; the isthumbprintSet setter does not.
        /// </summary>
        private bool thumbprintFieldSpecified;



        /// <summary>
        /// This is a plain int with no Specified flag of its own. getFieldValue, setFieldValue and
        /// getAllFields do not reach it, so it is read and written only through
        /// thumbprintEncryptionType.
        /// </summary>
        private int thumbprintFieldEncryptionType;



        private string applicationIdField;



        /// <summary>
        /// Set by the applicationId setter and never cleared afterwards.
        /// </summary>
        private bool applicationIdFieldSpecified;



        /// <summary>
        /// Stored by reference like the thumbprint array, and reported with the Password attribute
        /// by getFieldAttribute.
        /// </summary>
        private byte[] applicationPasswordField;



        private bool applicationPasswordFieldSpecified;



        /// <summary>
        /// Stored beside applicationPassword without marking it as specified; generic field access
        /// by id does not see it.
        /// </summary>
        private int applicationPasswordFieldEncryptionType;



        /// <summary>
        /// Written as an XML attribute of the App_AzureStackCredInfo element and carried as
        /// ProtoMember 1929061. That is the same id getNameToFieldId maps "tenantId" to, and the id
        /// under which getFieldValue and setFieldValue handle this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(1929061)]

        public string tenantId
        {

            get
            {

                return this.tenantIdField;

            }

            set
            {

                this.tenantIdField = value;

                // The flag is raised on every assignment, including null, so it means "a value was
                // given", not "the value is non-null".
                this.tenantIdFieldSpecified = true;

            }

        }



        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect. The flag can only be
        /// raised through tenantId and cannot be cleared.
        /// </summary>
        public bool istenantIdSet
        {

            get
            {

                return this.tenantIdFieldSpecified;

            }

            set
            {

            }

        }



        /// <summary>
        /// PasswordAttribute on this property matches the Password answer that getFieldAttribute
        /// gives for id 10466967. As an XML attribute of type byte array, XmlSerializer writes the
        /// bytes as base64 text.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(10466967)]

        public byte[] thumbprint
        {

            get
            {

                return this.thumbprintField;

            }

            set
            {

                this.thumbprintField = value;

                // Marks the thumbprint as given even when the array is null or empty.
                this.thumbprintFieldSpecified = true;

            }

        }



        /// <summary>
        /// Assigning this neither changes the thumbprint bytes nor marks them as specified; the two
        /// values are only kept side by side.
        /// </summary>
        public int thumbprintEncryptionType
        {

            get
            {

                return this.thumbprintFieldEncryptionType;

            }

            set
            {

                this.thumbprintFieldEncryptionType = value;

            }

        }



        /// <summary>
        /// Like istenantIdSet, this reflects only the thumbprint setter, and writes to it are
        /// ignored.
        /// </summary>
        public bool isthumbprintSet
        {

            get
            {

                return this.thumbprintFieldSpecified;

            }

            set
            {

            }

        }



        /// <summary>
        /// Carried as ProtoMember 12057227. Like the other ids ending in 7, it is handled under the
        /// MsgBftPrefix_7 case in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(12057227)]

        public string applicationId
        {

            get
            {

                return this.applicationIdField;

            }

            set
            {

                this.applicationIdField = value;

                // Set even for null, and never cleared, so a later null assignment still leaves
                // isapplicationIdSet true.
                this.applicationIdFieldSpecified = true;

            }

        }



        public bool isapplicationIdSet
        {

            get
            {

                return this.applicationIdFieldSpecified;

            }

            set
            {

            }

        }



        /// <summary>
        /// The second password-marked byte array. Its id 9819147 also ends in 7, so it shares the
        /// MsgBftPrefix_7 case with thumbprint and applicationId.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(9819147)]

        public byte[] applicationPassword
        {

            get
            {

                return this.applicationPasswordField;

            }

            set
            {

                this.applicationPasswordField = value;

                // Raising the flag here is what makes getFieldValue return true for id 9819147.
                this.applicationPasswordFieldSpecified = true;

            }

        }



        /// <summary>
        /// Paired with applicationPassword, but invisible to getAllFields and to access by field
        /// id.
        /// </summary>
        public int applicationPasswordEncryptionType
        {

            get
            {

                return this.applicationPasswordFieldEncryptionType;

            }

            set
            {

                this.applicationPasswordFieldEncryptionType = value;

            }

        }



        /// <summary>
        /// Writes are ignored; only the applicationPassword setter changes the flag this returns.
        /// </summary>
        public bool isapplicationPasswordSet
        {

            get
            {

                return this.applicationPasswordFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// Describes the class by name, namespace and the same 519308181 id used in the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("AzureStackCredInfo", "AppMsg", 519308181);
            return cDef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit, cast to defOfMessages, chooses the case. Each id here
            // sits under the case whose name ends in that digit: 1929061 % 10 = 1 goes under
            // MsgBftPrefix_1, and 10466967 % 10 = 7 goes under MsgBftPrefix_7. Inside a case, an
            // exact comparison separates the three ids that end in 7.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        // fieldValue is filled even when the flag is false, so callers must check
                        // the return value. An unassigned tenantId yields null together with
                        // false.
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 10466967)
                    {
                        fieldValue = this.thumbprint;
                        return this.thumbprintFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if (fieldId == 9819147)
                    {
                        fieldValue = this.applicationPassword;
                        return this.applicationPasswordFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is resolved by the base class, including one whose last
            // digit selects a case here but whose value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must go under the
            // matching case in both methods.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 1929061)
                    {
                        // Assigning through the property raises the specified flag, even for null.
                        // A non-string value makes the cast throw InvalidCastException.
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 10466967)
                    {
                        // Stores the caller's array reference itself, not a copy.
                        this.thumbprint = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9819147)
                    {
                        this.applicationPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are left for the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the switch has no cases and every call goes to the base
            // class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and, unlike getFieldValue, never asks the base class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null; no field here has map keys.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Always null for the same reason as getMapKeyInstance.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive. Any other name, including a null one, takes
            // the default branch to the base class.
            switch (fieldName)
            {
                case "tenantId":
                    {
                        return 1929061;
                    }
                case "thumbprint":
                    {
                        return 10466967;
                    }
                case "applicationId":
                    {
                        return 12057227;
                    }
                case "applicationPassword":
                    {
                        return 9819147;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call with the field's name, primitive type and id. Both byte
        /// arrays are typed BYTES, and the two trailing false arguments are the same for every
        /// field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 1929061)
                    {

                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);

                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 10466967)
                    {

                        return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.BYTES, 10466967, false, false);

                    }
                    if (fieldId == 12057227)
                    {

                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);

                    }
                    if (fieldId == 9819147)
                    {

                        return new XmlManagedMsg.Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.BYTES, 9819147, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
            // The base fields come first, then this class's four fields in declaration order,
            // appended to the list the base returns.
            temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            temp.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.BYTES, 10466967, false, false));
            temp.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            temp.Add(new XmlManagedMsg.Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.BYTES, 9819147, false, false));
            return temp;
        }

        /// <summary>
        /// For a known id, the inner switch rebuilds only the attributes declared on that property.
        /// Any other attribute name for a known id returns null without asking the base class; only
        /// unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(1929061);
                                    return protoMemberAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                        }
                        return null;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_7:
                    if (fieldId == 10466967)
                    {
                        switch (attributeName)
                        {
                            // Only thumbprint and applicationPassword answer Password, matching
                            // their PasswordAttribute. tenantId and applicationId return null for
                            // that name.
                            case XmlManagedMsg.AttributeEnum.Password:
                                {
                                    XmlManagedMsg.PasswordAttribute passwordAttribute = new XmlManagedMsg.PasswordAttribute();
                                    return passwordAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(10466967);
                                    return protoMemberAttribute;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12057227);
                                    return protoMemberAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 9819147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Password:
                                {
                                    XmlManagedMsg.PasswordAttribute passwordAttribute = new XmlManagedMsg.PasswordAttribute();
                                    return passwordAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(9819147);
                                    return protoMemberAttribute;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with new instances. Any other name returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                        return protoContractAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(519308181);
                        return protoClassAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Namespace and IsNullable are set so this instance matches the XmlRoot
                        // declaration on the class.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_AzureStackCredInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }

    }
}
