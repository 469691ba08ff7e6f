/*
 * Defines a message with three optional fields. The first is a boolean defaulting to true,
 * labelled "Use Local System Account" with false text "Impersonate User". The second is a nested
 * UserPassword, and the third a boolean labelled "Override Higher Levels Settings". Each property
 * records explicit assignment in a companion flag. The numeric-id methods switch on fieldId % 10
 * over buckets 4, 6 and 9, one field each, and pass unmatched ids to ProcessingInfoBase.
 * getFieldAttribute rebuilds the text labels alongside the serialization and locale attributes,
 * and the using alias fixes UserPassword to the CommonMsg type throughout the file.
 */
using UserPassword = CommonMsg.UserPassword;
namespace AppMsg {
    using System.Xml.Serialization;
    using ProtoBuf;
    using CommonMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519001923L)]
    public class UserAuthentication : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, matching its DefaultValueAttribute, while the flag starts false. An
        /// untouched message reads true from the property but reports the field unset through
        /// getFieldValue.
        /// </summary>
        private bool useLocalSystemAccountField = true;
        
        private bool useLocalSystemAccountFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new UserPassword in place of null.
        /// </summary>
        private UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        /// <summary>
        /// Defaults to false, with no default-value attribute declared.
        /// </summary>
        private bool overrideGlobalAuthenticationField;
        
        private bool overrideGlobalAuthenticationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4813114L)]
        [XmlManagedMsg.TextAttribute(text = "Use Local System Account", falseText = "Impersonate User")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307620L)]
        public bool useLocalSystemAccount {
            get {
                return this.useLocalSystemAccountField;
            }
            // Writing true, which equals the initial value, still marks the field as supplied.
            set {
                this.useLocalSystemAccountField = value;
                this.useLocalSystemAccountFieldSpecified = true;
            }
        }
        
        public bool isuseLocalSystemAccountSet {
            get {
                return this.useLocalSystemAccountFieldSpecified;
            }
            // Assignments are ignored; only the useLocalSystemAccount setter changes this flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307621L)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Assigning null sets the flag to true, but getFieldValue checks for null first and
            // reports false in that case.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            // The assigned value is discarded, so isuserAccountSet can read true while
            // getFieldValue reports the account as unset after a null assignment.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11504359L)]
        [XmlManagedMsg.TextAttribute(text = "Override Higher Levels Settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307619L)]
        public bool overrideGlobalAuthentication {
            get {
                return this.overrideGlobalAuthenticationField;
            }
            // Any assignment, including false, marks the field as supplied, so false-by-default
            // and explicitly-false can be told apart.
            set {
                this.overrideGlobalAuthenticationField = value;
                this.overrideGlobalAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalAuthenticationSet {
            get {
                return this.overrideGlobalAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAuthentication", "AppMsg", 519001923);
        }
        
        /// <summary>
        /// Example: 13986786 % 10 = 6, so the userAccount branch runs. With no account stored it
        /// returns a fresh, empty UserPassword and false; otherwise it returns the stored reference
        /// and its flag. Booleans come back boxed with their flags, so an unassigned
        /// useLocalSystemAccount yields true and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if ((fieldId == 4813114)) {
                        fieldValue = this.useLocalSystemAccount;
                        return this.useLocalSystemAccountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        if ((this.userAccount == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        fieldValue = this.overrideGlobalAuthentication;
                        return this.overrideGlobalAuthenticationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing to bool throws on null or on a non-bool object. The UserPassword cast accepts
        /// null, which the setter then stores with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if ((fieldId == 4813114)) {
                        this.useLocalSystemAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        this.overrideGlobalAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of these fields is a
        /// list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. The ids returned are the ones the switch-based methods
        /// expect, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "useLocalSystemAccount")) {
                return 4813114;
            }
            else {
                if ((fieldName == "userAccount")) {
                    return 13986786;
                }
                else {
                    if ((fieldName == "overrideGlobalAuthentication")) {
                        return 11504359;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// userAccount is the only MESSAGE-typed field; the other two are BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if ((fieldId == 4813114)) {
                        return new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 4813114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11504359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then useLocalSystemAccount, overrideGlobalAuthentication and
        /// userAccount in that order, which differs from the property declaration order. Callers
        /// that enumerate by position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 4813114, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11504359, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Only useLocalSystemAccount carries a falseText label and a DefaultValueAttribute;
        /// overrideGlobalAuthentication has a TextAttribute with text only. userAccount is an XML
        /// element rather than an attribute, so it answers XmlElement and not XmlAttribute, and
        /// unlisted kinds for a known field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if ((fieldId == 4813114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Use Local System Account", falseText = "Impersonate User" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307620 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4813114);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307621 };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Override Higher Levels Settings" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307619 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11504359);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds and returns null for any other, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519001923);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
