

/*
 * Defines ReportChartsNode, a message node with one repeated field: a list of ReportChartNode
 * items exposed as Chart and described to the XmlManagedMsg runtime by the numeric id 14739390.
 * The property setter marks the field as specified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all reach the same backing field through that id, and hand any other id to
 * ProcessingInfoBase. The class id 50332775 and the XML root name appear both in the class
 * attributes and in getClassDef and getClassAttribute, so editing one copy without the others
 * leaves them disagreeing.
 */
namespace SRMReportsMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332775)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode", Namespace="", IsNullable=false)]
    public class ReportChartsNode : ProcessingInfoBase {
#pragma warning disable CS0109
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own Chart
        /// element directly under the root, with no wrapping element. ProtoMember and ListAttribute
        /// repeat the id and element type that the lookup methods below return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Chart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportChartNode")]
        [XmlManagedMsg.ProtoMember(14739390)]
        public System.Collections.Generic.List<ReportChartNode> Chart {
            get {
                return this.ChartField;
            }
            // Any assignment, including null or the same list again, marks the field as specified.
            // Nothing in this class clears the flag; only writing ChartFieldSpecified directly
            // resets it.
            set {
                this.ChartField = value;
                this.ChartFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of ChartFieldSpecified; the empty setter discards assignments, so
        /// setting isChartSet has no effect.
        /// </summary>
        public bool isChartSet {
            get { return ChartFieldSpecified; }
            set {}
        }
#pragma warning restore CS0109

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportChartsNode", "SRMReportsMsg", 50332775);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id; 14739390
        /// % 10 is 0, so Chart sits under case 0. The return value reports whether the field was
        /// set, not whether a value was found, and unmatched ids fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14739390:
                            // A null list yields a fresh empty list that is not stored in the
                            // node, plus false, so callers never get null back. This check comes
                            // before the flag, so a field explicitly set to null still reports
                            // false.
                            if ((Chart == null)) {
                                fieldValue = new System.Collections.Generic.List<ReportChartNode>();
                                return false;
                            }
                            fieldValue = Chart;
                            return ChartFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14739390:
                            // The cast throws InvalidCastException for anything but a
                            // List<ReportChartNode>. Null passes the cast and still marks the
                            // field as specified through the property setter.
                            Chart = (System.Collections.Generic.List<ReportChartNode>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty ReportChartNode for the Chart list. Unlike the other lookups, an
        /// unknown id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14739390:
                            return new ReportChartNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so both map-instance lookups return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the property name to its id. Matching is case-sensitive, so a different casing such
        /// as chart goes to the base class like any unlisted name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Chart":
                    return 14739390;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14739390:
                            return new XmlManagedMsg.Fdef("Chart", XmlManagedMsg.PrimitiveType.MESSAGE, 14739390, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends Chart last, so base fields come first in the
        /// result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("Chart", XmlManagedMsg.PrimitiveType.MESSAGE, 14739390, true, false));
            return retList;
        }

        /// <summary>
        /// Returns a new instance of the attribute that matches the one declared on the property,
        /// or null for an attribute kind the field does not carry. Only unknown field ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14739390:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("Chart") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportChartNode");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14739390);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above and returns null for any other
        /// kind; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50332775);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode") {Namespace = "", IsNullable = false} ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts null, so an untouched node reports Chart as null and unset.
        /// </summary>
        private System.Collections.Generic.List<ReportChartNode> ChartField;
        
        public bool ChartFieldSpecified = false;
    }
}
