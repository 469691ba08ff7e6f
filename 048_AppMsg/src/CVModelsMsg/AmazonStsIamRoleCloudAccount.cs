using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// serializer derived class for message AmazonStsIamRoleCloudAccount
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025326069)]
    [System.Xml.Serialization.XmlRoot("CVModels_AmazonStsIamRoleCloudAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_AmazonStsIamRoleCloudAccount/@vendorType",
            "/CVModels_AmazonStsIamRoleCloudAccount/@accountType",
            "/CVModels_AmazonStsIamRoleCloudAccount/@authType"})]
    public class AmazonStsIamRoleCloudAccount : ProcessingInfoBase {
        // Each value field is paired with a Specified flag, so "never assigned" can be told apart
        // from "assigned null".
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private string roleArnField;
        private bool roleArnFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string externalIdField;
        private bool externalIdFieldSpecified;
        private string authTypeField;
        private bool authTypeFieldSpecified;
        // RequiredAttribute here matches the vendorType entry in the class-level MandatoryFields
        // list. Keep both in step if the field is renamed or made optional.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType {
            // Returns null when the field was never assigned. Use isvendorTypeSet to tell that
            // case apart from an explicit null.
            get { return this.vendorTypeField; }
            set {
                // Any assignment marks the field as set, including null or an empty string.
                // Nothing here clears the flag again.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        // This reports whether vendorType was ever assigned, not whether its value is non-null.
        public bool isvendorTypeSet
        {
            get {return vendorTypeFieldSpecified;}
            // The setter is empty, so any value assigned here is discarded. It exists only so the
            // property has both accessors.
            set {}
        }
        // roleArn has no RequiredAttribute and is absent from MandatoryFields, so a message may
        // omit it.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1123847)]
        public string roleArn {
            get { return this.roleArnField; }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isroleArnSet
        {
            get {return roleArnFieldSpecified;}
            set {}
        }
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get { return this.accountTypeField; }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isaccountTypeSet
        {
            get {return accountTypeFieldSpecified;}
            set {}
        }
        // externalId is optional like roleArn. isexternalIdSet is the only way to tell "absent"
        // from "null".
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11511366)]
        public string externalId {
            get { return this.externalIdField; }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isexternalIdSet
        {
            get {return externalIdFieldSpecified;}
            set {}
        }
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType {
            get { return this.authTypeField; }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isauthTypeSet
        {
            get {return authTypeFieldSpecified;}
            set {}
        }
        /// <summary>
        ///get Class definition for message AmazonStsIamRoleCloudAccount
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2025326069 must equal the one in the ProtoClass attribute and in
            // getClassAttribute. All three identify this message type.
            return new XmlManagedMsg.Cdef("AmazonStsIamRoleCloudAccount", "CVModelsMsg", 2025326069);
        } /// <summary>
        ///get value of field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if successful field lookup</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are grouped by their last digit to narrow the search, e.g. 6472866 % 10 =
            // 6 and 1123847 % 10 = 7. A new id must go in the case for its own last digit, or it
            // falls through to the base class.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        // fieldValue is written before the flag is checked, so a caller receives
                        // the stored value, possibly null, even when false is returned.
                        fieldValue = vendorType;
                        // The return value is the Specified flag, so false means either "not
                        // assigned" or, after a base-class miss, "unknown id".
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 11511366) {
                        fieldValue = externalId;
                        return externalIdFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        fieldValue = roleArn;
                        return roleArnFieldSpecified;
                    }
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids not declared here, such as fields of ProcessingInfoBase, are looked up by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } /// <summary>
        ///set value of field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldValue">input field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. Both switches must list the same
            // ids.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        // A direct cast: a non-string value throws InvalidCastException. A null
                        // value passes the cast and still marks the field as set through the
                        // property setter.
                        vendorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11511366) {
                        externalId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866) {
                        authType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        roleArn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10530567) {
                        accountType = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Unmatched ids go to the base class, so an id mistyped in a case above is silently
            // handled there instead.
            base.setFieldValue(fieldId, fieldValue);
        } /// <summary>
        ///add element of map field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldKeyContent">key to add the map field key</param>
        /// <param name="fieldValueContent">input map field value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message has no map fields, so every id is passed to the base class.
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } /// <summary>
        ///get empty list element for field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object</returns>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            // This returns null for every id without consulting the base class, since the message
            // has no list fields.
            return null;
        } /// <summary>
        ///get empty map key element for given field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object for map key</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } /// <summary>
        ///get empty map value element for given field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object for map value</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } /// <summary>
        ///get field id from the field name
        /// </summary>
        /// <param name="fieldName">field name string</param>
        ///<returns> field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Each name here must map to the same id used in the ProtoMember attribute and in the
            // other switches. A mismatch breaks the lookup by name.
            switch (fieldName) {
                case "vendorType": return 6472866;
                case "roleArn": return 1123847;
                case "accountType": return 10530567;
                case "externalId": return 11511366;
                case "authType": return 6212866;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        } /// <summary>
        ///get field meta data for the given field id
        /// </summary>
        ///<param name="fieldId">field id to look up</param>
        ///<returns>field meta data</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two false arguments are the same for all five string fields. Keep them identical
            // to the entries in getAllFields.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                    }
                    if (fieldId == 11511366) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.String, 11511366, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, 1123847, false, false);
                    }
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        } /// <summary>
        ///get unordered list of all field meta data
        /// </summary>
        ///<returns>list field meta information</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, then these fields are appended, so the result is the
            // inherited fields plus this class's five, in declaration order.
            List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
            mylist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, 1123847, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.String, 11511366, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));
            return mylist;
        } /// <summary>
        ///get single attribute of a field given field id and attribute name
        /// </summary>
        ///<param name="fieldId">field id to look up</param>
        ///<param name="attributeName">attribute enum value corresponding to attribure name</param>
        ///<returns>attribute corresponding to attribute name</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A known id with an unhandled attribute name returns null and does not fall back to
            // the base class. Only unknown ids reach the base.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866);
                            // RequiredAttribute is reported only for vendorType, accountType and
                            // authType, matching the attributes on the properties.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 11511366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11511366);
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1123847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1123847);
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } /// <summary>
        ///get single serializer attribute of the class given attribute name
        /// </summary>
        /// <param name="attributeName">attribute enum value corresponding to attribure name</param>
        ///<returns>attribute object for serializer attribute for the class</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These objects must mirror the class-level attributes, including the XmlRoot name and
            // the empty namespace. Any other attribute name yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2025326069);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonStsIamRoleCloudAccount") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }}
