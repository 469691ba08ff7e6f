/*
 * Defines a message holding a contract's id, type, start date and end date, reachable through
 * typed properties and through numeric field ids inherited from ProcessingInfoBase. Each property
 * setter stores its value and raises a matching flag, and the is…Set properties read that flag so
 * callers can tell an assigned value from a default one. getNameToFieldId turns a field name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch
 * on fieldId % 10, confirm the exact id and otherwise defer to the base class. getAllFields,
 * getClassDef and getClassAttribute describe the same four fields and the class-level
 * serialization attributes.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The id 1943500170 here is repeated in getClassDef and getClassAttribute, and the root name
    /// WebReport_ProfileContractDates in getClassAttribute, so a change here must be made in all
    /// three places.
    /// </summary>
    [XmlRootAttribute("WebReport_ProfileContractDates", Namespace="", IsNullable=false)]
    [ProtoClass(1943500170L)]
    [ProtoContract()]
    [System.Serializable()]
    public class ProfileContractDates : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty CVDate instead of this
        /// null.
        /// </summary>
        private CvEntitiesMsg.CVDate endDateField;
        
        /// <summary>
        /// An int defaults to 0, so 0 here is indistinguishable from an assigned 0 without
        /// contractTypeFieldSpecified.
        /// </summary>
        private int contractTypeField;
        
        private int contractIdField;
        
        private CvEntitiesMsg.CVDate startDateField;
        
        /// <summary>
        /// All four flags start false and are set to true only by the matching property setter;
        /// nothing in this class clears them, so even assigning null marks a field as set.
        /// </summary>
        private bool endDateFieldSpecified = false;

        private bool contractTypeFieldSpecified = false;

        private bool contractIdFieldSpecified = false;

        private bool startDateFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an unqualified XML element and as proto member 2885417, the same id the
        /// field-id methods below use for endDate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2885417)]
        public CvEntitiesMsg.CVDate endDate {
            get {
                return this.endDateField;
            }
            // The flag is raised whatever the value, including null.
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether endDate has been assigned; the setter body is empty, so writing this
        /// property leaves the flag unchanged and it moves only through the endDate setter.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the dates, this int is written as an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6962028)]
        public int contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.contractTypeFieldSpecified = true;
            }
        }

        public bool iscontractTypeSet {
            get {
                return this.contractTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3481037)]
        public int contractId {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(927536)]
        public CvEntitiesMsg.CVDate startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute on the class, tying the runtime class definition
        /// to the serialized contract id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileContractDates", "WebReportMsg", 1943500170);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was explicitly set; the
        /// last digit narrows the search, so 2885417 % 10 = 7 lands in case 7, where an exact
        /// comparison tells it apart from contractId 3481037, which also ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((927536 == fieldId)) {
                            // A null date yields an empty CVDate and false, even when startDate
                            // was explicitly set to null and its flag is true.
                            if ((this.startDate == null))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.startDate;
                            return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2885417 == fieldId)) {
                            if ((this.endDate == null))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.endDate;
                            return this.endDateFieldSpecified;
                    }
                    if ((3481037 == fieldId)) {
                        // The int is boxed; if never assigned the caller gets 0 together with
                        // false.
                        fieldValue = this.contractId;
                        return this.contractIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((6962028 == fieldId)) {
                        fieldValue = this.contractType;
                        return this.contractTypeFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including one whose last digit matches a case here,
            // falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so every successful call raises the field's
        /// Specified flag; a value of the wrong type throws InvalidCastException, null for an int
        /// field throws when unboxed, and null for a date field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((927536 == fieldId)) {
                            this.startDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    if ((2885417 == fieldId)) {
                            this.endDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return ;
                    }
                    if ((3481037 == fieldId)) {
                        this.contractId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((6962028 == fieldId)) {
                        this.contractType = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
                /// <summary>
                /// No field here is a map, so the empty switch never matches and every call goes to
                /// the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two methods below return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case; the returned ids equal the ProtoMember values
        /// on the properties, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endDate":
                    return 2885417;
                case "contractType":
                    return 6962028;
                case "contractId":
                    return 3481037;
                case "startDate":
                    return 927536;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Dates are described as MESSAGE and ints as INT32; the two trailing false arguments are
        /// the same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((927536 == fieldId)) {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.MESSAGE, 927536, false, false);
                    }
                    break;
                case 7:
                    if ((2885417 == fieldId)) {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.MESSAGE, 2885417, false, false);
                    }
                    if ((3481037 == fieldId)) {
                        return new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.INT32, 3481037, false, false);
                    }
                    break;
                case 8:
                    if ((6962028 == fieldId)) {
                        return new XmlManagedMsg.Fdef("contractType", XmlManagedMsg.PrimitiveType.INT32, 6962028, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these four are appended in an order that
        /// differs from declaration order, so code relying on list position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("contractType", XmlManagedMsg.PrimitiveType.INT32, 6962028, false, false));
            result.Add(new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.INT32, 3481037, false, false));
            result.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.MESSAGE, 2885417, false, false));
            result.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.MESSAGE, 927536, false, false));
            return result;
        }

        /// <summary>
        /// Returns xmlElement for the dates and xmlAttribute for the ints, mirroring the property
        /// attributes; asking an owned id for any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((927536 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(927536);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((2885417 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(2885417);
                        }
                        return null;
                    }
                    if ((3481037 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(3481037);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((6962028 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(6962028);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class's own attributes; an attribute kind not listed returns null rather
        /// than deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(1943500170);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("WebReport_ProfileContractDates") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
