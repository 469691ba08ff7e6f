/*
 * Holds a cost total as an int together with an optional list of WorkloadCost entries, each
 * guarded by a flag that records whether it was assigned. The same id-based hooks used by the
 * other message classes in this namespace let generic code find a field by name, describe it, read
 * and write it through the properties, and create list elements. Ids outside this class go to
 * ProcessingInfoBase. total is written as an XML attribute rather than an element, and
 * getFieldAttribute repeats that choice.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// Cost breakdown by workload and total
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024668340L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown", Namespace="", IsNullable=false)]
    public class CostBreakdown : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for workloadCosts. It may be null, and getFieldValue then reports the field
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<WorkloadCost> workloadCostsField;
        
        private bool workloadCostsFieldSpecified;
        
        /// <summary>
        /// A plain int, so an unset total reads as 0. Only totalFieldSpecified tells an assigned 0
        /// from a missing one.
        /// </summary>
        private int totalField;
        
        private bool totalFieldSpecified;
        
        /// <summary>
        /// Costs by workload type
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Costs by workload type")]
        [System.Xml.Serialization.XmlElementAttribute("workloadCosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadCost")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984665L)]
        [XmlManagedMsg.ProtoMember(12538127L)]
        public System.Collections.Generic.List<WorkloadCost> workloadCosts {
            get {
                return workloadCostsField;
            }
            // Assigning any value, even null, sets the flag to true, and no code here clears it
            // again.
            set {
                workloadCostsField = value;
                workloadCostsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores writes, so the flag can only change through the workloadCosts setter.
        /// </summary>
        public bool isworkloadCostsSet {
            get {
                return this.workloadCostsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Total cost
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total cost")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984666L)]
        [XmlManagedMsg.ProtoMember(9886532L)]
        public int total {
            get {
                return totalField;
            }
            // Any int is accepted, negative values included, because no range check is made. The
            // flag is set on every assignment.
            set {
                totalField = value;
                totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CostBreakdown", "CVModelsMsg", 2024668340);
        }
        
        
        /// <summary>
        /// Dispatches by last digit: 9886532 % 10 is 2 for total, and 12538127 % 10 is 7 for
        /// workloadCosts. Any other id, including a negative one, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 9886532)) {
                    // total is boxed and returned even when unset. In that case fieldValue is 0,
                    // and the false return is the only sign the field was missing.
                    fieldValue = this.total;
                    return this.totalFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12538127)) {
                    // A null list is reported as a new empty list, which is not stored, and the
                    // method returns false.
                    if ((this.workloadCosts == null)) {
                        fieldValue = new System.Collections.Generic.List<WorkloadCost>();
                        return false;
                    }
                    fieldValue = this.workloadCosts;
                    return this.workloadCostsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties so the flags are set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 9886532)) {
                    // The unboxing cast needs a boxed int. Null throws NullReferenceException, and
                    // a boxed long or a string throws InvalidCastException.
                    this.total = ((int)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 12538127)) {
                    this.workloadCosts = ((System.Collections.Generic.List<WorkloadCost>)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one WorkloadCost per list element. All other ids return null, not the base class
        /// result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 12538127)) {
                    return new WorkloadCost();
                }
                break;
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
        /// Names are compared case-sensitively against the property names. Anything else goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadCosts")) {
                return 12538127;
            }
            if ((fieldName == "total")) {
                return 9886532;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// total is described as INT32 with the fourth argument false. workloadCosts is a MESSAGE
        /// list with it true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 9886532)) {
                    return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT32, 9886532, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12538127)) {
                    return new XmlManagedMsg.Fdef("workloadCosts", XmlManagedMsg.PrimitiveType.MESSAGE, 12538127, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends total before workloadCosts, the reverse of their declaration order, after the
        /// base class entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT32, 9886532, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("workloadCosts", XmlManagedMsg.PrimitiveType.MESSAGE, 12538127, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Mirrors the property attributes. total answers XmlAttribute and never XmlElement, while
        /// the list answers XmlElement and XmlList. For a known id, an attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 9886532)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Total cost",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984666L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9886532);
                    default: 
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12538127)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadCost");
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                                text = @"Costs by workload type",
                            };
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("workloadCosts") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39984665L,
                            };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12538127);
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, with 2024668340 matching getClassDef. Any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2024668340);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
