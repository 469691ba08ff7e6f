/*
 * Holds four string settings for one network-interface entry, the item type of
 * AzureStackDestinationInfo's nics list, and exposes them through the same id-driven accessors.
 * Each setter stores its value and raises a specified flag, which the is...Set getters and
 * getFieldValue report. Field ids are bucketed by their last decimal digit and then matched
 * exactly. For most lookups, unknown ids and names go to the base class. There are no list or map
 * fields, so the instance factories return null for every id.
 */
#pragma warning disable 108
namespace ApiMsg
{
    using System;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number must match the one in getClassDef and getClassAttribute, and the root
    /// name must match the XmlRoot built in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfoNic", Namespace="", IsNullable=false)]
    [ProtoClass(1983706053L)]
    public class AzureStackDestinationInfoNic : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores read and written only through the properties, so their ...FieldSpecified
        /// flags declared at the end of the class stay in step.
        /// </summary>
        private string subnetIdField;
        private string publicIpAddressIdField;
        private string networkIdField;
        private string privateIpAddressField;
        
        /// <summary>
        /// Id 14215512 is used here and in every switch below. The setter raises
        /// subnetIdFieldSpecified even for null, and nothing in this class clears it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, because the setter discards the value; the flag
        /// changes only through subnetId's setter.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Id 15134879 ends in 9 and shares bucket 9 with networkId (15962089).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15134879L)]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        
        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {
                return;
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15962089L)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Id 10803850 ends in 0, making it the only member in case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10803850L)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the ProtoClass number, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureStackDestinationInfoNic", "ApiMsg", 1983706053);
        }
        
        /// <summary>
        /// Returns the field's explicit-set flag and copies its value out. For example, 15962089 %
        /// 10 = 9, so case 9 tests 15134879 first, fails, then matches 15962089 and returns
        /// networkId. An id such as 10 lands in case 0 but fails the exact test and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        fieldValue = this.privateIpAddress;
                        return this.privateIpAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879)) {
                        fieldValue = this.publicIpAddressId;
                        return this.publicIpAddressIdFieldSpecified;
                    }
                    if ((fieldId == 15962089)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// All four fields are strings, so null is accepted and still marks the field as specified.
        /// A non-string value makes the cast throw InvalidCastException. Every successful call goes
        /// through the public setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        this.privateIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879)) {
                        this.publicIpAddressId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15962089)) {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared, so every id yields null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match from property name to id. Any other name, including one that
        /// differs only in case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "publicIpAddressId":
                    return 15134879;
                case "networkId":
                    return 15962089;
                case "privateIpAddress":
                    return 10803850;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new e_string descriptor with false in both flag arguments, using the same
        /// bucket-then-match dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        return new Fdef("privateIpAddress", global::XmlManagedMsg.PrimitiveType.e_string, 10803850, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        return new Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.e_string, 14215512, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879)) {
                        return new Fdef("publicIpAddressId", global::XmlManagedMsg.PrimitiveType.e_string, 15134879, false, false);
                    }
                    if ((fieldId == 15962089)) {
                        return new Fdef("networkId", global::XmlManagedMsg.PrimitiveType.e_string, 15962089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds these four descriptors after the base's, in declaration order. Each must agree with
        /// getFieldDef on name, type and id.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.e_string, 14215512, false, false));
            all.Add(new Fdef("publicIpAddressId", global::XmlManagedMsg.PrimitiveType.e_string, 15134879, false, false));
            all.Add(new Fdef("networkId", global::XmlManagedMsg.PrimitiveType.e_string, 15962089, false, false));
            all.Add(new Fdef("privateIpAddress", global::XmlManagedMsg.PrimitiveType.e_string, 10803850, false, false));
            return all;
        }
        
        /// <summary>
        /// A known field answers XmlAttribute and protoMember with new instances and returns null
        /// for any other kind. Only unknown ids fall through to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10803850)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(10803850L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(14215512L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15134879)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(15134879L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15962089)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(15962089L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(1983706053L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Every flag starts false and only the setters raise it, so a new entry reports all four
        /// fields as unset.
        /// </summary>
        private bool subnetIdFieldSpecified = false;
        
        private bool publicIpAddressIdFieldSpecified = false;
        
        private bool networkIdFieldSpecified = false;
        
        private bool privateIpAddressFieldSpecified = false;

		/// <summary>
		/// Adds nothing of its own, so all strings start null and all flags start false.
		/// </summary>
		public AzureStackDestinationInfoNic():base()
        {
        }
    }
}
#pragma warning restore 108
