/*
 * Holds the login settings for a message type: an SSH key stored as bytes with an encryption type,
 * and a boolean that chooses whether SSH is used. Both values record whether they were ever
 * assigned, through flags raised in their setters. The overrides make the two fields reachable by
 * numeric id and by name, so generic code can get and set values, list field descriptions and
 * rebuild declared attributes. Unrecognised ids in most of these methods are passed on to
 * ProcessingInfoBase.
 */
namespace AppMsg
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <summary>
    /// The number 506455961 and the name App_LinuxCredentialInfo are repeated in getClassDef and
    /// getClassAttribute and must match these attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]

    [XmlManagedMsg.ProtoClass(506455961)]

    [System.SerializableAttribute]

    [System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo", Namespace = "", IsNullable = false)]

    public class LinuxCredentialInfo : ProcessingInfoBase

    {



        /// <summary>
        /// The property stores and returns this array by reference, so outside changes to its
        /// contents change the stored key.
        /// </summary>
        private byte[] sshKeyField;



        /// <summary>
        /// Raised by the sshKey setter, even for null, and never cleared here.
        /// </summary>
        private bool sshKeyFieldSpecified;



        /// <summary>
        /// Kept beside sshKey but outside generic access: getFieldValue, setFieldValue and
        /// getAllFields do not include it.
        /// </summary>
        private int sshKeyFieldEncryptionType;



        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless useSSHFieldSpecified
        /// is checked.
        /// </summary>
        private bool useSSHField;



        /// <summary>
        /// The only way to tell an explicit false from an unassigned useSSH.
        /// </summary>
        private bool useSSHFieldSpecified;



        /// <summary>
        /// PasswordAttribute here matches the Password answer getFieldAttribute gives for id
        /// 12733239. XmlSerializer writes this byte array attribute as base64 text.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(12733239)]

        public byte[] sshKey
        {

            get
            {

                return this.sshKeyField;

            }

            set
            {

                this.sshKeyField = value;

                // Marks the key as given even when the array is null or empty.
                this.sshKeyFieldSpecified = true;

            }

        }

        //This property defines data encryption type for password field
        public int sshKeyEncryptionType
        {

            get
            {

                return this.sshKeyFieldEncryptionType;

            }

            // Changing the encryption type neither alters the key bytes nor raises their flag.
            set
            {

                this.sshKeyFieldEncryptionType = value;

            }

        }

        public bool issshKeySet
        {

            get
            {

                return this.sshKeyFieldSpecified;

            }

            // Assignments are dropped; only the sshKey setter changes the flag.
            set
            {

            }

        }

        /// <summary>
        /// ProtoMember 2800385 ends in 5, so this field sits under MsgBftPrefix_5 in the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(2800385)]

        public bool useSSH
        {

            get
            {

                return this.useSSHField;

            }

            set
            {

                this.useSSHField = value;

                // Assigning false still raises the flag, so isuseSSHSet becomes true.
                this.useSSHFieldSpecified = true;

            }

        }



        public bool isuseSSHSet
        {

            get
            {

                return this.useSSHFieldSpecified;

            }

            // Empty setter: the flag cannot be reset from outside.
            set
            {

            }

        }

        /// <summary>
        /// The id here must stay equal to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("LinuxCredentialInfo", "AppMsg", 506455961);
            return cDef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case: 2800385 % 10 = 5 for useSSH and 12733239 %
            // 10 = 9 for sshKey. An exact comparison then confirms the id.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_5:
                    if (fieldId == 2800385)
                    {
                        // An unset useSSH still hands back a boxed false here, so only the
                        // returned flag shows it was never given.
                        fieldValue = this.useSSH;
                        return this.useSSHFieldSpecified;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_9:
                    if (fieldId == 12733239)
                    {
                        fieldValue = this.sshKey;
                        return this.sshKeyFieldSpecified;
                    }
                    break;
            }
            // Anything not matched above is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_5:
                    if (fieldId == 2800385)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException, and a boxed
                        // value of another type throws InvalidCastException.
                        this.useSSH = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_9:
                    if (fieldId == 12733239)
                    {
                        // Stores the caller's array itself and raises sshKey's flag, even for
                        // null.
                        this.sshKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields: every call goes straight to the base class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and never consults the base class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null; neither field is a map.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, matching getMapKeyInstance.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Exact, case-sensitive names. Note the capital SSH in "useSSH"; any other spelling
            // goes to the base class.
            switch (fieldName)
            {
                case "sshKey":
                    {
                        return 12733239;
                    }
                case "useSSH":
                    {
                        return 2800385;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Reports useSSH as BOOLEAN and sshKey as BYTES, each in a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_5:
                    if (fieldId == 2800385)
                    {

                        return new XmlManagedMsg.Fdef("useSSH", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800385, false, false);

                    }
                    break;
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_9:
                    if (fieldId == 12733239)
                    {

                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.BYTES, 12733239, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
            // This class's two fields are appended after the base fields, sshKey first, as
            // declared.
            temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.BYTES, 12733239, false, false));
            temp.Add(new XmlManagedMsg.Fdef("useSSH", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800385, false, false));
            return temp;
        }

        /// <summary>
        /// For a known id, an attribute name not declared on that property returns null instead of
        /// going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_5:
                    if (fieldId == 2800385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(2800385);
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
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_9:
                    if (fieldId == 12733239)
                    {
                        switch (attributeName)
                        {
                            // Only sshKey answers Password; useSSH returns null for it.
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
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(12733239);
                                    return protoMemberAttribute;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; other names return null without consulting the
            // base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                        return protoContractAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(506455961);
                        return protoClassAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_LinuxCredentialInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }

    }
}
