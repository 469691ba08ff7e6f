/*
 * Models a database login as three string fields: password, userName and accountType. Only
 * accountType is mandatory, marked both by the class-level MandatoryFields path and by the
 * Required attribute. Generic code reaches the fields through integer ids: each lookup buckets an
 * id by its last digit, confirms the exact id, and otherwise defers to ProcessingInfoBase. Every
 * property setter also records that its field was specified. getFieldValue reports that flag, so
 * callers can tell unset fields from ones set to null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{

    [ProtoContract]
    [ProtoClass(2019666790L)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_DatabaseCommon", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DatabaseCommon/@accountType" })]
    public class DatabaseCommon : ProcessingInfoBase
    {
        // Backing store for password; like the other two backing fields it is read and written
        // only through its property, so the matching specified flag stays accurate.
        private string passwordField;

        private string accountTypeField;

        private string userNameField;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseCommon", "CVModelsMsg", 2019666790);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 9026203 % 10 is 3, 1768694 % 10 is 4 and 10530567 % 10 is 7, so each field
            // has its own case and the exact comparison only rejects other ids sharing that last
            // digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        // The return value is the specified flag, not whether the value is
                        // non-null.
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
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
            // Also reached by ids whose last digit matches a case but whose full value does not:
            // 10530577 lands in case 7, fails the equality test and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucketing as getFieldValue; each match assigns through the property so its
            // specified flag is set.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The cast throws InvalidCastException for non-string input; null passes
                        // and marks password as set.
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
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The empty switch matches nothing, so every call goes straight to the base class.
            switch (fieldId % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // There are no list fields here; null is returned for every id and the base is not asked.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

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
            // Maps property names to ids exactly and case-sensitively; other names, including
            // differently cased ones, go to the base.
            switch (fieldName)
            {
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
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Field definitions repeat the ids used in getFieldValue and
                        // setFieldValue, so an id changed in one method must be changed in all of
                        // them.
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
            // Own fields are appended after the inherited ones in the order password, accountType,
            // userName, which differs from the bucket order used elsewhere.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
            return resultFieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                                // Password carries no Required marker, so asking for
                                // RequiredAttribute gives null.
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
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            // Only accountType answers RequiredAttribute, matching the Required
                            // attribute on its property and the MandatoryFields entry.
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
            // Ids outside this class's three fields are answered by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019666790L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCommon") { Namespace = "", IsNullable = false, };
            }
            // Returns null for attribute kinds other than the four on the class; the base is not
            // consulted.
            return null;
        }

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
                // Set even when value is null, so ispasswordSet becomes true on any assignment.
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // Empty setter: assignments are discarded and the flag keeps its value.
            set
            {
            }
        }
        private bool passwordFieldSpecified = false;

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
        // Starts false, so a fresh instance reports accountType as unset even though it is
        // required.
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
                // Every assignment, null included, marks userName as specified.
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        private bool userNameFieldSpecified = false;
    }
}
