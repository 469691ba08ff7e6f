/*
 * Carries the outcome of a token exchange: the authorizing user's name, a success flag, an error
 * message and an expires_in count. Each value sits beside a flag that records whether it was ever
 * assigned. That flag lets a caller tell an unset bool or int from one explicitly set to false or
 * 0. The typed properties and the id-based methods share the same fields, and the id-based methods
 * select a field by its id's last digit and then by full equality. Ids this class does not own are
 * handed to ProcessingInfoBase, except in the methods whose switches return null directly.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name and the ProtoClass id 509110089 here are repeated in getClassDef and
    /// getClassAttribute, and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509110089)]
    public class GCPOAuthTokenExchangeResp : ProcessingInfoBase {
        
        private string authorizingUserNameField;
        
        private bool authorizingUserNameFieldSpecified;
        
        /// <summary>
        /// A value-type field that defaults to false. successFieldSpecified is what shows whether
        /// false was actually sent.
        /// </summary>
        private bool successField;
        
        private bool successFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, so 0 alone cannot be read as a real value without checking
        /// expires_inFieldSpecified.
        /// </summary>
        private int expires_inField;
        
        private bool expires_inFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10316156)]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            set {
                // Setting a value, including null, marks the field as specified.
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any written value; the flag only changes through the
        /// authorizingUserName setter.
        /// </summary>
        public bool isauthorizingUserNameSet {
            get {
                return this.authorizingUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11878403)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                // Assigning false still sets the specified flag, so an explicit false is
                // distinguishable from an unset field.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the flag can't be cleared from outside.
        /// </summary>
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // As with the other string fields, a null assignment still counts as set.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5049872)]
        public int expires_in {
            get {
                return this.expires_inField;
            }
            set {
                // Any int, including 0 or a negative number, is stored as given and marks the
                // field set.
                this.expires_inField = value;
                this.expires_inFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored because its setter is empty.
        /// </summary>
        public bool isexpires_inSet {
            get {
                return this.expires_inFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef each call from the class name, its namespace and the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {   return new Cdef("GCPOAuthTokenExchangeResp","AppMsg",509110089); }
        
        /// <summary>
        /// Uses fieldId % 10 as a first filter; for example, 11878403 % 10 = 3 reaches the success
        /// branch, and 12053727 % 10 = 7 reaches errorMessage. For an unset success this returns
        /// its default false value along with a false flag, and an unset expires_in gives 0 and
        /// false. The value types are boxed into fieldValue. Ids that match no branch go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5049872)) {
                        fieldValue = this.expires_in;
                        return this.expires_inFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed setters, so the specified flag is set too. The (int) and (bool)
        /// casts are unboxing conversions: a null fieldValue throws NullReferenceException, and a
        /// boxed value of another type, such as a long for expires_in, throws InvalidCastException.
        /// Strings accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5049872)) {
                        this.expires_in = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        this.authorizingUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent ) {
            // No case here handles a map field, so every call is forwarded to the base class
            // unchanged.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
            fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null here; the empty switch never matches, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, just as the two methods above it do.
        /// </summary>
        public override object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The names must be spelled exactly as the properties are, including the underscore in
        /// "expires_in". Each returns the id used throughout the other switches, and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authorizingUserName":
                    return 10316156;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
                case "expires_in":
                    return 5049872;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each known id gets an Fdef with the primitive type of its property: AInt for expires_in,
        /// ABool for success and AString for the two string fields. Both trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5049872)) {
                        return new Fdef("expires_in",
                            PrimitiveType.AInt, 5049872, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        return new Fdef("success",
                            PrimitiveType.ABool, 11878403, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        return new Fdef("authorizingUserName",
                            PrimitiveType.AString, 10316156, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage",
                            PrimitiveType.AString, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class entries in declaration order, so the base
        /// fields come first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("authorizingUserName",
                PrimitiveType.AString, 10316156, false, false));
            fields.Add(new Fdef("success", PrimitiveType.ABool, 11878403,
            false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.AString,
                12053727, false, false));
            fields.Add(new Fdef("expires_in", PrimitiveType.AInt, 5049872,
            false, false));
            return fields;
        }
         
        /// <summary>
        /// For a known id, only ATTEnclosingType and ATTProtoName produce an attribute, each a new
        /// instance matching the property's declaration. Every other attribute name returns null
        /// for that id without reaching the base class. Unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5049872)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(5049872);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(11878403);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(10316156);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on this class, building each
        /// anew. Any other kind returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ATTProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTProtoClass:
                    return new XmlManagedMsg.ProtoClass(509110089);
                case AttributeEnum.ATTSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                        ("App_GCPOAuthTokenExchangeResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
