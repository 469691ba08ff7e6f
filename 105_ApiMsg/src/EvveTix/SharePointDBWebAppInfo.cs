/*
 * Holds two strings and a nested SharePointDBInfo message for the XmlManagedMsg framework, and
 * exposes them both as XML-serializable properties and through integer field ids. Each property
 * setter records that its value was supplied in a private Specified flag, which the is...Set
 * properties read and getFieldValue returns. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first switch on fieldId % 10, then on the exact id, and pass any
 * id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute describe the same fields and class by name, id and attribute, so the ids must
 * agree across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208491306)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo", Namespace="", IsNullable=false)]
    public class SharePointDBWebAppInfo:
                         global::EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Backing values for the three properties. Whether each one was supplied is tracked
        /// separately in the matching Specified flags declared at the end of the class.
        /// </summary>
        private string newWebApplicationURLField;
        private string newWebApplicationNameField;
        private global::EvveTix.SharePointDBInfo sharePointDBInfoField;
        /// <summary>
        /// The id 6734003 in ProtoMember is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it means
        /// changing every copy and checking that its fieldId % 10 bucket (here 6734003 % 10 = 3)
        /// still matches the case it sits under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833665)]
        [global::XmlManagedMsg.ProtoMember(6734003)]
        public string newWebApplicationURL {
            get {
                return this.newWebApplicationURLField;
            }
            // Any assignment, null included, marks the value as specified. Nothing in the class
            // clears the flag again, so once assigned the field stays reported as present.
            set {
                this.newWebApplicationURLField = value;
                this.newWebApplicationURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether newWebApplicationURL has been assigned. The setter is empty, so
        /// assigning to this property has no effect on the flag.
        /// </summary>
        public bool isnewWebApplicationURLSet {
            get {
                return this.newWebApplicationURLFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }
        /// <summary>
        /// 7234503 % 10 = 3 as well, so this field shares case 3 with the URL field in every
        /// dispatch method, and the inner switch tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833664)]
        [global::XmlManagedMsg.ProtoMember(7234503)]
        public string newWebApplicationName {
            get {
                return this.newWebApplicationNameField;
            }
            set {
                this.newWebApplicationNameField = value;
                this.newWebApplicationNameFieldSpecified = true;
            }
        }
        public bool isnewWebApplicationNameSet {
            get {
                return this.newWebApplicationNameFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }
        /// <summary>
        /// Serialized as a child element, unlike the two strings above, which are XML attributes.
        /// Unqualified means the element name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833666)]
        [global::XmlManagedMsg.ProtoMember(6709885)]
        public global::EvveTix.SharePointDBInfo sharePointDBInfo {
            get {
                return this.sharePointDBInfoField;
            }
            // Setting null still marks the field as specified; getFieldValue then reports it as
            // absent anyway through its null branch.
            set {
                this.sharePointDBInfoField = value;
                this.sharePointDBInfoFieldSpecified = true;
            }
        }
        public bool issharePointDBInfoSet {
            get {
                return this.sharePointDBInfoFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }

        /// <summary>
        /// The name, namespace and id here match the ProtoClass(208491306) attribute on the class
        /// and the value getClassAttribute rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SharePointDBWebAppInfo",
                    "EvveTix", 208491306);
        }


        /// <summary>
        /// Looks up a value by field id: fieldValue receives the value and the return value tells
        /// whether it was specified. The outer switch on fieldId % 10 narrows the candidates before
        /// the exact match. For example, 6709885 % 10 = 5 reaches the sharePointDBInfo case, while
        /// 6709875, also in bucket 5, matches no inner case and falls through to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, 
                ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 6734003: {
                fieldValue = newWebApplicationURL;
                return this.newWebApplicationURLFieldSpecified; }
                case 7234503: {
                fieldValue = newWebApplicationName;
                return this.newWebApplicationNameFieldSpecified; }
                default: { break;}
                } break;
            case 5:
                switch(fieldId) {
                case 6709885: {
                // A null nested message is returned as a new empty SharePointDBInfo together with
                // false, even if the setter was called with null and the flag is true. Callers
                // therefore never receive null for this field.
                if(sharePointDBInfo == null) {
                    fieldValue = new global::EvveTix.SharePointDBInfo();
                    return false;
                }
                fieldValue = sharePointDBInfo;
                return this.sharePointDBInfoFieldSpecified; }
                default: { break;}
                } break;
            default: { break;}
            }
            // Ids not owned here, including ones that share a bucket without matching exactly, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property setters, so the Specified flag is
        /// set exactly as a direct assignment would set it. The casts throw InvalidCastException if
        /// fieldValue has another type; null passes the cast and is stored as a specified value.
        /// </summary>
        public override void setFieldValue (int fieldId, 
                System.Object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 6734003: {
                newWebApplicationURL = (string)fieldValue; return; }
                case 7234503: {
                newWebApplicationName = (string)fieldValue; return; }
                default: { break;}
                } break;
            case 5:
                switch(fieldId) {
                case 6709885: {
                sharePointDBInfo = (global::EvveTix.SharePointDBInfo)fieldValue; return; }
                default: { break;}
                } break;
            default: { break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch handles nothing and every call goes
        /// to the base class.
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
        /// None of the fields is a list or a map, so this method and the two factories below return
        /// null for every id. Unlike the other methods, they never consult the base class.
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
        /// Translates a property name to its field id by exact, case-sensitive string match;
        /// unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "newWebApplicationURL": {
                return 6734003; }
            case "newWebApplicationName": {
                return 7234503; }
            case "sharePointDBInfo": {
                return 6709885; }
            default: { break;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, using the same two-level
        /// dispatch as getFieldValue. The two strings are described as PrimitiveType.String and the
        /// nested SharePointDBInfo as PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 6734003: { return new XmlManagedMsg.Fdef(
                        "newWebApplicationURL",
                        XmlManagedMsg.PrimitiveType.String, 6734003, false, false);}
                case 7234503: { return new XmlManagedMsg.Fdef(
                        "newWebApplicationName",
                        XmlManagedMsg.PrimitiveType.String, 7234503, false, false);}
                default: { break;}
                } break;
            case 5:
                switch(fieldId) {
                case 6709885: { return new XmlManagedMsg.Fdef(
                        "sharePointDBInfo",
                        XmlManagedMsg.PrimitiveType.Message, 6709885, false, false);}
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three fields in declaration
        /// order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(
                        "newWebApplicationURL",
                        XmlManagedMsg.PrimitiveType.String, 6734003, false, false));
            l.Add(new XmlManagedMsg.Fdef(
                        "newWebApplicationName",
                        XmlManagedMsg.PrimitiveType.String, 7234503, false, false));
            l.Add(new XmlManagedMsg.Fdef(
                        "sharePointDBInfo",
                        XmlManagedMsg.PrimitiveType.Message, 6709885, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so they can be queried by id. For a
        /// field this class owns, an attribute it does not carry returns null instead of asking the
        /// base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute 
                (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 6734003:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833665 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                6734003); }
                    default: { return null; }
                    }
                case 7234503:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833664 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                7234503); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            case 5:
                switch(fieldId) {
                case 6709885:
                    switch (attributeName) {
                    // Only the nested message carries XmlElementAttribute; asking it for
                    // XmlAttributeAttribute falls to the default branch and yields null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833666 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                6709885); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute
                (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();}
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(
                        208491306); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // The root element name and empty namespace mirror the XmlRootAttribute declared
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo") {
                    Namespace = "",
                    IsNullable = false
                };
                }
            default: { return null; }
            }
        }

        /// <summary>
        /// Presence flags start false, so a new instance reports every field as not specified until
        /// its setter runs.
        /// </summary>
        private bool newWebApplicationURLFieldSpecified = false;

        private bool newWebApplicationNameFieldSpecified = false;

        private bool sharePointDBInfoFieldSpecified = false;
    }
}
