/*
 * Groups three nested SharePointDBInfo messages, all serialized as child elements, for the
 * XmlManagedMsg framework, readable as properties or by integer field id. Each setter records
 * presence in a private Specified flag that the is...Set properties and getFieldValue report. The
 * three ids fall into different fieldId % 10 buckets (8075770 % 10 = 0, 7836742 % 10 = 2 and
 * 7060876 % 10 = 6). The id-based methods therefore have one case per bucket, ordered by bucket
 * rather than by property, and pass unknown ids to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and getFieldAttribute repeat the same ids and must stay in step with the
 * ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211825627)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointUserProfileInfo", Namespace="", IsNullable=false)]
    public class SharePointUserProfileInfo:
                         global::EvveTix.ProcessingInfoBase {
        /// <summary>
        /// All three fields share the SharePointDBInfo type; only their field ids and messageIds
        /// distinguish them in the id-based methods.
        /// </summary>
        private global::EvveTix.SharePointDBInfo sharePointProfileInfoField;
        private global::EvveTix.SharePointDBInfo sharePointSyncInfoField;
        private global::EvveTix.SharePointDBInfo sharePointSocialInfoField;
        /// <summary>
        /// 7836742 % 10 = 2, which is why this field is handled under case 2 in the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833667)]
        [global::XmlManagedMsg.ProtoMember(7836742)]
        public global::EvveTix.SharePointDBInfo sharePointProfileInfo {
            get {
                return this.sharePointProfileInfoField;
            }
            // Assigning null still marks the field as specified, and no code here resets the flag.
            set {
                this.sharePointProfileInfoField = value;
                this.sharePointProfileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the
        /// sharePointProfileInfo setter. The two is...Set properties below work the same way.
        /// </summary>
        public bool issharePointProfileInfoSet {
            get {
                return this.sharePointProfileInfoFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }
        /// <summary>
        /// 8075770 % 10 = 0, so this field is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833668)]
        [global::XmlManagedMsg.ProtoMember(8075770)]
        public global::EvveTix.SharePointDBInfo sharePointSyncInfo {
            get {
                return this.sharePointSyncInfoField;
            }
            // Same rule as the other setters: any assignment, null included, sets the flag for
            // good.
            set {
                this.sharePointSyncInfoField = value;
                this.sharePointSyncInfoFieldSpecified = true;
            }
        }
        public bool issharePointSyncInfoSet {
            get {
                return this.sharePointSyncInfoFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }
        /// <summary>
        /// 7060876 % 10 = 6, so this field is handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833669)]
        [global::XmlManagedMsg.ProtoMember(7060876)]
        public global::EvveTix.SharePointDBInfo sharePointSocialInfo {
            get {
                return this.sharePointSocialInfoField;
            }
            set {
                this.sharePointSocialInfoField = value;
                this.sharePointSocialInfoFieldSpecified = true;
            }
        }
        public bool issharePointSocialInfoSet {
            get {
                return this.sharePointSocialInfoFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }

        /// <summary>
        /// The name, namespace and id agree with the ProtoClass attribute on the class and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SharePointUserProfileInfo",
                    "EvveTix", 211825627);
        }


        /// <summary>
        /// Traced for id 7836742: 7836742 % 10 = 2 selects case 2, the inner switch matches, and
        /// the method returns sharePointProfileInfo with its flag. An id in the same bucket that
        /// matches no inner case, such as 7836752, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, 
                ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 8075770: {
                // When any of the three fields is null, the method returns a new empty
                // SharePointDBInfo and false, whatever its flag says, so callers never receive
                // null for them.
                if(sharePointSyncInfo == null) {
                    fieldValue = new global::EvveTix.SharePointDBInfo();
                    return false;
                }
                fieldValue = sharePointSyncInfo;
                return this.sharePointSyncInfoFieldSpecified; }
                default: { break;}
                } break;
            case 2:
                switch(fieldId) {
                case 7836742: {
                if(sharePointProfileInfo == null) {
                    fieldValue = new global::EvveTix.SharePointDBInfo();
                    return false;
                }
                fieldValue = sharePointProfileInfo;
                return this.sharePointProfileInfoFieldSpecified; }
                default: { break;}
                } break;
            case 6:
                switch(fieldId) {
                case 7060876: {
                if(sharePointSocialInfo == null) {
                    fieldValue = new global::EvveTix.SharePointDBInfo();
                    return false;
                }
                fieldValue = sharePointSocialInfo;
                return this.sharePointSocialInfoFieldSpecified; }
                default: { break;}
                } break;
            default: { break;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, so flags are set. The cast throws
        /// InvalidCastException for a value of another type; null is accepted and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue (int fieldId, 
                System.Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 8075770: {
                sharePointSyncInfo = (global::EvveTix.SharePointDBInfo)fieldValue; return; }
                default: { break;}
                } break;
            case 2:
                switch(fieldId) {
                case 7836742: {
                sharePointProfileInfo = (global::EvveTix.SharePointDBInfo)fieldValue; return; }
                default: { break;}
                } break;
            case 6:
                switch(fieldId) {
                case 7060876: {
                sharePointSocialInfo = (global::EvveTix.SharePointDBInfo)fieldValue; return; }
                default: { break;}
                } break;
            default: { break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, 
            object fieldKeyContent,
            object fieldValueContent) {
            switch (fieldId%10) {
            default: { break;}
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                    fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this method and the two factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default: { break;}
            }
            return null;
        }

        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            default: { break;}
            }
            return null;
        }

        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            default: { break;}
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; names other than the three properties go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "sharePointProfileInfo": {
                return 7836742; }
            case "sharePointSyncInfo": {
                return 8075770; }
            case "sharePointSocialInfo": {
                return 7060876; }
            default: { break;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as PrimitiveType.Message, each found under its own
        /// bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 8075770: { return new XmlManagedMsg.Fdef(
                        "sharePointSyncInfo",
                        XmlManagedMsg.PrimitiveType.Message, 8075770, false, false);}
                default: { break;}
                } break;
            case 2:
                switch(fieldId) {
                case 7836742: { return new XmlManagedMsg.Fdef(
                        "sharePointProfileInfo",
                        XmlManagedMsg.PrimitiveType.Message, 7836742, false, false);}
                default: { break;}
                } break;
            case 6:
                switch(fieldId) {
                case 7060876: { return new XmlManagedMsg.Fdef(
                        "sharePointSocialInfo",
                        XmlManagedMsg.PrimitiveType.Message, 7060876, false, false);}
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then profile, sync and social in declaration order, which
        /// differs from the bucket order used by the dispatch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(
                        "sharePointProfileInfo",
                        XmlManagedMsg.PrimitiveType.Message, 7836742, false, false));
            l.Add(new XmlManagedMsg.Fdef(
                        "sharePointSyncInfo",
                        XmlManagedMsg.PrimitiveType.Message, 8075770, false, false));
            l.Add(new XmlManagedMsg.Fdef(
                        "sharePointSocialInfo",
                        XmlManagedMsg.PrimitiveType.Message, 7060876, false, false));
            return l;
        }

        /// <summary>
        /// Each field reports XmlElementAttribute with Unqualified form, its own messageId and its
        /// ProtoMember id. An unlisted attribute for a known field returns null, and only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute 
                (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 8075770:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833668 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                8075770); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            case 2:
                switch(fieldId) {
                case 7836742:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833667 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                7836742); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            case 6:
                switch(fieldId) {
                case 7060876:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833669 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                7060876); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute
                (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();}
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(
                        211825627); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // The root element name and empty namespace mirror the XmlRootAttribute declared
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointUserProfileInfo") {
                    Namespace = "",
                    IsNullable = false
                };
                }
            default: { return null; }
            }
        }

        /// <summary>
        /// All three flags start false, so a new instance reports no field as set.
        /// </summary>
        private bool sharePointProfileInfoFieldSpecified = false;

        private bool sharePointSyncInfoFieldSpecified = false;

        private bool sharePointSocialInfoFieldSpecified = false;
    }
}
