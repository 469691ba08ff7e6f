/*
 * Represents a SQL Server database account as four string settings: databaseCredentialType,
 * password, accountType and userName. The properties are the storage, and the id-based overrides
 * let ProcessingInfoBase-aware code read, write, describe and annotate them by number. Each
 * override picks a case from the id's last digit, checks the exact id and otherwise defers to the
 * base class. Writing a property records that it was specified, and getFieldValue returns that
 * record, so unset and null-valued fields can be told apart. databaseCredentialType and
 * accountType are marked Required on their properties and in getFieldAttribute; the class carries
 * no MandatoryFields list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{

    /// <summary>
    /// The same number appears in getClassDef and getClassAttribute, so a change here must be
    /// repeated there.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2019179873L)]
    [Serializable]
    [XmlRoot("CVModels_SqlServerDatabaseAccount", Namespace = "", IsNullable = false)]
    public class SqlServerDatabaseAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Private backing fields are written only by their property setters, which also update the
        /// matching specified flags.
        /// </summary>
        private string databaseCredentialTypeField;

        private string passwordField;

        private string accountTypeField;

        private string userNameField;

        /// <summary>
        /// Gives the class name and namespace together with the number used by ProtoClass; a new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlServerDatabaseAccount", "CVModelsMsg", 2019179873);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: 11276940 gives 0, 9026203 gives 3, 1768694 gives 4 and 10530567 gives
            // 7, so every field sits alone in its case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        fieldValue = this.databaseCredentialType;
                        // false means never assigned; the value copied out is then the default
                        // null.
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        // Example: id 1768694 lands in case 4 and returns userName together with
                        // the flag isuserNameSet exposes.
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // Any other id, including 1768684, which also ends in 4, is looked up in the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's buckets; assignments go through properties so the flags are
            // set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        // Throws InvalidCastException for non-string input; null is accepted and
                        // marks the field as specified.
                        this.databaseCredentialType = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on, so inherited fields stay writable.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields the switch is empty and every call reaches the base.
            switch (fieldId % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; there are no list fields here and the base is skipped.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        /// <summary>
        /// Same null result for map key requests, and likewise for map values below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; unknown names are resolved by the base.
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef on each call, built from the same name, type and id used
            // everywhere else in the class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Own definitions are appended after inherited ones, in declaration order rather than
            // bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
            return resultFieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        switch (attributeName)
                        {
                            // The two Required fields are the only ones that answer
                            // RequiredAttribute.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11276940L);
                            default:
                                // Unlisted attribute kinds for a known field give null, not the
                                // base class's answer.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                // password and userName are optional, so RequiredAttribute ends up
                                // here.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // Only id 10530567 lives in this bucket; a new field ending in 7 would need
                    // its own exact test here.
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared here are answered by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019179873L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the class's XmlRoot attribute: same element name, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SqlServerDatabaseAccount") { Namespace = "", IsNullable = false, };
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }

        [ProtoMember(11276940L)]
        [System.Xml.Serialization.XmlAttribute]
        [Required]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            set
            {
                this.databaseCredentialTypeField = value;
                // Set on every assignment, null included; nothing in the class clears it.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its getter exposes the flag that getFieldValue reports for id 11276940.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            // Assignments are ignored; only the databaseCredentialType setter changes the flag.
            set
            {
            }
        }
        /// <summary>
        /// Starts false so a new instance reports the field as unset.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;

        [ProtoMember(9026203L)]
        [System.Xml.Serialization.XmlAttribute]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Any write to password, even null, makes ispasswordSet true.
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 9026203.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        private bool passwordFieldSpecified = false;

        /// <summary>
        /// Required like databaseCredentialType; the RequiredAttribute case for id 10530567 returns
        /// the matching marker.
        /// </summary>
        [ProtoMember(10530567L)]
        [System.Xml.Serialization.XmlAttribute]
        [Required]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // accountType is marked the same way; an empty string also counts as specified.
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// accountType, though required, starts unset like every other field.
        /// </summary>
        private bool accountTypeFieldSpecified = false;

        [ProtoMember(1768694L)]
        [System.Xml.Serialization.XmlAttribute]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // userName follows the same rule: any write marks it as specified.
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            // Writes to isuserNameSet do nothing.
            set
            {
            }
        }
        /// <summary>
        /// Default false; only the userName setter changes it.
        /// </summary>
        private bool userNameFieldSpecified = false;
    }
}
