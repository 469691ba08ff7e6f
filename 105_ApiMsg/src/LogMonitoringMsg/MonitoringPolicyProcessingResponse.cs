/*
 * Defines a response message holding a single errorCode. The value serialises as an XML attribute
 * and a proto member and can also be reached by integer field id for generic message handling.
 * Setting errorCode raises errorCodeFieldSpecified, and getFieldValue reports that flag so a
 * caller can tell an assigned 0 from the default 0. Each id-based lookup checks the last digit of
 * the id, then the exact id 10268693, and passes anything else to ProcessingInfoBase, so inherited
 * fields stay reachable through the same calls.
 */
namespace LogMonitoringMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(596511182L)]
    [global::System.Xml.Serialization.XmlRoot("LogMonitoring_MonitoringPolicyProcessingResponse", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProcessingResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with the flag false, so the value alone does not say whether an error code
        /// was supplied.
        /// </summary>
        private ulong errorCodeField;

        /// <summary>
        /// Public, so it can be set or cleared directly; the errorCode setter is the only place in
        /// this class that raises it.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666719L)]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so presence follows errorCodeFieldSpecified only.
        /// </summary>
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MonitoringPolicyProcessingResponse", "LogMonitoringMsg", 596511182);
        }
        
        /// <summary>
        /// 10268693 % 10 = 3, so only case 3 can match. An id such as 13 reaches case 3, fails the
        /// exact check and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised. The cast unboxes, so null or a boxed
        /// value that is not a ulong throws rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        /// <summary>
        /// No field here is a collection, so this returns null for every id without asking the base
        /// class; the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is case-sensitive, and the id must agree with the ProtoMember number and the
        /// ids used in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.UINT64, 10268693u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then errorCode.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.UINT64, 10268693u, false, false));
            return l;
        }
        
        /// <summary>
        /// For id 10268693, kinds other than XMLATTRIBUTE and PROTO_MEMBER return null rather than
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new global::XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; 596511182 must match getClassDef and
        /// the ProtoClass declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new global::XmlManagedMsg.ProtoClass(596511182L);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingResponse") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
