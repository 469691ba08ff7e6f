/*
 * Defines a message class holding five string values, serialized as XML attributes under the root
 * CVModels_ServiceNowOauthAppCloudAccount and tagged with numeric member ids. Each property setter
 * stores its value and raises a companion flag, so callers can tell a field that was assigned from
 * one never touched. Callers can also drive the object by id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up,
 * first by its last decimal digit and then by exact match, handing unknown ids to the base class.
 * There are no list or map fields, so the element and map factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// serializer derived class for message ServiceNowOauthAppCloudAccount
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015835395)]
    [System.Xml.Serialization.XmlRoot("CVModels_ServiceNowOauthAppCloudAccount", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_ServiceNowOauthAppCloudAccount/@vendorType",
            "/CVModels_ServiceNowOauthAppCloudAccount/@accountType",
            "/CVModels_ServiceNowOauthAppCloudAccount/@authType"})]
    public class ServiceNowOauthAppCloudAccount : ProcessingInfoBase {
        // Each value field is paired with a Specified flag that starts false and becomes true only
        // through the property setter; getFieldValue reports the flag, not a null check, so a
        // field explicitly set to null still counts as set.
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private string clientIdField;
        private bool clientIdFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string clientSecretField;
        private bool clientSecretFieldSpecified;
        private string authTypeField;
        private bool authTypeFieldSpecified;
        // vendorType, accountType and authType carry RequiredAttribute and also appear in the
        // class's MandatoryFields paths; when changing whether a field is required, keep both
        // places and the RequiredAttribute case in getFieldAttribute in step.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public string vendorType {
            get { return this.vendorTypeField; }
            // Any assignment, including null or an empty string, marks the field as set; nothing
            // in this class clears the flag again.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isvendorTypeSet
        {
            get {return vendorTypeFieldSpecified;}
            // The setter discards the assigned value, so the flag changes only when the value
            // property itself is assigned.
            set {}
        }
        // clientId and clientSecret are optional: they have no RequiredAttribute and are absent
        // from the MandatoryFields list.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get { return this.clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isclientIdSet
        {
            get {return clientIdFieldSpecified;}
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12708443)]
        public string clientSecret {
            get { return this.clientSecretField; }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        } /// <summary>check if optional field has value</summary>
        public bool isclientSecretSet
        {
            get {return clientSecretFieldSpecified;}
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
        ///get Class definition for message ServiceNowOauthAppCloudAccount
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call; the id 2015835395 must match the ProtoClass
            // attribute on the class and the one returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("ServiceNowOauthAppCloudAccount", "CVModelsMsg", 2015835395);
        } /// <summary>
        ///get value of field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if successful field lookup</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before exact comparison: 12708443 % 10
            // is 3, 2438726 % 10 is 6 and 10530567 % 10 is 7. A new field must be tested under the
            // case of its own last digit, or the lookup never reaches it.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12708443) {
                        fieldValue = clientSecret;
                        // Returns the Specified flag rather than true, so an unset field yields
                        // false while its current value, null unless assigned, is still written
                        // into fieldValue.
                        return clientSecretFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    // vendorType, clientId and authType all end in 6, so they are tested in turn
                    // within one case; the ids are distinct, so the order of the tests does not
                    // change the result.
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Unknown ids, including ones that share a last digit with a field here, fall through
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } /// <summary>
        ///set value of field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldValue">input field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit bucketing as getFieldValue. Values are cast to string, so a
            // non-string object raises InvalidCastException, while null is accepted and still
            // marks the field as set through the property setter.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12708443) {
                        clientSecret = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        vendorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) {
                        clientId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6212866) {
                        authType = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        accountType = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Ids not matched here are handed to the base class, which handles any fields it
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        } /// <summary>
        ///add element of map field using field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        /// <param name="fieldKeyContent">key to add the map field key</param>
        /// <param name="fieldValueContent">input map field value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes straight to the base class.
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
            // No list fields exist; null is returned for every id without consulting the base
            // class.
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        } /// <summary>
        ///get empty map key element for given field id
        /// </summary>
        /// <param name="fieldId">field id to look up</param>
        ///<returns> new element object for map key</returns>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id and, unlike addMapEntryInField, does not defer to the base
            // class.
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
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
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
            // Names are matched case-sensitively against the property names, and each returned id
            // must equal that property's ProtoMember value. Unmatched names go to the base class.
            switch (fieldName) {
                case "vendorType": return 6472866;
                case "clientId": return 2438726;
                case "accountType": return 10530567;
                case "clientSecret": return 12708443;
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
            // Follows the same bucketing as getFieldValue; each Fdef repeats the field's name, the
            // String type and its id, with the same two false arguments for all five fields.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12708443) {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.String, 12708443, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
                    }
                    break;
                case 7:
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
            // Starts from the base class's list and appends this class's five fields after it; the
            // result is not sorted by id.
            List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
            mylist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.String, 2438726, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.String, 12708443, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));
            return mylist;
        } /// <summary>
        ///get single attribute of a field given field id and attribute name
        /// </summary>
        ///<param name="fieldId">field id to look up</param>
        ///<param name="attributeName">attribute enum value corresponding to attribure name</param>
        ///<returns>attribute corresponding to attribute name</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, only the attributes that property carries are returned, and any
            // other attribute name yields null instead of asking the base class. For example, id
            // 6472866 with RequiredAttribute returns a new RequiredAttribute, while 2438726 with
            // the same name returns null because clientId is optional.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 12708443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12708443);
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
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
            // Reached only for ids that match none of the five fields in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        } /// <summary>
        ///get single serializer attribute of the class given attribute name
        /// </summary>
        /// <param name="attributeName">attribute enum value corresponding to attribure name</param>
        ///<returns>attribute object for serializer attribute for the class</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these four class attributes are reported; the MandatoryFields attribute on the
            // class is not among them, and any other name yields null without consulting the base
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015835395);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable value must stay identical to the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowOauthAppCloudAccount") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }}
