/*
 * Carries a jobId and a commCellId as a request message, readable and writable through properties
 * or through the numeric field-id interface of ProcessingInfoBase. Property setters raise
 * per-field Specified flags, and getFieldValue returns those flags alongside the values. Id
 * dispatch branches on the id's last digit and then on the exact id, deferring unmatched ids to
 * the base class. The commCellId id, 1107017, is the same id AFileDetails uses for its commCellId.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 512886818 must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512886818u)]
    public class GetAfileDetailsForSFJobReq : ProcessingInfoBase {
        /// <summary>
        /// The flags stay false until the matching property setter runs, which lets a jobId of 0
        /// that was never assigned be told apart from one assigned as 0.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private uint commCellIdField;
        private bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272u)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning jobId changes this flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017u)]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetAfileDetailsForSFJobReq", "AppMsg", 512886818);
        }

        /// <summary>
        /// Example: fieldId 633272 gives 633272 % 10 = 2, matches case 633272, stores jobId boxed
        /// as long and returns whether it was assigned. Id 1107017 takes the 7 branch instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Both the ids not listed and the listed remainders whose exact id does not match fall
            // through to base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed long for jobId and a boxed uint for commCellId. A boxed int,
        /// such as a literal 5, throws InvalidCastException on unboxing, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                        this.jobId = ((long)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                        this.commCellId = ((uint)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so the result is null for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids that getFieldValue and setFieldValue switch on, so a name-to-id
        /// lookup followed by setFieldValue reaches the property setter.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commCellId":
                    return 1107017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The descriptor types ptLong and ptUint match the C# types long and uint of the
        /// properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.ptLong, 633272u, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            return new Fdef("commCellId", PrimitiveType.ptUint, 1107017u, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so the result holds the inherited descriptors first,
        /// then jobId, then commCellId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("jobId", PrimitiveType.ptLong, 633272u, false, false));
            output.Add(new Fdef("commCellId", PrimitiveType.ptUint, 1107017u, false, false));
            return output;
        }

        /// <summary>
        /// A known field asked for an attribute it does not carry returns null rather than
        /// deferring to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017u);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes on the class declaration are answered; other kinds give null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512886818u);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
