/*
 * Holds four optional values (a list of ExternalQueryResult items, two nested message objects and
 * one string) and reaches each of them in two ways: through typed properties that carry XML and
 * protobuf-style attributes, and through ProcessingInfoBase overrides that look fields up by
 * numeric id or by name. Every property setter raises a private flag, and the id-based getter
 * returns that flag so callers can tell an assigned value from a default one. The id-based methods
 * first bucket the id by its last decimal digit and then compare the full id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute hand ids they do not own to the base class, so
 * base-class fields stay reachable through the same calls. The ids, names and types repeated
 * across the switches, getAllFields and the attributes must agree, since nothing in the class
 * derives one from another.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_NtAdminAlertAdditionalInfo and class id 511611432 are repeated in
    /// getClassDef and getClassAttribute and must be kept in step with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511611432)]
    public class NtAdminAlertAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list stays null until assigned; getFieldValue substitutes a new empty list in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<ExternalQueryResult> ddbPruningReasonField;
        
        /// <summary>
        /// Raised by the ddbPruningReason setter and never cleared anywhere in this class; a null
        /// assignment still raises it.
        /// </summary>
        private bool ddbPruningReasonFieldSpecified;
        
        private SalesforceAnomalyStats salesforceAnomalyStatsField;
        
        private bool salesforceAnomalyStatsFieldSpecified;
        
        private string reportURLField;
        
        private bool reportURLFieldSpecified;
        
        private SmartMAStateMgmtJPR smartStateMADetailsField;
        
        private bool smartStateMADetailsFieldSpecified;
        
        /// <summary>
        /// When serialized with XmlSerializer, XmlElement on a List writes each item as its own
        /// ddbPruningReason element with no wrapper element; ListAttribute names the item type as a
        /// string, matching what getElementInstance builds for id 14187081.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbPruningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14187081)]
        [ListAttribute("AppMsg.ExternalQueryResult")]
        public System.Collections.Generic.List<ExternalQueryResult> ddbPruningReason {
            get {
                return this.ddbPruningReasonField;
            }
            // The flag is raised on every assignment, including null or an empty list, so it
            // reports that the setter ran rather than that content exists.
            set {
                this.ddbPruningReasonField = value;
                this.ddbPruningReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; only
        /// assigning ddbPruningReason moves the flag.
        /// </summary>
        public bool isddbPruningReasonSet {
            get {
                return this.ddbPruningReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3753563)]
        public SalesforceAnomalyStats salesforceAnomalyStats {
            get {
                return this.salesforceAnomalyStatsField;
            }
            set {
                this.salesforceAnomalyStatsField = value;
                this.salesforceAnomalyStatsFieldSpecified = true;
            }
        }
        
        public bool issalesforceAnomalyStatsSet {
            get {
                return this.salesforceAnomalyStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so it is written as an attribute of the root element rather than a
        /// child element; getFieldValue passes it through without any null substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15759259)]
        public string reportURL {
            get {
                return this.reportURLField;
            }
            set {
                this.reportURLField = value;
                this.reportURLFieldSpecified = true;
            }
        }
        
        public bool isreportURLSet {
            get {
                return this.reportURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message whose own fields are reached through SmartMAStateMgmtJPR's id methods,
        /// not through this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6958790)]
        public SmartMAStateMgmtJPR smartStateMADetails {
            get {
                return this.smartStateMADetailsField;
            }
            set {
                this.smartStateMADetailsField = value;
                this.smartStateMADetailsFieldSpecified = true;
            }
        }
        
        public bool issmartStateMADetailsSet {
            get {
                return this.smartStateMADetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor built fresh on each call from the name, the namespace and the same id
        /// 511611432 used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("NtAdminAlertAdditionalInfo","AppMsg",511611432);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For the three object-valued fields, a null value yields a new empty instance and false,
        /// even when the flag is true. The string field is returned as is, together with its flag.
        /// Ids not owned here fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3753563 % 10 is 3, so that id enters case 3 and passes the exact match. An
            // id such as 13 also enters case 3 but fails the match and breaks to the base call.
            // Negative ids give a negative remainder in C#, match no case and go to the base.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId != 6958790)) {
                        break;
                    }
                    // A null nested message is reported as not set regardless of the flag, so
                    // id-based callers always receive a non-null instance for this id.
                    if ((smartStateMADetails == null)) {
                        fieldValue = new SmartMAStateMgmtJPR();
                        return false;
                    }
                    fieldValue = smartStateMADetails;
                    return smartStateMADetailsFieldSpecified;
                case 1:
                    if ((fieldId != 14187081)) {
                        break;
                    }
                    if ((ddbPruningReason == null)) {
                        fieldValue = new System.Collections.Generic.List<ExternalQueryResult>();
                        return false;
                    }
                    fieldValue = ddbPruningReason;
                    return ddbPruningReasonFieldSpecified;
                case 3:
                    if ((fieldId != 3753563)) {
                        break;
                    }
                    if ((salesforceAnomalyStats == null)) {
                        fieldValue = new SalesforceAnomalyStats();
                        return false;
                    }
                    fieldValue = salesforceAnomalyStats;
                    return salesforceAnomalyStatsFieldSpecified;
                case 9:
                    if ((fieldId != 15759259)) {
                        break;
                    }
                    // A null reportURL is handed back as null, paired with whatever the flag
                    // holds.
                    fieldValue = reportURL;
                    return reportURLFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public properties, so each successful write also raises the matching
        /// flag. Each cast throws InvalidCastException when fieldValue has another type. A null
        /// fieldValue passes the cast for these reference types and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId != 6958790)) {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    smartStateMADetails = ((SmartMAStateMgmtJPR)(fieldValue));
                    break;
                case 1:
                    if ((fieldId != 14187081)) {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    ddbPruningReason = ((System.Collections.Generic.List<ExternalQueryResult>)(fieldValue));
                    break;
                case 3:
                    if ((fieldId != 3753563)) {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    salesforceAnomalyStats = ((SalesforceAnomalyStats)(fieldValue));
                    break;
                case 9:
                    if ((fieldId != 15759259)) {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                    reportURL = ((string)(fieldValue));
                    break;
                // Remainders 2 and 4 to 8, and negative remainders, belong to no field of this
                // class and are always delegated.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh element for a list field so a reader can fill it before adding it to the
        /// list; 14187081 is the only list id here. Any other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14187081)) {
                        return new ExternalQueryResult();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance lookups have no cases and always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the id switches, using an exact, case-sensitive name match; unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ddbPruningReason":
                    return 14187081;
                case "salesforceAnomalyStats":
                    return 3753563;
                case "reportURL":
                    return 15759259;
                case "smartStateMADetails":
                    return 6958790;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. The fourth argument is
        /// true only for the list field. Unknown ids defer to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId != 6958790)) {
                        break;
                    }
                    return new Fdef("smartStateMADetails", PrimitiveType.Message, 6958790, false, false);
                case 1:
                    if ((fieldId != 14187081)) {
                        break;
                    }
                    return new Fdef("ddbPruningReason", PrimitiveType.Message, 14187081, true, false);
                case 3:
                    if ((fieldId != 3753563)) {
                        break;
                    }
                    return new Fdef("salesforceAnomalyStats", PrimitiveType.Message, 3753563, false, false);
                case 9:
                    if ((fieldId != 15759259)) {
                        break;
                    }
                    return new Fdef("reportURL", PrimitiveType.String, 15759259, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list and appends this class's four fields after it, the
        /// string first and then the three messages; the ids and flags must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields() ;
            flds.Add(new Fdef("reportURL", PrimitiveType.String, 15759259, false, false) );
            flds.Add(new Fdef("ddbPruningReason", PrimitiveType.Message, 14187081, true, false) );
            flds.Add(new Fdef("salesforceAnomalyStats", PrimitiveType.Message, 3753563, false, false) );
            flds.Add(new Fdef("smartStateMADetails", PrimitiveType.Message, 6958790, false, false) );
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance, the attribute named by attributeName for an owned field. A
        /// field asked for an attribute it does not carry gets null rather than the base result.
        /// Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId != 6958790)) {
                        break;
                    }
                    switch(attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(6958790);
                        case AttributeEnum.XmlElementAttributeAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 1:
                    if ((fieldId != 14187081)) {
                        break;
                    }
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ExternalQueryResult");
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(14187081);
                        case AttributeEnum.XmlElementAttributeAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("ddbPruningReason") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 3:
                    if ((fieldId != 3753563)) {
                        break;
                    }
                    switch(attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3753563);
                        case AttributeEnum.XmlElementAttributeAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 9:
                    if ((fieldId != 15759259)) {
                        break;
                    }
                    switch(attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(15759259);
                        case AttributeEnum.XmlAttributeAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes declared above; any
        /// other AttributeEnum value gives null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(511611432);
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttributeAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
