/*
 * Describes a record of four optional strings (adAccountName, accountName, accessKey, hostURL) and
 * lets generic code read and write them by numeric field id. Each property setter also raises a
 * matching "specified" flag, so callers can tell a value that was assigned, even null, from one
 * never touched. The overrides of ProcessingInfoBase map ids to values, names to ids, and ids to
 * field and attribute descriptions. They do this with the same constants used in the C# attributes
 * above each property. An id this class does not own is passed to the base class.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the three
    /// must stay equal for the class to be identified the same way in each path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507394582)]
    public class MicrosoftAzureInstance : ProcessingInfoBase {
        /// <summary>
        /// Assigning through the setter, including assigning null, marks the field as set; nothing
        /// in this class clears the flag again once it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1135157)]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            set {
                this.adAccountNameField = value;
                this.adAccountNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here does not reset the flag; the flag
        /// only changes through the adAccountName setter.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Azure Account Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315568)]
        [ProtoMember(10328664)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// accessKey is the only one of the four fields marked Sensitive, and getFieldAttribute
        /// reports SensitiveAttribute only for its id 15648347.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315569)]
        [ProtoMember(15648347)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// hostURL carries no TextAttribute, so getFieldAttribute returns null when asked for
        /// TextAttribute on id 8164007.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36315567)]
        [ProtoMember(8164007)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Strings start as null and flags as false, so an untouched instance reports every field
        /// as unset even though each value reads as null.
        /// </summary>
        private string adAccountNameField;
        private bool adAccountNameFieldSpecified;
        private string accountNameField;
        private bool accountNameFieldSpecified;
        private string accessKeyField;
        private bool accessKeyFieldSpecified;
        private string hostURLField;
        private bool hostURLFieldSpecified;

        /// <summary>
        /// The name, namespace and number identify the class to the base framework.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MicrosoftAzureInstance", "AppMsg", 507394582);
        }

        /// <summary>
        /// Ids are first bucketed by their last digit and then compared exactly: 10328664 % 10 is
        /// 4, while 1135157, 15648347 and 8164007 all end in 7 and share one case. The current
        /// value is written to fieldValue and the return value is the field's set flag, not whether
        /// the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4: //accountName
                    if (fieldId == 10328664) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                case 7: //adAccountName, accessKey, hostURL
                    if (fieldId == 1135157) {
                        fieldValue = this.adAccountName;
                        return this.adAccountNameFieldSpecified;
                    }
                    if (fieldId == 15648347) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if (fieldId == 8164007) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
            }
            // Any id not matched exactly above, including one whose last digit matched, is
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so a value stored by id is flagged as set exactly
        /// as a direct assignment would be. A null fieldValue casts to string and is stored. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4: //accountName
                    if (fieldId == 10328664) {
                        this.accountName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: //adAccountName, accessKey, hostURL
                    if (fieldId == 1135157) {
                        this.adAccountName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15648347) {
                        this.accessKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8164007) {
                        this.hostURL = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call is handed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this and the two methods below return null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property name, so "AccessKey" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "adAccountName": return 1135157;
                case "accountName": return 10328664;
                case "accessKey": return 15648347;
                case "hostURL": return 8164007;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue; each description pairs the property name with
        /// STRING_TYPE and its id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: //accountName
                    if (fieldId == 10328664) {
                        return new Fdef("accountName",PrimitiveType.STRING_TYPE,10328664, false, false);
                    }
                    break;
                case 7: //adAccountName, accessKey, hostURL
                    if (fieldId == 1135157) {
                        return new Fdef("adAccountName",PrimitiveType.STRING_TYPE,1135157, false, false);
                    }
                    if (fieldId == 15648347) {
                        return new Fdef("accessKey",PrimitiveType.STRING_TYPE,15648347, false, false);
                    }
                    if (fieldId == 8164007) {
                        return new Fdef("hostURL",PrimitiveType.STRING_TYPE,8164007, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first in the list and these four are appended after
        /// them, using the same values getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("adAccountName",PrimitiveType.STRING_TYPE,1135157, false, false));
            fdefList.Add(new Fdef("accountName",PrimitiveType.STRING_TYPE,10328664, false, false));
            fdefList.Add(new Fdef("accessKey",PrimitiveType.STRING_TYPE,15648347, false, false));
            fdefList.Add(new Fdef("hostURL",PrimitiveType.STRING_TYPE,8164007, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a fresh attribute mirroring what is declared on the property. Once the id
        /// matches, any attribute not declared there yields null without asking the base class. For
        /// example, TextAttribute on adAccountName gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: //accountName
                    if (fieldId == 10328664) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Azure Account Name" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36315568 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10328664);
                            default: return null;
                        }
                    }
                    break;
                case 7: //adAccountName, accessKey, hostURL
                    if (fieldId == 1135157) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1135157);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 15648347) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Access Key" };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15648347);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36315569 };
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 8164007) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=36315567 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8164007);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than the four class-level ones return null, and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507394582);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance") {
                    Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
