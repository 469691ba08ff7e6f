/*
 * Holds three optional values as a message that the XmlManagedMsg layer reads and writes by
 * numeric field id: a secret key as raw bytes, and an access key and a host URL as strings. Each
 * property setter stores the value and records that it was supplied, and the is...Set properties
 * report that record. The MessageDefinition region answers for its own three ids and passes every
 * other id to ProcessingInfoBase. It maps names to ids, and ids to values, type descriptors and
 * rebuilt attribute instances. The secret key's encryption type sits beside these fields but
 * outside that id table.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The attributes on the class and the values rebuilt by getClassAttribute describe the same
    /// class. The id 503819740 also appears in getClassDef, so a change to one has to be repeated
    /// in the others.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503819740L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
    public class AlibabaCloudInstanceInfo : ProcessingInfoBase {
        /// <summary>
        /// Assignment stores the array reference given, so later changes to that array by the
        /// caller show through here.
        /// </summary>
        private byte[] secretkeyField;
        /// <summary>
        /// Set true by the secretkey setter and never cleared in this class, so it tells whether a
        /// value was ever assigned, null included.
        /// </summary>
        private bool secretkeyFieldSpecified;
        /// <summary>
        /// Kept outside the field-id table: it has no Specified flag, no proto id and no entry in
        /// getAllFields, so generic access by field id never sees it.
        /// </summary>
        private int secretkeyFieldEncryptionType;
        private string accessKeyField;
        private bool accessKeyFieldSpecified;
        private string hostURLField;
        private bool hostURLFieldSpecified;
        
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Secret Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314685L)]
        [XmlManagedMsg.ProtoMember(15438255L)]
        public byte[] secretkey {
            get {
                return this.secretkeyField;
            }
            set {
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }

        public int secretkeyEncryptionType {
            get {
                return this.secretkeyFieldEncryptionType;
            }
            set {
                this.secretkeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only when secretkey itself is
        /// assigned.
        /// </summary>
        public bool issecretkeySet {
            get {
                return this.secretkeyFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314684L)]
        [XmlManagedMsg.ProtoMember(15648347L)]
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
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
            set {
            }
        }

		#region MessageDefinition

        /// <summary>
        /// The number passed here must match the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlibabaCloudInstanceInfo", "AppMsg", 503819740);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the full id. For
            // example, 15648347 % 10 = 7 and 8164007 % 10 = 7 both land in case 7 and are told
            // apart by the exact checks. A negative id gives a negative remainder in C#, matches
            // no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15438255L)) {
                        fieldValue = this.secretkey;
                        // The return value is the Specified flag rather than a null test: an unset
                        // field reports false while fieldValue still receives its current value,
                        // which may be null.
                        return secretkeyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347L)) {
                        fieldValue = this.accessKey;
                        return accessKeyFieldSpecified;
                    }
                    if ((fieldId == 8164007L)) {
                        fieldValue = this.hostURL;
                        return hostURLFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here fall through to ProcessingInfoBase, including ids that share a
            // last digit but fail the exact check.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also sets the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15438255L)) {
                        // A value that is not a byte[] makes the cast throw InvalidCastException
                        // before anything is stored. A null value is accepted and still marks the
                        // field as specified.
                        this.secretkey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347L)) {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8164007L)) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields holds elements, so null is returned for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// String == is an ordinal, case-sensitive match, so "SecretKey" does not resolve here and
        /// goes on to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "secretkey")) {
                return 15438255;
            }
            if ((fieldName == "accessKey")) {
                return 15648347;
            }
            if ((fieldName == "hostURL")) {
                return 8164007;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new descriptor is built on each call. Its type code follows the property type: CC_BUF
        /// for the byte array and CC_STR for the two strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15438255L)) {
                        return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.CC_BUF, 15438255u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347L)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CC_STR, 15648347u, false, false);
                    }
                    if ((fieldId == 8164007L)) {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.CC_STR, 8164007u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's three descriptors are appended after whatever the base class lists, so base
        /// fields come first in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @__vtblresult = base.getAllFields();
            @__vtblresult.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.CC_BUF, 15438255u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CC_STR, 15648347u, false, false));
            @__vtblresult.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.CC_STR, 8164007u, false, false));
            return @__vtblresult;
        }

        /// <summary>
        /// Rebuilds, on demand, an instance equal to each attribute declared on the matching
        /// property, so callers can read field metadata by id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15438255L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PASSWORD:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                XmlManagedMsg.TextAttribute @__vtbllocal1 = new XmlManagedMsg.TextAttribute();
                                @__vtbllocal1.text = "Secret Key";
                                return @__vtbllocal1;
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal2 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal2.messageId = 36314685L;
                                return @__vtbllocal2;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15438255L);
                            // An attribute kind that is not declared on a known field yields null
                            // here rather than a base lookup; only unknown ids reach the base
                            // class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                XmlManagedMsg.TextAttribute @__vtbllocal3 = new XmlManagedMsg.TextAttribute();
                                @__vtbllocal3.text = "Access Key";
                                return @__vtbllocal3;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15648347L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SENSITIVE:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                XmlManagedMsg.LocaleMsgAttribute @__vtbllocal4 = new XmlManagedMsg.LocaleMsgAttribute();
                                @__vtbllocal4.messageId = 36314684L;
                                return @__vtbllocal4;
                            default:
                                return null;
                        }
                    }
                    // hostURL carries only the proto id and the XML attribute markers, so TEXT,
                    // LOCALEMSG and SENSITIVE queries for it return null.
                    if ((fieldId == 8164007L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8164007L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any class-level attribute kind other than these four returns null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(503819740L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute @__vtbllocal5 = new System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo");
                    @__vtbllocal5.Namespace = "";
                    @__vtbllocal5.IsNullable = false;
                    return @__vtbllocal5;
            }
            return null;
        }
		#endregion
    }
}
