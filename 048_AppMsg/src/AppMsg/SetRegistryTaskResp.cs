/*
 * Defines a response message with an optional int errorCode and an optional string errorMsg. Each
 * has a flag recording whether it was assigned, so an explicit 0 or null can be told apart from a
 * default. The XML and proto attributes describe the layout, and the overrides expose both fields
 * by numeric id: 10268693 for errorCode and 3588185 for errorMsg. Id lookups take the last decimal
 * digit, giving 3 and 5, then compare the exact id and defer misses to ProcessingInfoBase. The
 * class has no list or map fields, so the element and map-instance lookups always return null.
 */
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518686388)]
    public class SetRegistryTaskResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, which is also the declared default value. The flag below tells an
        /// explicit 0 from an unset one.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Set to true by every assignment through errorCode. Nothing here clears it.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Unlike the message-typed fields in the other types, it is not
        /// replaced by a default object when read.
        /// </summary>
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(10268693)]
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
        /// The setter body is empty, so assignments here are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the errorMsg setter changes this flag. Writes here are discarded.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor with the class id from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SetRegistryTaskResp", "AppMsg", 518686388));
        }

        /// <summary>
        /// Returns the value with its set flag. For example, 10268693 % 10 = 3 selects case 3 and
        /// returns the boxed errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        // errorMsg is handed back as stored, so fieldValue can be null, together
                        // with whether it was ever assigned.
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int cast is an unboxing, so only a boxed int works. A boxed long or a null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Going through the property raises the flag, so setting 0 is recorded as
                        // an explicit value.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        // A null or a non-string value is handled by the cast: null is stored and
                        // marked set, while a non-string throws InvalidCastException.
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as the key lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names mapped to the ProtoMember ids. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            if ((fieldName == "errorMsg")) {
                return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorCode is described as int32 and errorMsg as string, and neither has the fourth
        /// argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        return (new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.@string, 3588185, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields, errorCode first, to the list built by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.@string, 3588185, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known id, an attribute the property does not declare returns null instead of
        /// deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is a boxed int 0, matching the DefaultValueAttribute
                                // on errorCode.
                                int iZero2 = 0;
                                object objDefVal2 = ((object)(iZero2));
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = objDefVal2 });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10268693));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3588185));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(518686388));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
