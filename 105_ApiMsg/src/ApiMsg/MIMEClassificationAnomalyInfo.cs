/*
 * Carries an unsigned job id and a signed count, each tracked by a private flag that becomes true
 * on assignment, and lets generic code in ProcessingInfoBase reach them by numeric id. Every
 * id-based method picks a case from the id's last digit, confirms the full id, and defers to the
 * base class otherwise.
 */
namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using XMLAPIMsgUtils;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(((long)(1989225655)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo", Namespace="", IsNullable=false)]
    public class MIMEClassificationAnomalyInfo : ProcessingInfoBase {
        
        private ulong jobIdField;

        private long countField;

        /// <summary>
        /// Only the jobId setter raises this flag and nothing resets it, so it records whether
        /// jobId was ever assigned, even with 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool countFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(633272)))]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are ignored; assign jobId to raise the flag.
            set {
            }
        }

        /// <summary>
        /// The id 10965263 and the long type match count in ExtensionCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(((long)(10965263)))]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 1989225655 is duplicated in ProtoClassAttribute and getClassAttribute; all
        /// three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MIMEClassificationAnomalyInfo", "ApiMsg", 1989225655);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 is 2 and 10965263 % 10 is 3, which selects cases 2 and 3; an id such as
            // 12 enters case 2, fails the equality test and reaches the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        // An unset jobId is reported as a boxed 0 with false returned, so the
                        // flag, not the value, shows whether it was supplied.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing must match ulong exactly: a boxed long, even a positive one,
                        // throws InvalidCastException, and null throws NullReferenceException.
                        jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        // Needs a boxed long; a boxed int or ulong throws InvalidCastException.
                        count = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, all ids are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Both fields are scalars, so this returns null for any id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "count":
                    return 10965263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        // PROTO_ULONG must stay in step with the ulong property type and the cast
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PROTO_ULONG, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PROTO_LONG, 10965263, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
            // Fields from the base class precede jobId and count in the returned list.
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PROTO_ULONG, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PROTO_LONG, 10965263, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(633272)));
                        }
                        // A recognised id with an attribute kind other than the two listed returns
                        // null, not the base class's result.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMemberAttribute(((long)(10965263)));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds new attribute objects matching the class declaration; unmatched kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo") {
                        Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClassAttribute(((long)(1989225655)));
            }
            return null;
        }
    }
}
