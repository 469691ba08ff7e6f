/*
 * Defines a message type with two optional nested-message fields, reportCriteria and
 * reportTitleInfo, plus numeric-id reflection over them. Each property setter raises a public
 * presence flag, and the isSet properties and getFieldValue read those flags. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the full id; any other id falls through to the base class. getNameToFieldId,
 * getAllFields and the attribute methods repeat the same two ids and names, so all of them must be
 * kept in step when a field changes.
 */
namespace RptMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass id
    /// also appears in getClassDef, so all three places must agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1030617364)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_JobSummary", Namespace="", IsNullable=false)]
    public class Report_JobSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field only; whether the value counts as present is held separately in
        /// reportCriteriaFieldSpecified.
        /// </summary>
        private Report_Criteria reportCriteriaField;
        
        private Report_TitleInfo reportTitleInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4334771)]
        public Report_Criteria reportCriteria {
            get {
                return this.reportCriteriaField;
            }
            // Assigning marks the field as specified even when the value is null, so after setting
            // null, isreportCriteriaSet reports true.
            set {
                this.reportCriteriaField = value;
                reportCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the reportCriteria
        /// setter or by writing reportCriteriaFieldSpecified directly.
        /// </summary>
        public bool isreportCriteriaSet {
            get {
                return this.reportCriteriaFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13530194)]
        public Report_TitleInfo reportTitleInfo {
            get {
                return this.reportTitleInfoField;
            }
            // Same rule as reportCriteria: any assignment, null included, sets
            // reportTitleInfoFieldSpecified to true.
            set {
                this.reportTitleInfoField = value;
                reportTitleInfoFieldSpecified = true;
            }
        }
        
        public bool isreportTitleInfoSet {
            get {
                return this.reportTitleInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Report_JobSummary", "RptMsg", 1030617364);
        }

        /// <summary>
        /// The switch key is the id's last digit: 4334771 % 10 is 1 and 13530194 % 10 is 4. An id
        /// such as 21 also lands in case 1, fails the full comparison, breaks, and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4334771) {
                        // When the property is null, the caller still receives a fresh empty
                        // Report_Criteria, and the false return tells it the field is absent.
                        if ((this.reportCriteria == null)) {
                            fieldValue = new RptMsg.Report_Criteria();
                            return false;
                        }
                        fieldValue = this.reportCriteria;
                        // A non-null value normally comes with a true flag, because the setter
                        // raised it.
                        return this.reportCriteriaFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13530194) {
                        if ((this.reportTitleInfo == null)) {
                            fieldValue = new RptMsg.Report_TitleInfo();
                            return false;
                        }
                        fieldValue = this.reportTitleInfo;
                        return this.reportTitleInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of another type. A null value passes
        /// the cast and still marks the field as specified, through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4334771) {
                        this.reportCriteria = ((RptMsg.Report_Criteria)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13530194) {
                        this.reportTitleInfo = ((RptMsg.Report_TitleInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int this_fieldId = fieldId;
            base.addMapEntryInField(this_fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so these three methods return null for every id
        /// and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// These names match the property names exactly; the match is case-sensitive, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportCriteria":
                    return 4334771;
                case "reportTitleInfo":
                    return 13530194;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdRelativeToBaseClass_tempVarForSwitch;
            fieldIdRelativeToBaseClass_tempVarForSwitch = fieldId % 10;
            switch (fieldIdRelativeToBaseClass_tempVarForSwitch) {
                case 1:
                    if (fieldId == 4334771) {
                        return new XmlManagedMsg.Fdef("reportCriteria", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(4334771)), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13530194) {
                        return new XmlManagedMsg.Fdef("reportTitleInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(13530194)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these two in declaration order. The code
        /// depends on base.getAllFields returning a list it can append to.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("reportCriteria", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(4334771)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportTitleInfo", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(13530194)), false, false));
            return fields;
        }

        /// <summary>
        /// Each call builds new attribute objects that mirror the attributes on the properties. For
        /// either known id, an unsupported attribute kind yields null instead of being passed to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4334771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4334771);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13530194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13530194);
                        }
                        // Reached for attribute kinds other than XmlElement and ProtoMember, which
                        // gives the same result as the default branch in case 1.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field methods, this one never calls the base class, so any attribute kind not
        /// listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1030617364);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The Namespace and IsNullable values must match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_JobSummary") {
                      Namespace = "",  IsNullable= false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public presence flags start false. They are raised by the property setters and read by
        /// the isSet properties and getFieldValue, and no code in this class ever clears them.
        /// </summary>
        public bool reportCriteriaFieldSpecified = false;

        public bool reportTitleInfoFieldSpecified = false;
    }
}
