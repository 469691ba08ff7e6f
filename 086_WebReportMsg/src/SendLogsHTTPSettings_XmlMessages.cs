/*
 * Holds settings made of an HTTP location string, serialized as an XML attribute, and an optional
 * UserPassword, serialized as a child element, both also tagged as proto members. Setters store
 * values and raise per-field flags exposed through the is...Set properties. Numeric-id overrides,
 * keyed by ids equal to the ProtoMember numbers, read, write and describe the two fields for
 * generic code. Ids that are not its own are passed to ProcessingInfoBase where the override calls
 * it.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using AppMsg;
    using CommonMsg;

    /// <summary>
    ///SendLogsHTTPSettings
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1931347906L)]
    [XmlRoot("WebReport_SendLogsHTTPSettings", Namespace="", IsNullable=false)]
    public partial class SendLogsHTTPSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string httpLocationField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty UserPassword in that case.
        /// </summary>
        private UserPassword credentialsField;

        /// <summary>
        ///httpLocation required attribute
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3015773L)]
        public string httpLocation {
            get {
                return this.httpLocationField;
            }
            set {
                this.httpLocationField = value;
                // Assigning null still raises the flag.
                this.httpLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if httpLocation is set
        /// </summary>
        public bool ishttpLocationSet {
            get {
                return this.httpLocationFieldSpecified;
            }
            // Assigned values are discarded; only the httpLocation setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        ///credentials optional element
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Any assignment, null included, marks credentials as set, and nothing clears the
                // flag afterwards.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if credentials is set
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Assigned values are discarded; the flag follows the credentials setter only.
            set {
            }
        }

        /// <summary>
        /// The number must stay equal to [ProtoClass] and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SendLogsHTTPSettings", "WebReportMsg", 1931347906);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects the case: 3015773 % 10 is 3 and 3744508 % 10 is 8. A
            // different id with the same digit breaks out to the base class.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3015773)) {
                        // A string is returned even when null or unset; only the boolean result
                        // shows whether it was assigned.
                        fieldValue = this.httpLocation;
                        return this.httpLocationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // The message field is handled differently from the string: null yields a
                        // new empty UserPassword and false, even if credentials was explicitly set
                        // to null.
                        if ((this.credentials == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so the is...Set flag becomes true even for null. A wrong
        /// runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3015773)) {
                        this.httpLocation = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((UserPassword)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every id goes to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // There are no list fields, so this returns null for every id without asking the base.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "httpLocation": return 3015773;
                case "credentials": return 3744508;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// httpLocation is reported as a String and credentials as a Message, and both pass false
        /// as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3015773)) {
                        return new Fdef("httpLocation", PrimitiveType.type_String, 3015773U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.type_Message, 3744508U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///returns the list of all fields of the message
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields come first, then httpLocation and credentials, and these entries must
            // match getFieldDef.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("httpLocation", PrimitiveType.type_String, 3015773U, false, false));
            list.Add(new Fdef("credentials", PrimitiveType.type_Message, 3744508U, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The two fields answer different kinds: httpLocation answers xmlAttribute and
            // credentials answers xmlElement. Asking a field for the other kind returns null, not
            // the base result.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 3015773)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                               return new XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                               return new ProtoMember(3015773L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                               return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                               return new ProtoMember(3744508L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class declaration's attributes. Other kinds return null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                   return new ProtoContract();
                case AttributeEnum.protoClass:
                   return new ProtoClass(1931347906L);
                case AttributeEnum.serializableAttribute:
                   return new global::System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                   return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_SendLogsHTTPSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        ///Remembers whether field httpLocationField was assigned
        /// </summary>
        private bool httpLocationFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field credentialsField was assigned
        /// </summary>
        private bool credentialsFieldSpecified = false;
    }
}
