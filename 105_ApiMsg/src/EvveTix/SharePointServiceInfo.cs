/*
 * Carries a new service name and a nested CommonMsg.UserPassword credentials message for the
 * XmlManagedMsg framework, readable as XML-serialized properties or by integer field id. Each
 * setter records presence in a private Specified flag that the is...Set properties and
 * getFieldValue report. Both ids fall into the same fieldId % 10 bucket (3744508 % 10 = 8 and
 * 527648 % 10 = 8), so each id-based method has a single case 8 that matches the exact id and
 * hands any other id to ProcessingInfoBase. getAllFields lists newServiceName before credentials,
 * which differs from the order of the properties and of getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215006002)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointServiceInfo", Namespace="", IsNullable=false)]
    public class SharePointServiceInfo:
                         global::EvveTix.ProcessingInfoBase {
        /// <summary>
        /// credentials is a nested message serialized as a child element, while newServiceName is
        /// serialized as an XML attribute.
        /// </summary>
        private global::CommonMsg.UserPassword credentialsField;
        private string newServiceNameField;
        /// <summary>
        /// 3744508 recurs as a literal in every id-based method below and in the ProtoMember
        /// rebuilt by getFieldAttribute, so all copies must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833672)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public global::CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment, null included, marks credentials as specified, and nothing clears
            // the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments; only the credentials setter changes this flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833671)]
        [global::XmlManagedMsg.ProtoMember(527648)]
        public string newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }
        public bool isnewServiceNameSet {
            get {
                return this.newServiceNameFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SharePointServiceInfo",
                    "EvveTix", 215006002);
        }


        /// <summary>
        /// Both ids share bucket 8, so the inner switch tells them apart. For credentials, a null
        /// value yields a new empty UserPassword and false, even after an explicit null assignment
        /// set the flag. The string field returns its flag as is, so an assigned null string still
        /// reports true.
        /// </summary>
        public override bool getFieldValue (int fieldId, 
                ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 8:
                switch(fieldId) {
                case 3744508: {
                if(credentials == null) {
                    fieldValue = new global::CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = credentials;
                return this.credentialsFieldSpecified; }
                case 527648: {
                fieldValue = newServiceName;
                return this.newServiceNameFieldSpecified; }
                default: { break;}
                } break;
            default: { break;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the flag is set; a value of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, 
                System.Object fieldValue) {
            switch (fieldId%10) {
            case 8:
                switch(fieldId) {
                case 3744508: {
                credentials = (global::CommonMsg.UserPassword)fieldValue; return; }
                case 527648: {
                newServiceName = (string)fieldValue; return; }
                default: { break;}
                } break;
            default: { break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the call always goes to the base class.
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
        /// This factory and the two below return null for every id and never reach the base class.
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
        /// Case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "credentials": {
                return 3744508; }
            case "newServiceName": {
                return 527648; }
            default: { break;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// credentials is described as PrimitiveType.Message and newServiceName as
        /// PrimitiveType.String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 8:
                switch(fieldId) {
                case 3744508: { return new XmlManagedMsg.Fdef(
                        "credentials",
                        XmlManagedMsg.PrimitiveType.Message, 3744508, false, false);}
                case 527648: { return new XmlManagedMsg.Fdef(
                        "newServiceName",
                        XmlManagedMsg.PrimitiveType.String, 527648, false, false);}
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then newServiceName followed by credentials. Code that depends
        /// on position sees this order, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(
                        "newServiceName",
                        XmlManagedMsg.PrimitiveType.String, 527648, false, false));
            l.Add(new XmlManagedMsg.Fdef(
                        "credentials",
                        XmlManagedMsg.PrimitiveType.Message, 3744508, false, false));
            return l;
        }

        /// <summary>
        /// credentials answers to XmlElementAttribute and newServiceName to XmlAttributeAttribute.
        /// Asking either field for the other kind, or for any unlisted attribute, returns null
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute 
                (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                switch(fieldId) {
                case 3744508:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833672 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                3744508); }
                    default: { return null; }
                    }
                case 527648:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833671 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                527648); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; unlisted names return null.
        /// </summary>
        public override System.Attribute getClassAttribute
                (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();}
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(
                        215006002); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointServiceInfo") {
                    Namespace = "",
                    IsNullable = false
                };
                }
            default: { return null; }
            }
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        private bool newServiceNameFieldSpecified = false;
    }
}
