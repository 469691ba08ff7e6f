using System;






namespace AppMsg{
    
    
    /// <summary>
    /// Represents the <c>GetExchOnPremPresentResp</c> message type.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((global::System.Int64) 503374772L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp", Namespace="", IsNullable=false)]
    public partial class GetExchOnPremPresentResp : global::AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Every field is written as an XML attribute and has a Specified flag. An unset code reads
        /// as zero, and an unset message reads as null.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private bool onPremClientPresentField;
        
        private bool onPremClientPresentFieldSpecified;
        
        #region properties
        /// <summary>
        /// The id must stay the same across the ProtoMember attribute and every dispatch method
        /// below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>warningCode</c> has been set.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // The setter is empty on purpose. Only assigning warningCode raises the flag.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>errorMessage</c> has been set.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>errorCode</c> has been set.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>warningMessage</c> has been set.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flag lets an unset presence value be told apart from an explicit false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 5046343L)]
        public bool onPremClientPresent {
            get {
                return this.onPremClientPresentField;
            }
            set {
                this.onPremClientPresentField = value;
                this.onPremClientPresentFieldSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets whether the <c>onPremClientPresent</c> has been set.
        /// </summary>
        public bool isonPremClientPresentSet {
            get {
                return this.onPremClientPresentFieldSpecified;
            }
            set {
            }
        }
        
        #region methods
        /// <summary>
        /// Returns class identification information. 
        /// </summary>
        /// <returns>class id information.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetExchOnPremPresentResp", "AppMsg", 503374772);
        }
        
        /// <summary>
        /// Returns the value of the field with the given <c>fieldId</c> and whether it is set. 
        /// Repeated fields are returned as lists. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to get.</param>
        /// <param name="fieldValue">the value of the field to get.</param>
        /// <returns>true if the specified field has been set. false if the field has not been set or if the fieldId is invalid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5022633, 10268693 and 5046343 all end in 3, so they share a case. 12053727 and
            // 6447307 end in 7. Within a case only the exact id compare picks the field.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 5046343)) {
                        // The bool is boxed into fieldValue. The return value reports only whether
                        // it was set, not whether it is true.
                        fieldValue = this.onPremClientPresent;
                        return this.onPremClientPresentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets A field with the <c>fieldId</c> value to <c>fieldValue</c>. Repeated fields are represented as lists. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to set.</param>
        /// <param name="fieldValue">the value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast unboxes to the exact declared type. A boxed value of a different numeric
            // type, or a non-bool value for onPremClientPresent, throws.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5046343)) {
                        this.onPremClientPresent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a Field entry in a field of type message 
        /// Check if fieldId is a valid field type before calling this function
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to set.</param>
        /// <param name="fieldKeyContent">Not used for message types</param>
        /// <param name="fieldValueContent">Value of the entry to be added</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an object instance of the type represented by the specified fieldId. 
        /// This object can then be passed to <c>setFieldValue</c> method. 
        /// This function is called by the library to get an instance of the correct type 
        /// for a particular message. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field.</param>
        /// <returns>an instance of the type represented by the specified fieldId. null if the fieldId is not a message</returns> 
        public override object getElementInstance(int fieldId) {
            // No field of this class holds messages, so null is returned for every id, including
            // ids declared in the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object instance of the Key type when the field is a Map
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object instance of the Value type when the field is a Map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the <c>fieldId</c> for a given field name. 
        /// All subclasses must define this function to return the correct fieldId.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>fieldId corresponding to a field</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "onPremClientPresent":
                    return 5046343;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns Field definition for a given fieldId. 
        /// All subclasses must define this function to return the correct <c>Fdef</c> object.
        /// Unknown <c>fieldId</c> values are passed on to the base class.
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to return information for.</param>
        /// <returns>Field information - <c>Fdef</c></returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.TYPE_INT32, 5022633U, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693U, false, false);
                    }
                    if ((fieldId == 5046343)) {
                        return new global::XmlManagedMsg.Fdef("onPremClientPresent", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5046343U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage is declared TYPE_WSTRING while warningMessage is
                        // TYPE_STRING. Both are string in C#, so any difference lies only in how
                        // the library treats the type.
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 12053727U, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list containing Field definition for all fields.
        /// </summary>
        /// <returns>A list containing Field definition for all fields. </returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's five fields in declaration order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.TYPE_INT32, 5022633U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 12053727U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.TYPE_INT32, 10268693U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("onPremClientPresent", global::XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5046343U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns Field attributes for a given fieldId. This function should be called by the library 
        /// and is an internal function.
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to return information for.</param>
        /// <param name="attributeName">The enum value of the attribute name</param>
        /// <returns>corresponding specified custom attribute</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute. Asking for an attribute kind it does not carry
            // returns null without falling back to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5022633)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(5022633);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(10268693);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5046343)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(5046343);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(12053727);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(6447307);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute value for a given attribute name This function should be called by the library and is an internal function.
        /// </summary>
        /// <param name="attributeName">The enum value of the attribute name</param>
        /// <returns>corresponding specified custom attribute</returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The class id and root name must match the attributes on the class declaration.
            // Unknown kinds return null.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClass)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClassId)) {
                return new global::XmlManagedMsg.ProtoClass(503374772);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.System)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemRoot)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
