/*
 * Holds six optional attributes of one billing service provider association and exposes them in
 * two ways: as ordinary properties and through a field-id keyed reflection layer inherited from
 * ProcessingInfoBase. Each value field is paired with a Specified flag that turns true when its
 * property setter runs, so callers can tell an unset value from a default such as 0 or null.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket the numeric id by its
 * last decimal digit, compare it exactly against this class's ids, and pass anything unmatched to
 * the base class. getNameToFieldId, getAllFields and getClassDef supply the name, id and type
 * metadata that link the two views.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these attributes in code rather than reading them, so the
    /// ProtoClass number and XmlRoot name here must stay identical to the values written there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1934601110L)]
    [XmlRootAttribute("WebReport_BillingServiceProviderAssociation", Namespace="", IsNullable=false)]
    public class BillingServiceProviderAssociation : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for minimumFee. Together with minimumFeeFieldSpecified it follows the
        /// pattern every field in this class uses: the value plus a flag saying whether it was ever
        /// assigned.
        /// </summary>
        private float minimumFeeField;
        
        /// <summary>
        /// Starts false and becomes true only through the minimumFee setter, so the float default
        /// of 0 can be told apart from an explicit 0.
        /// </summary>
        private bool minimumFeeFieldSpecified = false;
        
        private string billingCycleField;
        
        private bool billingCycleFieldSpecified = false;
        
        private uint groupIdField;
        
        private bool groupIdFieldSpecified = false;
        
        private string serviceProviderField;
        
        private bool serviceProviderFieldSpecified = false;
        
        private string currencyField;
        
        private bool currencyFieldSpecified = false;
        
        private string useAsPOField;
        
        private bool useAsPOFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id must match the number written out in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, because those methods repeat it as a literal instead of reading this
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2744472L)]
        public float minimumFee {
            get {
                return this.minimumFeeField;
            }
            // Any assignment, including 0, marks the field as set, and nothing in this class
            // clears the flag afterwards.
            set {
                this.minimumFeeField = value;
                this.minimumFeeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether minimumFee was ever assigned. The setter body is empty, so writing this
        /// property changes nothing. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isminimumFeeSet {
            get {
                return this.minimumFeeFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10345259L)]
        public string billingCycle {
            get {
                return this.billingCycleField;
            }
            // Assigning null still marks billingCycle as set, so isbillingCycleSet can be true
            // while the value is null.
            set {
                this.billingCycleField = value;
                this.billingCycleFieldSpecified = true;
            }
        }

        public bool isbillingCycleSet {
            get {
                return this.billingCycleFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored. setFieldValue unboxes to uint and
        /// therefore needs a boxed uint, not a boxed int.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public uint groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8301510L)]
        public string serviceProvider {
            get {
                return this.serviceProviderField;
            }
            set {
                this.serviceProviderField = value;
                this.serviceProviderFieldSpecified = true;
            }
        }

        public bool isserviceProviderSet {
            get {
                return this.serviceProviderFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4976657L)]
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
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2420696L)]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }

        public bool isuseAsPOSet {
            get {
                return this.useAsPOFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BillingServiceProviderAssociation", "WebReportMsg", 1934601110);}

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether it was explicitly set. Ids are first split on their last digit, then checked
        /// exactly: 8301510 % 10 is 0, so case 0 matches serviceProvider. An id whose digit has a
        /// case but no exact match leaves through break to the base class, as does any digit with
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (8301510 == fieldId)
                    {
                        // The value is written even when the field was never set, so callers must
                        // check the return value, not fieldValue, to know whether it was assigned.
                        fieldValue = serviceProvider;
                        return serviceProviderFieldSpecified;
                    }
                break;
                case 2:
                    if (2744472 == fieldId)
                    {
                        fieldValue = minimumFee;
                        return minimumFeeFieldSpecified;
                    }
                break;
                // Two ids end in 6 (8215546 and 2420696), so this bucket tests both in turn.
                case 6:
                    if (8215546 == fieldId)
                    {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    if (2420696 == fieldId)
                    {
                        fieldValue = useAsPO;
                        return useAsPOFieldSpecified;
                    }
                break;
                case 7:
                    if (4976657 == fieldId)
                    {
                        fieldValue = currency;
                        return currencyFieldSpecified;
                    }
                break;
                case 9:
                    if (10345259 == fieldId)
                    {
                        fieldValue = billingCycle;
                        return billingCycleFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a value to the typed property setter using the same last-digit dispatch as
        /// getFieldValue, so a matched id also raises that field's Specified flag. The casts need
        /// the exact type: a boxed double for minimumFee or a boxed int for groupId throws
        /// InvalidCastException, and null for either throws NullReferenceException. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (8301510 == fieldId)
                    {
                        serviceProvider = (string)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (2744472 == fieldId)
                    {
                        minimumFee = (float)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (8215546 == fieldId)
                    {
                        groupId = (uint)fieldValue;
                        return;
                    }
                    if (2420696 == fieldId)
                    {
                        useAsPO = (string)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (4976657 == fieldId)
                    {
                        currency = (string)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (10345259 == fieldId)
                    {
                        billingCycle = (string)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, no element object is created. Null is returned for every id,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: there are no map values, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id lookup: maps the exact, case-sensitive property name to its id.
        /// Unlisted names, such as "MinimumFee", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minimumFee": return 2744472;
                case "billingCycle": return 10345259;
                case "groupId": return 8215546;
                case "serviceProvider": return 8301510;
                case "currency": return 4976657;
                case "useAsPO": return 2420696;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id of one field. The types follow
        /// the property types: groupId is UINT, minimumFee is FLOAT, and the other four are STRING.
        /// Unmatched ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (8301510 == fieldId)
                        return new XmlManagedMsg.Fdef("serviceProvider", XmlManagedMsg.PrimitiveType.STRING, 8301510u, false, false);
                break;
                case 2:
                    if (2744472 == fieldId)
                        return new XmlManagedMsg.Fdef("minimumFee", XmlManagedMsg.PrimitiveType.FLOAT, 2744472u, false, false);
                break;
                case 6:
                    if (8215546 == fieldId)
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.UINT, 8215546u, false, false);
                    if (2420696 == fieldId)
                        return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696u, false, false);
                break;
                case 7:
                    if (4976657 == fieldId)
                        return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, 4976657u, false, false);
                break;
                case 9:
                    if (10345259 == fieldId)
                        return new XmlManagedMsg.Fdef("billingCycle", XmlManagedMsg.PrimitiveType.STRING, 10345259u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base call returned and appends this class's six fields in declaration
        /// order, so inherited fields come first. Items are added to that returned list object, not
        /// to a copy.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> b = base.getAllFields(); 
            b.Add(new XmlManagedMsg.Fdef("minimumFee", XmlManagedMsg.PrimitiveType.FLOAT, 2744472u, false, false));
            b.Add(new XmlManagedMsg.Fdef("billingCycle", XmlManagedMsg.PrimitiveType.STRING, 10345259u, false, false));
            b.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.UINT, 8215546u, false, false));
            b.Add(new XmlManagedMsg.Fdef("serviceProvider", XmlManagedMsg.PrimitiveType.STRING, 8301510u, false, false));
            b.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.STRING, 4976657u, false, false));
            b.Add(new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696u, false, false));
            return b;
        }

        /// <summary>
        /// Rebuilds at runtime the attribute named by attributeName for one field. Every field here
        /// is an XML attribute plus a ProtoMember carrying its own id. For a known id, any other
        /// attribute kind returns null directly; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (8301510 == fieldId) {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    XmlAttributeAttribute r = new XmlAttributeAttribute(); 
                                    return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(8301510L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if (2744472 == fieldId) {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    XmlAttributeAttribute r = new XmlAttributeAttribute(); 
                                    return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(2744472L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if (8215546 == fieldId) {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    XmlAttributeAttribute r = new XmlAttributeAttribute(); 
                                    return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(8215546L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                    if (2420696 == fieldId) {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    XmlAttributeAttribute r = new XmlAttributeAttribute(); 
                                    return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(2420696L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if (4976657 == fieldId) {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    XmlAttributeAttribute r = new XmlAttributeAttribute(); 
                                    return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(4976657L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if (10345259 == fieldId) {
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                    XmlAttributeAttribute r = new XmlAttributeAttribute(); 
                                    return r;
                            }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            {
                                XmlManagedMsg.ProtoMember r = new XmlManagedMsg.ProtoMember(10345259L);
                                return r;
                            }
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class. Any other attribute
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                {
                    XmlManagedMsg.ProtoContract r = new XmlManagedMsg.ProtoContract();
                    return r;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                {
                    XmlManagedMsg.ProtoClass r = new XmlManagedMsg.ProtoClass(1934601110L);
                    return r;
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute r = new System.SerializableAttribute();
                    return r;
                }
                case AttributeEnum.XML_ROOT:
                {
                    // Namespace and IsNullable are set after construction so the result matches
                    // the declared XmlRoot attribute.
                    System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderAssociation");
                    r.Namespace = ""; r.IsNullable = false; 
                    return r;
                }
            }
            return null;
        }
    }
}
