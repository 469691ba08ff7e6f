/*
 * Request message that carries an Exchange version number and a restore option. Both are XML
 * attributes and are also reachable through a field-id API that overrides ProcessingInfoBase. Each
 * value sits in a private field paired with a flag that its property setter raises, so
 * getFieldValue can report whether a value was ever supplied. The id-based methods switch on the
 * last decimal digit of the id, confirm the full id, and pass any id they do not own to the base
 * class. getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects,
 * so callers can look them up by enum.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504121593)]
    [XmlManagedMsg.ProtoContract()]
    public class AppGetExchDbRestoreClientsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute. The
        /// name leaves out the App_ prefix that the XML root element uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetExchDbRestoreClientsReq", "AppMsg", 504121593);
        }
        
        private int exchVersionField;
        
        /// <summary>
        /// Becomes true the first time exchVersion is assigned, even with 0, so an explicit zero
        /// can be told apart from a value that was never set. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool exchVersionFieldSpecified;
        
        private ExchDbRestoreOption restoreOptionField;
        
        private bool restoreOptionFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(13003104)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318232)]
        public int exchVersion {
            get {
                return this.exchVersionField;
            }
            // Every assignment, including the ones made by setFieldValue, goes through here, and
            // that is what marks the field as specified.
            set {
                this.exchVersionField = value;
                this.exchVersionFieldSpecified = true;
            }
        }
        
        public bool isexchVersionSet {
            get {
                return this.exchVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 6923427 is repeated by every dispatch method below. Changing it means
        /// changing each of those literals too.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6923427)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318233)]
        public ExchDbRestoreOption restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch narrows the candidates before the exact compare: 13003104 % 10
            // is 4 and 6923427 % 10 is 7. Another id with the same last digit, such as 14, fails
            // the exact check and reaches the base class. A negative id gives a negative
            // remainder, matches no case, and also goes to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13003104)) {
                        // fieldValue is written even when the field was never set, so callers get
                        // 0 or the enum's default value. They must rely on the returned flag, not
                        // on the value.
                        fieldValue = this.exchVersion;
                        return this.exchVersionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6923427)) {
                        fieldValue = this.restoreOption;
                        return this.restoreOptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13003104)) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or any other type throws
                        // InvalidCastException. Assigning through the property also marks the
                        // field as specified.
                        this.exchVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6923427)) {
                        // The same unboxing rule applies here with ExchDbRestoreOption as the
                        // target; a null fieldValue throws instead of storing a default.
                        this.restoreOption = ((ExchDbRestoreOption)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message declares no map fields, so every id goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields here, so this method and the two after it return null
        /// for every id without asking the base class.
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
        /// Maps the property names used as XML attribute names to the numeric ids that the other
        /// methods accept. Matching is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchVersion":
                    return 13003104;
                case "restoreOption":
                    return 6923427;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13003104)) {
                        // The Fdef arguments here must stay identical to those built in
                        // getAllFields. The enum field differs from the int field only in its type
                        // and its last flag.
                        return new XmlManagedMsg.Fdef("exchVersion", XmlManagedMsg.PrimitiveType.Int32, 13003104, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6923427)) {
                        return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.Enum, 6923427, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The inherited fields come first, then this class's two fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superResult = base.getAllFields();
            superResult.Add(new XmlManagedMsg.Fdef("exchVersion", XmlManagedMsg.PrimitiveType.Int32, 13003104, false, false));
            superResult.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.Enum, 6923427, false, true));
            return superResult;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13003104)) {
                        // Only the three attribute kinds declared on the property are answered.
                        // Any other kind returns null here instead of going to the base class,
                        // because the id has already matched.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13003104);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId must match the LocaleMsgAttribute on the
                                // exchVersion property, just as 36318233 matches restoreOption
                                // below.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318232};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6923427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6923427);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318233};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504121593);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsReq") {
                            Namespace = "", IsNullable = false};
                // Unlike the response class, this one answers StoredProcedureAttribute. The
                // procedure name drops both the App_ prefix and the Req suffix.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                            name = "AppGetExchDbRestoreClients"};
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
