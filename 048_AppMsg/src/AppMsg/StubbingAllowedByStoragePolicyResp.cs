/*
 * Defines a response message with a boolean answer and an optional GenericResp error. Each is
 * readable through its property and through the XmlManagedMsg field ids 4980048 and 12898824. The
 * boolean is serialized as an XML attribute and the error as a child element. The setters raise
 * per-field set flags, and getFieldValue returns the flag with the value, so a caller can tell a
 * false answer that was sent from one that was never set. Unknown ids and names are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {

    /// <summary>
    /// ProtoClass 504430412 is repeated in getClassDef and getClassAttribute and must match in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504430412)]
    [System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp", Namespace="", IsNullable=false)]
    public  class StubbingAllowedByStoragePolicyResp : ProcessingInfoBase {
        #region Properties
        
        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// isStubbingAllowedFieldSpecified.
        /// </summary>
        private bool isStubbingAllowedField;
        private bool isStubbingAllowedFieldSpecified = false;
        /// <summary>
        /// Null until assigned through the error property, its only writer in this class.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element rather than as a child
        /// element; ProtoMember 4980048 is the id matched by the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4980048)]
        public bool isStubbingAllowed {
            get {
                return isStubbingAllowedField;
            }
            set {
                isStubbingAllowedField = value;
                // The flag is raised on any assignment, so explicitly setting false still marks
                // the field as set.
                isStubbingAllowedFieldSpecified = true;
            }
        }
        
        public bool isisStubbingAllowedSet {
            get {
                return isStubbingAllowedFieldSpecified;
            }
            // Assignments are dropped; only the isStubbingAllowed setter changes the flag.
            set {
                // nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                // Raised even when null is assigned, so iserrorSet can be true while getFieldValue
                // reports the error as absent.
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                // nothing
            }
        }
        #endregion
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StubbingAllowedByStoragePolicyResp", "AppMsg", 504430412);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 4980048 % 10 is 8, so the two fields fall into different
            // cases.
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            // A null error yields a new GenericResp and false, so the caller never
                            // receives null for this id.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4980048: {
                            // The boolean is boxed and returned whether or not it was set; with
                            // nothing assigned, the caller gets false as the value and false as
                            // the result.
                            fieldValue = this.isStubbingAllowed;
                            return this.isStubbingAllowedFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            this.error = ((GenericResp)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4980048: {
                            // Unboxing to bool throws NullReferenceException when fieldValue is
                            // null and InvalidCastException when it holds another type, such as a
                            // boxed int.
                            this.isStubbingAllowed = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            // Neither field is a list, so every id gets null without the base class being
            // consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Plain, case-sensitive string comparison; any other name is resolved by the base
            // class.
            if (fieldName == "isStubbingAllowed") {
                return 4980048;
            }
            if (fieldName == "error") {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4980048: {
                            // The boolean is described as TYPE_BOOL and the error as TYPE_MESSAGE;
                            // both pass false as the first flag because they are single values.
                            return new XmlManagedMsg.Fdef("isStubbingAllowed", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4980048, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then isStubbingAllowed and error in declaration order,
            // which differs from the order of the cases in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("isStubbingAllowed", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4980048, false, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 4: {
                    switch (fieldId) {
                        case 12898824: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 4980048: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4980048);
                                // The boolean answers XML_ATTRIBUTE rather than XML_ELEMENT, so a
                                // request for XML_ELEMENT on this id yields null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes; unlike the request message, no stored-procedure
        /// attribute is reported, so that kind yields null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return  new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return  new XmlManagedMsg.ProtoClass(504430412) ;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return  new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return  new System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp") {
                        Namespace="", IsNullable=false};
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
