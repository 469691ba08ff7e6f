/*
 * Holds a message with two optional fields, a subscription status and a nested company entity, and
 * lets generic code read and write them by numeric field id as well as through properties. Each
 * property setter also raises a flag recording that the field was assigned. The id-based methods
 * go through the same properties, so those flags stay in step either way. Id lookups branch on the
 * last decimal digit of the id and then check the exact id. Ids that match no field here fall
 * through to the base class, which covers inherited fields.
 */
namespace EvveTix {


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209509914)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CompanySubscription", Namespace="", IsNullable=false)]
    public class CompanySubscription : ProcessingInfoBase {
    
        private CommonMsg.CompanySubscriptionStatus subscriptionStatusField;

        private CvEntitiesMsg.CompanyEntity companyField;

        /// <summary>
        /// Assigning this property, including through setFieldValue, is the only way the specified
        /// flag becomes true, and nothing in this class resets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11996015)]
        public CommonMsg.CompanySubscriptionStatus subscriptionStatus {
            get {
                return this.subscriptionStatusField;
            }
            set {
                this.subscriptionStatusField = value;
                this.subscriptionStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so callers can read the set state but cannot change it
        /// through this property.
        /// </summary>
        public bool issubscriptionStatusSet {
            get {
                return this.subscriptionStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this to null still marks the field as specified; getFieldValue then reports it
        /// as not set because of its null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like issubscriptionStatusSet, writes are ignored and the flag only follows assignments
        /// to company.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanySubscription", "EvveTix", 209509914);
            }

        /// <summary>
        /// Returns true only when the field was assigned. Example: 11996015 % 10 is 5 and 10959997
        /// % 10 is 7, so each id reaches its own case before the exact comparison. Any other id,
        /// including one with a matching last digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11996015) {
                        fieldValue = this.subscriptionStatus;
                        return this.subscriptionStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        // A null company yields a new empty entity with false, so callers always
                        // get a non-null object back for this id.
                        if ((company == null)) {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the specified flags are raised. fieldValue must already
        /// be the field's type, because the explicit casts throw on any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11996015) {
                        this.subscriptionStatus = ((CommonMsg.CompanySubscriptionStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since neither field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property names, which are case-sensitive. Unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptionStatus":
                    return 11996015;
                case "company":
                    return 10959997;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the same definitions that getAllFields appends, so both methods describe each
        /// field identically.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11996015) {
                        return (new XmlManagedMsg.Fdef("subscriptionStatus", XmlManagedMsg.PrimitiveType.uint32, 11996015, false, true));
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        return (new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.msg, 10959997, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lri = base.getAllFields();
            lri.Add(new XmlManagedMsg.Fdef("subscriptionStatus", XmlManagedMsg.PrimitiveType.uint32, 11996015, false, true));
            lri.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.msg, 10959997, false, false));
            return lri;
        }

        /// <summary>
        /// Gives fresh copies of only the attribute kinds that each property declares. Any other
        /// kind requested for one of these ids returns null instead of falling back to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11996015) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoBufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11996015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoBufProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the same class id as
        /// getClassDef. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoBufProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoBufClassAttribute:
                    return new XmlManagedMsg.ProtoClass(209509914);
            case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CompanySubscription") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set until its
        /// property is assigned.
        /// </summary>
        private bool subscriptionStatusFieldSpecified = false;
        private bool companyFieldSpecified = false;
    }
}
