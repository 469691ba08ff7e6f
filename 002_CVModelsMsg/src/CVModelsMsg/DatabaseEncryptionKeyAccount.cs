/*
 * Holds four string settings: databaseCredentialType, password, accountType and dbName. Code can
 * reach them as properties or through integer field ids used by code that handles
 * ProcessingInfoBase objects generically. Id lookups share one pattern: the id's last digit
 * chooses a case, exact comparisons inside it pick the field, and anything left over goes to the
 * base class. databaseCredentialType and accountType are required, stated both by the class-level
 * MandatoryFields paths and by the Required attribute that getFieldAttribute reproduces. Each
 * setter marks its field as specified, and getFieldValue returns that flag alongside the value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{

    [ProtoContract]
    [ProtoClass(2016337132L)]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_DatabaseEncryptionKeyAccount", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_DatabaseEncryptionKeyAccount/@databaseCredentialType", "/CVModels_DatabaseEncryptionKeyAccount/@accountType" })]
    public class DatabaseEncryptionKeyAccount : ProcessingInfoBase
    {
        // Backing fields are touched only through their properties, which keeps each paired
        // specified flag true once the property has been written.
        private string databaseCredentialTypeField;

        private string passwordField;

        private string accountTypeField;

        private string dbNameField;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseEncryptionKeyAccount", "CVModelsMsg", 2016337132);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11276940 % 10 is 0, 9026203 % 10 is 3, and both 10530567 and 3050537 end in 7, so
            // case 7 has to test two ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        fieldValue = this.databaseCredentialType;
                        // Returns whether the field was assigned, not whether it is non-null; an
                        // unassigned field gives false with a null value.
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
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    // Second id in the same bucket; reached only after the accountType test
                    // failed.
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones in a used bucket such as 10530577, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        // A non-string value makes the cast throw before anything is stored; null
                        // is stored and still counts as specified.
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
                case 7:
                    if (fieldId == 10530567)
                    {
                        // Writing through the property rather than the backing field is what sets
                        // accountTypeFieldSpecified.
                        this.accountType = (string)fieldValue;
                        return;
                    }
                    // Checked after accountType; the order does not matter since the two ids
                    // differ, but both must stay in case 7 because they share a last digit.
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // The base handles every id not matched above, so inherited fields remain settable.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) { }
            // No map fields: the empty switch falls through and the base class gets every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Always null because no list or map fields exist here, and unlike the setters the base
        // class is not consulted.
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
            // Exact, case-sensitive name match; the ids returned must equal those tested in the
            // other lookups.
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "dbName":
                    return 3050537;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue; a new field with an id ending in 0, 3 or 7 would have
            // to join an existing case.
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
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false);
                    }
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then the four own fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false));
            resultFieldList.Add(new XmlManagedMsg.Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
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
                            // databaseCredentialType is one of the two fields that answer
                            // RequiredAttribute.
                            case AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // ProtoMember carries the same number as the field id, so the field id
                            // and the ProtoMember number are one value.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11276940L);
                            default:
                                // Any other attribute kind for a known field yields null instead
                                // of the base class's answer.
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
                                // password is optional here, so RequiredAttribute falls to this
                                // default and returns null.
                                return null;
                        }
                    }
                    break;
                case 7:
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
                    // dbName, like password, has no RequiredAttribute case.
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not belonging to the four fields here go to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016337132L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseEncryptionKeyAccount") { Namespace = "", IsNullable = false, };
            }
            // Only the four class attributes are known; other kinds give null without asking the
            // base.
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
                // Marks the field as specified on every assignment, null included; nothing in this
                // class resets it.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        // Exposes the same flag that getFieldValue returns for id 11276940.
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            // Empty setter: writes are ignored, so the flag reflects only assignments to
            // databaseCredentialType.
            set
            {
            }
        }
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
                // password behaves like the other fields: assigning it, even to null, makes
                // ispasswordSet true.
                this.passwordFieldSpecified = true;
            }
        }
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
        // Starts false, so a new instance reports both required fields as unset until they are
        // written.
        private bool accountTypeFieldSpecified = false;

        [ProtoMember(3050537L)]
        [System.Xml.Serialization.XmlAttribute]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Any write, including null, marks dbName as specified.
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            // Assignments to isdbNameSet have no effect.
            set
            {
            }
        }
        private bool dbNameFieldSpecified = false;
    }
}
