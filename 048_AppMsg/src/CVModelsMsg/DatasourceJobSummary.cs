/*
 * Describes one job run of a data source as six optional values: three long counters, two int
 * times and a DcubeJobState. Each value is readable and writable by property, and also generically
 * by numeric field id. Each value has a private backing field plus a Specified flag that its
 * property setter raises and its is-Set property reports, so a zero can be told apart from a value
 * never given. Generic access switches on fieldId % 10 and then compares the full id; this puts
 * two fields in case 1 and two in case 4, and ids this class does not own go to
 * ProcessingInfoBase. The alias on this line lets status name DcubeJobState without its namespace.
 */
using DcubeJobState = DraveMex.DcubeJobState;
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028606318)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobSummary", Namespace="", IsNullable=false)]
    public class DatasourceJobSummary : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// This value field and each one below is paired with a Specified flag. The flag goes true
        /// on the first assignment through the property, even when the value is 0 or the default
        /// state, and nothing in this class sets it back to false.
        /// </summary>
        private long numFailedField;
        
        private bool numFailedFieldSpecified;

        private long numAddedField;
        
        private bool numAddedFieldSpecified;
        
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private long totalCountField;
        
        private bool totalCountFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, and statusFieldSpecified is the only way
        /// to tell that default from an explicit one.
        /// </summary>
        private DcubeJobState statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named numFailed on the element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5500771)]
        public long numFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored, so the flag rises only through the numFailed setter. The
        /// other is-Set properties behave the same way.
        /// </summary>
        public bool isnumFailedSet {
            get {
                return this.numFailedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12421402)]
        public long numAdded {
            get {
                return this.numAddedField;
            }
            set {
                this.numAddedField = value;
                this.numAddedFieldSpecified = true;
            }
        }
        
        public bool isnumAddedSet {
            get {
                return this.numAddedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6811691)]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public DcubeJobState status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number given to ProtoClass on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatasourceJobSummary", "CVModelsMsg", 2028606318);
        }

        /// <summary>
        /// Boxes the requested value into fieldValue and returns its Specified flag. An unset value
        /// is still written out with its current content, 0 or the default state, and false is
        /// returned. Example: 6811691 % 10 is 1, the numFailed id 5500771 does not match, and the
        /// totalCount test then does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5500771)) {
                        fieldValue = numFailed;
                        return numFailedFieldSpecified;
                    }
                    if ((fieldId == 6811691)) {
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    // An unmatched id in a known case falls through to the base class, as ids in
                    // cases 0 and 5 to 9 do.
                    break;
                case 2:
                    if ((fieldId == 12421402)) {
                        fieldValue = numAdded;
                        return numAddedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type, so callers must pass a boxed long for the
        /// counters and a boxed int for the times. A mismatched box, such as an int for numAdded,
        /// or a null throws before the field or its flag changes. Each assignment goes through the
        /// property, so the Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5500771)) {
                        numFailed = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6811691)) {
                        totalCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12421402)) {
                        numAdded = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        endTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // Unboxes to DcubeJobState. The flag is raised even when the value is the
                        // enum's default.
                        status = ((DcubeJobState)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared, so no element instance is offered and the base class is not
        /// asked. The two map-instance methods below return null in the same way.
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
        /// The names match the XML attribute names, and unmatched names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numFailed":
                    return 5500771;
                case "numAdded":
                    return 12421402;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "totalCount":
                    return 6811691;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-stage dispatch as getFieldValue. Only status uses the enum type and a
        /// final true argument, and every entry here must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5500771)) {
                        return new XmlManagedMsg.Fdef("numFailed", (XmlManagedMsg.PrimitiveType.INT64), 5500771, false, false);
                    }
                    if ((fieldId == 6811691)) {
                        return new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType.INT64), 6811691, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12421402)) {
                        return new XmlManagedMsg.Fdef("numAdded", (XmlManagedMsg.PrimitiveType.INT64), 12421402, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType.INT32), 1411663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType.INT32), 3369544, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.ENUM), 13488114, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base fields, in declaration order rather than in id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numFailed", (XmlManagedMsg.PrimitiveType.INT64), 5500771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numAdded", (XmlManagedMsg.PrimitiveType.INT64), 12421402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType.INT32), 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType.INT32), 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCount", (XmlManagedMsg.PrimitiveType.INT64), 6811691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.ENUM), 13488114, false, true));
            return fields;
        }

        /// <summary>
        /// Recreates on demand the two attributes each property carries: a ProtoMember with the
        /// field's own id and an XmlAttribute. Any other attribute kind for a known id returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5500771)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(5500771);
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6811691)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(6811691);
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12421402)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(12421402);
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(3369544);
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PROTO):
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class. Kinds not listed here return null and are not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
                    return new XmlManagedMsg.ProtoClass(2028606318);
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatasourceJobSummary") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
