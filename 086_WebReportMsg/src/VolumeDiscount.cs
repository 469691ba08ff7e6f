/*
 * Holds a volume discount message made of two unsigned integer values and a repeated list of
 * DiscountTierItem entries. Property setters store each value and raise its Specified flag. The
 * id-based methods go through those properties, branching on fieldId % 10 before the exact id
 * comparison and passing unknown ids to ProcessingInfoBase. The three ids end in 0, 1 and 5, so
 * each branch tests a single id. getElementInstance supplies a new DiscountTierItem for the list's
 * id, and getFieldValue reports a missing list as an empty one that is not set.
 */
namespace WebReportMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using WebReportMsg;
    
    
    /// <summary>
    /// getClassAttribute and getClassDef repeat these attribute values and the ProtoClass number,
    /// so all three places have to change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VolumeDiscount", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1932579483)]
    public class VolumeDiscount : ProcessingInfoBase {
        
        private uint reportTypeField;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// with a false result instead.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.DiscountTierItem> discountTierField;
        
        private uint reportIdField;

        /// <summary>
        /// Each flag starts false and becomes true only inside the matching property setter, which
        /// setFieldValue also uses. Nothing in this class resets a flag.
        /// </summary>
        private bool reportTypeFieldSpecified = false;

        private bool discountTierFieldSpecified = false;

        private bool reportIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2006670)]
        public uint reportType {
            get {
                return this.reportTypeField;
            }
            // Storing the value and raising the flag together lets an explicit 0 be told apart
            // from a reportType that was never assigned.
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, so the flag reflects only the reportType
        /// setter. The other is...Set properties work the same way.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated discountTier child elements. The ListAttribute names
        /// DiscountTierItem, which is the type getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discountTier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.DiscountTierItem")]
        [XmlManagedMsg.ProtoMember(12694211)]
        public System.Collections.Generic.List<WebReportMsg.DiscountTierItem> discountTier {
            get {
                return this.discountTierField;
            }
            set {
                // Keeps the caller's list reference, so later edits to that list are visible here.
                // Assigning null still marks the field as set.
                this.discountTierField = value;
                this.discountTierFieldSpecified = true;
            }
        }

        public bool isdiscountTierSet {
            get {
                return this.discountTierFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public uint reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Must keep the same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeDiscount", "WebReportMsg", 1932579483);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. For 9167215,
        /// 9167215 % 10 is 5, the exact test matches, and reportId is returned. An id such as
        /// 2006671 lands in branch 1, fails the compare, and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12694211)) {
                        // Even when the list was explicitly set to null, the caller receives a new
                        // empty list and false.
                        if ((this.discountTier == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.DiscountTierItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.discountTier;
                            return this.discountTierFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag. A uint field
        /// needs a boxed uint, and a boxed int throws InvalidCastException. discountTier needs a
        /// List of DiscountTierItem or null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2006670)) {
                        this.reportType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12694211)) {
                        this.discountTier = ((System.Collections.Generic.List<WebReportMsg.DiscountTierItem>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new DiscountTierItem for 12694211, whose last digit 1 selects this branch.
        /// Every other id gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12694211)) {
                        return new WebReportMsg.DiscountTierItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id gets null and the base class is not asked.
        /// </summary>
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
        /// Exact, case-sensitive name lookup feeding the id-based methods. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportType":
                    return 2006670;
                case "discountTier":
                    return 12694211;
                case "reportId":
                    return 9167215;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// discountTier is the only field typed MESSAGE and the only one given the extra true
        /// argument. The two uint fields are described as UINT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2006670)) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.UINT32, 2006670);
                    }
                    break;
                case 1:
                    if ((fieldId == 12694211)) {
                        return new XmlManagedMsg.Fdef("discountTier", XmlManagedMsg.PrimitiveType.MESSAGE, 12694211, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT32, 9167215);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three definitions after the ones returned by the base call.
        /// discountTier is added last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            inheritedFields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.UINT32, 2006670));
            inheritedFields.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT32, 9167215));
            inheritedFields.Add(new XmlManagedMsg.Fdef("discountTier", XmlManagedMsg.PrimitiveType.MESSAGE, 12694211, true));
            return inheritedFields;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on the property. The uint fields answer
        /// xml_attribute and proto_member, and discountTier answers xml_element, list and
        /// proto_member. Other kinds return null for known ids, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2006670)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(2006670);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12694211)) {
                        switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.xml_element: 
            					return new System.Xml.Serialization.XmlElementAttribute("discountTier") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case XmlManagedMsg.AttributeEnum.list: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DiscountTierItem");
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(12694211);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(9167215);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
        		case AttributeEnum.proto_class: 
                    return new XmlManagedMsg.ProtoClass(1932579483);
        		case AttributeEnum.xml_serializable: 
                    return new System.SerializableAttribute();
        		case AttributeEnum.xml_root: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_VolumeDiscount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
