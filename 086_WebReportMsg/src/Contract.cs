/*
 * Holds a contract message that can be read and written in two ways: through typed properties that
 * carry XML serialization attributes, and through integer field ids that the XmlManagedMsg layer
 * uses to get, set and describe fields generically. Each property setter stores its value and
 * raises a matching Specified flag. The id-based methods go through those same properties, so both
 * paths keep the flags in step. Those methods pick a branch by fieldId % 10, then compare the full
 * id, and pass any id they don't recognise to ProcessingInfoBase. The BillingGroupItem list is the
 * one repeated field, and getElementInstance supplies its element objects.
 */
namespace WebReportMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using WebReportMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes as new objects, and getClassDef uses
    /// the same ProtoClass number. A change to any of them has to be made in both places to keep
    /// the two views in agreement.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Contract", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(1930392882)]
    public class Contract : ProcessingInfoBase {
        
        private uint contractTypeField;
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue reports a null list as a new empty
        /// list with a false result.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.BillingGroupItem> billingGroupField;
        
        private uint contractIdField;
        
        private string descriptionField;
        
        private string contractNameField;
        
        private string currencyField;
        
        private uint statusField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only when the matching property setter
        /// runs, and setFieldValue also goes through that setter. Nothing in this class sets a flag
        /// back to false. Assigning the type's default, such as 0 or null, still counts as set.
        /// </summary>
        private bool contractTypeFieldSpecified = false;

        private bool billingGroupFieldSpecified = false;

        private bool contractIdFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool contractNameFieldSpecified = false;

        private bool currencyFieldSpecified = false;

        private bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6962028)]
        public uint contractType {
            get {
                return this.contractTypeField;
            }
            // Storing the value and raising the flag together means an explicit 0 can be told
            // apart from a contractType that was never assigned.
            set {
                this.contractTypeField = value;
                this.contractTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through the
        /// contractType setter. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool iscontractTypeSet {
            get {
                return this.contractTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated billingGroup child elements rather than as an XML attribute. The
        /// ListAttribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billingGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.BillingGroupItem")]
        [XmlManagedMsg.ProtoMember(13842628)]
        public System.Collections.Generic.List<WebReportMsg.BillingGroupItem> billingGroup {
            get {
                return this.billingGroupField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                this.billingGroupField = value;
                this.billingGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment to billingGroup, including an assignment of null.
        /// </summary>
        public bool isbillingGroupSet {
            get {
                return this.billingGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3481037)]
        public uint contractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.contractIdFieldSpecified = true;
            }
        }

        public bool iscontractIdSet {
            get {
                return this.contractIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6760125)]
        public string contractName {
            get {
                return this.contractNameField;
            }
            set {
                this.contractNameField = value;
                this.contractNameFieldSpecified = true;
            }
        }

        public bool iscontractNameSet {
            get {
                return this.contractNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4976657)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public uint status {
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
        /// The number passed here is the same one given to ProtoClass on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Contract", "WebReportMsg", 1930392882);
        }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field was set. The last decimal digit narrows the search before the full id
        /// is compared. For example, 3481037 % 10 is 7, so the first test in that branch matches
        /// and returns contractId. 4976657 also gives 7 and matches the second test. An id with no
        /// match here, such as one ending in 1, goes to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    // 13488114 % 10 is 4, and status is the only field in this class with that
                    // last digit.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6760125)) {
                        fieldValue = this.contractName;
                        return this.contractNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3481037)) {
                        fieldValue = this.contractId;
                        return this.contractIdFieldSpecified;
                    }
                    if ((fieldId == 4976657)) {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6962028)) {
                        fieldValue = this.contractType;
                        return this.contractTypeFieldSpecified;
                    }
                    // 6962028 and 13842628 both end in 8, so both ids are tested in this branch
                    // and contractType is checked first.
                    if ((fieldId == 13842628)) {
                        // A null list is reported as a fresh empty list with false, even when
                        // billingGroup was explicitly set to null. Callers of this id therefore
                        // get a list object rather than null.
                        if ((this.billingGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.BillingGroupItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.billingGroup;
                            return this.billingGroupFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's Specified
        /// flag. The casts need the exact boxed type: a boxed int passed for status or contractId
        /// throws InvalidCastException, and so does a non-list object for billingGroup. Ids that
        /// match nothing here are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6760125)) {
                        this.contractName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3481037)) {
                        this.contractId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4976657)) {
                        this.currency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6962028)) {
                        this.contractType = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13842628)) {
                        this.billingGroup = ((System.Collections.Generic.List<WebReportMsg.BillingGroupItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch lets every id fall through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh BillingGroupItem for the billingGroup id, 13842628, which reaches the
        /// branch for digit 8. Any other id gets null here and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 13842628)) {
                        return new WebReportMsg.BillingGroupItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids that every other id-based method tests. The match is
        /// exact and case-sensitive, and unknown names are passed to the base class. Changing an id
        /// means changing it here, in the ProtoMember attributes, and in every switch that tests
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contractType":
                    return 6962028;
                case "billingGroup":
                    return 13842628;
                case "contractId":
                    return 3481037;
                case "description":
                    return 3507196;
                case "contractName":
                    return 6760125;
                case "currency":
                    return 4976657;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. billingGroup is the only field typed
        /// MESSAGE and the only one given the extra true argument, which matches its repeated
        /// element form.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT32, 13488114);
                    }
                    break;
                case 5:
                    if ((fieldId == 6760125)) {
                        return new XmlManagedMsg.Fdef("contractName", XmlManagedMsg.PrimitiveType.STRING, 6760125);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196);
                    }
                    break;
                case 7:
                    if ((fieldId == 3481037)) {
                        return new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.UINT32, 3481037);
                    }
                    if ((fieldId == 4976657)) {
                        return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, 4976657);
                    }
                    break;
                case 8:
                    if ((fieldId == 6962028)) {
                        return new XmlManagedMsg.Fdef("contractType", XmlManagedMsg.PrimitiveType.UINT32, 6962028);
                    }
                    if ((fieldId == 13842628)) {
                        return new XmlManagedMsg.Fdef("billingGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 13842628, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base call and adds this class's seven field
        /// definitions to it, so inherited fields come first. billingGroup is added last rather
        /// than in declaration order, so callers should not rely on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            inheritedFields.Add(new XmlManagedMsg.Fdef("contractType", XmlManagedMsg.PrimitiveType.UINT32, 6962028));
            inheritedFields.Add(new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.UINT32, 3481037));
            inheritedFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196));
            inheritedFields.Add(new XmlManagedMsg.Fdef("contractName", XmlManagedMsg.PrimitiveType.STRING, 6760125));
            inheritedFields.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, 4976657));
            inheritedFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT32, 13488114));
            inheritedFields.Add(new XmlManagedMsg.Fdef("billingGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 13842628, true));
            return inheritedFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id.
        /// Scalar fields answer xml_attribute and proto_member, and billingGroup answers
        /// xml_element, list and proto_member. Any other attribute kind asked for a known id
        /// returns null instead of reaching the base class, while unknown ids do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6760125)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(6760125);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3481037)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(3481037);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4976657)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(4976657);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6962028)) {
                        switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.xml_attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(6962028);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13842628)) {
                        switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.xml_element: 
            					return new System.Xml.Serialization.XmlElementAttribute("billingGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case XmlManagedMsg.AttributeEnum.list: 
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingGroupItem");
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(13842628);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
        		case AttributeEnum.proto_class: 
                    return new XmlManagedMsg.ProtoClass(1930392882);
        		case AttributeEnum.xml_serializable: 
                    return new System.SerializableAttribute();
        		case AttributeEnum.xml_root: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_Contract") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
