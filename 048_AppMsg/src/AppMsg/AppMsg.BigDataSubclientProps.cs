/*
 * Defines four message types that derive from ProcessingInfoBase, hold a few optional values, and
 * describe themselves to a serialization layer through numeric field ids. Each value property sets
 * a companion flag when assigned, and the matching is...Set property reads that flag, so a default
 * value such as 0 can be told apart from one never assigned. The override methods map names to
 * ids, read and write values by id, and report field definitions and attributes. Each of them
 * switches on the last decimal digit of the id, then compares the full id, and passes unmatched
 * ids to the base class. The ListOperationType alias brings into scope the enum type of
 * TaskAssociation.taskType.
 */
using ListOperationType = DraveMex.ListOperationType;
using XmlManagedMsg;
namespace AppMsg {
    
    /// <summary>
    /// Message holding a staging retention quantity and a staging retention type, both written as
    /// XML attributes. Each value also carries a ProtoMember id that the id-based accessors below
    /// repeat by hand, so any change to an id must be made in every method that lists it.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508803439)]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps", Namespace="", IsNullable=false)]
    public class BigDataSubclientProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for stagingRetentionQuantity. It stays 0 until assigned, and getFieldValue
        /// reports that case as unset through the flag below.
        /// </summary>
        private int stagingRetentionQuantityField;
        
        /// <summary>
        /// Becomes true the first time the stagingRetentionQuantity setter runs. No code here sets
        /// it back to false, so a message cannot be returned to the unset state through this class.
        /// </summary>
        private bool stagingRetentionQuantityFieldSpecified;
        
        private BigDataStagingRetentionType stagingRetentionTypeField;
        
        private bool stagingRetentionTypeFieldSpecified;
        
        /// <summary>
        /// The declared default of 0 matches the field's initial value. The setter marks the value
        /// as specified even when 0 is assigned, so an explicit 0 and an untouched field differ
        /// only in isstagingRetentionQuantitySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(11136718)]
        public int stagingRetentionQuantity {
            get {
                return this.stagingRetentionQuantityField;
            }
            set {
                this.stagingRetentionQuantityField = value;
                this.stagingRetentionQuantityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether stagingRetentionQuantity was ever assigned. Assigning to this property
        /// has no effect; the flag only changes through the value property's setter or
        /// setFieldValue.
        /// </summary>
        public bool isstagingRetentionQuantitySet {
            get {
                return this.stagingRetentionQuantityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is NO_RETENTION. The field itself starts at the enum's zero value,
        /// so the two agree only if NO_RETENTION is that zero member. As with the quantity,
        /// assigning any value marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=BigDataStagingRetentionType.NO_RETENTION)]
        [global::XmlManagedMsg.ProtoMember(373501)]
        public BigDataStagingRetentionType stagingRetentionType {
            get {
                return this.stagingRetentionTypeField;
            }
            set {
                this.stagingRetentionTypeField = value;
                this.stagingRetentionTypeFieldSpecified = true;
            }
        }
        
        public bool isstagingRetentionTypeSet {
            get {
                return this.stagingRetentionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, namespace and class id. The id 508803439 must stay equal to the
        /// one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BigDataSubclientProps", "AppMsg", 508803439);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value was
        /// explicitly set. For example, id 373501 has last digit 1, so it takes case 1, matches the
        /// full id, and returns the retention type with its flag. An id this class does not own
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the full id is still compared. A new field
            // must go in the case for its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 373501))
                    {
                        fieldValue = this.stagingRetentionType;
                        // The value is written even when unset, so callers must check the returned
                        // flag rather than the value to know if the field was assigned.
                        return this.stagingRetentionTypeFieldSpecified;
                    }
                    break;
                }

            // 11136718 ends in 8, so the quantity lives in this case.
            case 8:
                {
                    if ((fieldId == 11136718))
                    {
                        fieldValue = this.stagingRetentionQuantity;
                        return this.stagingRetentionQuantityFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above, including ones whose last digit matches a case but whose full
            // id does not, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns the field named by fieldId through its property, so the specified flag is set as
        /// a side effect. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 373501))
                    {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an incompatible type.
                        this.stagingRetentionType = ((BigDataStagingRetentionType)(fieldValue));
                        return;
                    }
                    break;
                }

            case 8:
                {
                    if ((fieldId == 11136718))
                    {
                        // The object must hold a boxed int. A boxed long, even one such as 5L that
                        // fits in an int, throws InvalidCastException on this unboxing.
                        this.stagingRetentionQuantity = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cmpId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// As with map keys, null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. For example,
        /// "stagingRetentionType" gives 373501, while "StagingRetentionType" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "stagingRetentionQuantity":
                {
                    return 11136718;
                }

            case "stagingRetentionType":
                {
                    return 373501;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field: its name, primitive type, id and two flags. The values must match
        /// those added in getAllFields for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 373501))
                    {
                        // The last argument is true only for the enum-typed fields in this
                        // document; the quantity field, an int, passes false.
                        return new XmlManagedMsg.Fdef("stagingRetentionType", XmlManagedMsg.PrimitiveType.XM_ENUM, ((uint)(373501)), false, true);
                    }
                    break;
                }

            case 8:
                {
                    if ((fieldId == 11136718))
                    {
                        return new XmlManagedMsg.Fdef("stagingRetentionQuantity", XmlManagedMsg.PrimitiveType.XM_INT, ((uint)(11136718)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, then appends this class's fields, so inherited fields
        /// always come first. This list must hold the same Fdef values that getFieldDef returns one
        /// by one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("stagingRetentionQuantity", XmlManagedMsg.PrimitiveType.XM_INT, ((uint)(11136718)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("stagingRetentionType", XmlManagedMsg.PrimitiveType.XM_ENUM, ((uint)(373501)), false, true));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing one field, rebuilt from the attributes
        /// declared on its property. Known ids answer only the attribute kinds they declare; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 373501))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            {
                                // This default must stay in step with the DefaultValue attribute
                                // on stagingRetentionType, since callers may read either.
                                XmlManagedMsg.DefaultValueAttribute defAttr = new global::XmlManagedMsg.DefaultValueAttribute();
                                defAttr.defaultValue = BigDataStagingRetentionType.NO_RETENTION;
                                return defAttr;
                            }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(373501);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here, without consulting the base class.
                        return null;
                    }
                    break;
                }

            case 8:
                {
                    if ((fieldId == 11136718))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.DefaultValue:
                            {
                                XmlManagedMsg.DefaultValueAttribute defAttr = new global::XmlManagedMsg.DefaultValueAttribute();
                                // The default of 0 repeats the DefaultValue attribute on
                                // stagingRetentionQuantity.
                                defAttr.defaultValue = ((int)(0));
                                return defAttr;
                            }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(11136718);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Other attribute kinds for the quantity return null, again without asking
                        // the base class.
                        return null;
                    }
                    break;
                }
            }
            // Only ids this class does not own are forwarded to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one class-level attribute. Kinds not listed return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(508803439);
                }

            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    // Rebuilds the XmlRoot attribute on the class: element name
                    // App_BigDataSubclientProps, empty namespace, not nullable. These settings
                    // must match the attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding three unsigned 64-bit VM counts: excluded, met and missed. Unlike
    /// BigDataSubclientProps, none of these fields declares a DefaultValue attribute.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518634271)]
    [System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo", Namespace="", IsNullable=false)]
    public class VmSLAInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each count starts at 0 and counts as unset until its property setter runs; the same
        /// holds for the two counts below.
        /// </summary>
        private ulong vmExcludedCountField;
        
        /// <summary>
        /// True once vmExcludedCount is assigned; nothing here resets it.
        /// </summary>
        private bool vmExcludedCountFieldSpecified;
        
        private ulong vmMetSLACountField;
        
        private bool vmMetSLACountFieldSpecified;
        
        private ulong vmMissedSLACountField;
        
        private bool vmMissedSLACountFieldSpecified;
        
        /// <summary>
        /// ulong values are written as XML attributes and reported to the id-based layer as
        /// XM_LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3118062)]
        public ulong vmExcludedCount {
            get {
                return this.vmExcludedCountField;
            }
            set {
                this.vmExcludedCountField = value;
                this.vmExcludedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the vmExcludedCount setter changes the
        /// flag.
        /// </summary>
        public bool isvmExcludedCountSet {
            get {
                return this.vmExcludedCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16293772)]
        public ulong vmMetSLACount {
            get {
                return this.vmMetSLACountField;
            }
            set {
                this.vmMetSLACountField = value;
                this.vmMetSLACountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by the vmMetSLACount setter; the empty setter ignores assignments.
        /// </summary>
        public bool isvmMetSLACountSet {
            get {
                return this.vmMetSLACountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8710937)]
        public ulong vmMissedSLACount {
            get {
                return this.vmMissedSLACountField;
            }
            set {
                this.vmMissedSLACountField = value;
                this.vmMissedSLACountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by the vmMissedSLACount setter; the empty setter ignores assignments.
        /// </summary>
        public bool isvmMissedSLACountSet {
            get {
                return this.vmMissedSLACountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 518634271 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VmSLAInfo", "AppMsg", 518634271);
        }
        
        /// <summary>
        /// Same scheme as in BigDataSubclientProps, but two fields share one bucket. 3118062 and
        /// 16293772 both end in 2, so case 2 compares the full id against each in turn, while
        /// 8710937 ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if ((fieldId == 3118062))
                    {
                        fieldValue = this.vmExcludedCount;
                        // Returns the flag, not the value, as the answer to whether the count was
                        // set; an unset count still yields 0.
                        return this.vmExcludedCountFieldSpecified;
                    }
                    if ((fieldId == 16293772))
                    {
                        fieldValue = this.vmMetSLACount;
                        return this.vmMetSLACountFieldSpecified;
                    }
                    break;
                }

            case 7:
                {
                    if ((fieldId == 8710937))
                    {
                        fieldValue = this.vmMissedSLACount;
                        return this.vmMissedSLACountFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids, including other ids ending in 2 or 7, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each setter call marks its count as specified, so setting a count to 0 through this path
        /// still reports it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if ((fieldId == 3118062))
                    {
                        // The object must be a boxed ulong. A boxed int or long throws
                        // InvalidCastException on unboxing, even for a value such as 5.
                        this.vmExcludedCount = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16293772))
                    {
                        this.vmMetSLACount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }

            case 7:
                {
                    if ((fieldId == 8710937))
                    {
                        // Same unboxing rule as the other two counts: only a boxed ulong is
                        // accepted.
                        this.vmMissedSLACount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cmpId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the counts is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; for example "vmMissedSLACount" gives 8710937, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "vmExcludedCount":
                {
                    return 3118062;
                }

            case "vmMetSLACount":
                {
                    return 16293772;
                }

            case "vmMissedSLACount":
                {
                    return 8710937;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each count is described as XM_LONG, with both flags false, since the counts are neither
        /// lists nor enums.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if ((fieldId == 3118062))
                    {
                        return new XmlManagedMsg.Fdef("vmExcludedCount", XmlManagedMsg.PrimitiveType.XM_LONG, ((uint)(3118062)), false, false);
                    }
                    if ((fieldId == 16293772))
                    {
                        return new XmlManagedMsg.Fdef("vmMetSLACount", XmlManagedMsg.PrimitiveType.XM_LONG, ((uint)(16293772)), false, false);
                    }
                    break;
                }

            case 7:
                {
                    if ((fieldId == 8710937))
                    {
                        return new XmlManagedMsg.Fdef("vmMissedSLACount", XmlManagedMsg.PrimitiveType.XM_LONG, ((uint)(8710937)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the three counts in declaration order, matching what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("vmExcludedCount", XmlManagedMsg.PrimitiveType.XM_LONG, ((uint)(3118062)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("vmMetSLACount", XmlManagedMsg.PrimitiveType.XM_LONG, ((uint)(16293772)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("vmMissedSLACount", XmlManagedMsg.PrimitiveType.XM_LONG, ((uint)(8710937)), false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each count declares only ProtoMember and XmlAttribute. A DefaultValue request for a
        /// known count therefore returns null rather than a default of 0.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                {
                    if ((fieldId == 3118062))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(3118062);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Any other attribute kind for vmExcludedCount returns null without asking
                        // the base class.
                        return null;
                    }
                    if ((fieldId == 16293772))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(16293772);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Any other attribute kind for vmMetSLACount returns null without asking
                        // the base class.
                        return null;
                    }
                    break;
                }

            case 7:
                {
                    if ((fieldId == 8710937))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(8710937);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Any other attribute kind for vmMissedSLACount returns null without
                        // asking the base class.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes as declared on VmSLAInfo. Other kinds return null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(518634271);
                }

            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    // Root element App_VmSLAInfo with an empty namespace and IsNullable false,
                    // matching the class attribute.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding one list of RalnovanItem entries, written as repeated contentList elements.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506532360)]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanSubclientProps", Namespace="", IsNullable=false)]
    public class RalnovanSubclientProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts as null. It is only assigned through the contentList setter, so a non-null value
        /// here implies the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<RalnovanItem> contentListField;
        
        private bool contentListFieldSpecified;
        
        /// <summary>
        /// The setter stores the given list itself, so later changes a caller makes to that list
        /// show in this message. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.RalnovanItem")]
        [global::XmlManagedMsg.ProtoMember(13268151)]
        public System.Collections.Generic.List<RalnovanItem> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag only changes through the contentList
        /// setter.
        /// </summary>
        public bool iscontentListSet {
            get {
                return this.contentListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 506532360 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("RalnovanSubclientProps", "AppMsg", 506532360);
        }
        
        /// <summary>
        /// 13268151 ends in 1, so the list is found in case 1. Every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 13268151))
                    {
                        // A null list yields a fresh empty list and false. That list is not stored
                        // in the message, so adding items to it leaves contentList null.
                        if ((this.contentList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RalnovanItem>();
                            return false;
                        }
                        fieldValue = this.contentList;
                        // Because the field is only assigned through the setter, reaching this
                        // line means the flag is already true.
                        return this.contentListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 13268151))
                    {
                        // A null value is accepted here. It marks the field as specified, yet
                        // getFieldValue will still return an empty list and false for it.
                        this.contentList = ((System.Collections.Generic.List<RalnovanItem>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cmpId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This gives serializers a new RalnovanItem to fill in for each contentList element they
        /// read. Ids that are not list fields get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 13268151))
                    {
                        return new RalnovanItem();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only the exact name "contentList" maps to 13268151; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "contentList":
                {
                    return 13268151;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 13268151))
                    {
                        // The list flag is true, and XM_COMPLEX with ListAttribute
                        // "AppMsg.RalnovanItem" tells generic serializers the element type.
                        return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.XM_COMPLEX, ((uint)(13268151)), true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list field is appended after all inherited fields, with the same Fdef values that
        /// getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.XM_COMPLEX, ((uint)(13268151)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// The list field answers ListAttribute, ProtoMember and XmlElement requests. Other kinds
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if ((fieldId == 13268151))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The element type is named by string. It must match the
                                // RalnovanItem type created in getElementInstance, or a serializer
                                // reading by name and one reading by instance will disagree.
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.RalnovanItem");
                            }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(13268151);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            {
                                // The element name is contentList with unqualified form, repeating
                                // the XmlElement attribute on the property.
                                System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute("contentList");
                                elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elemAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes as declared on RalnovanSubclientProps. Other kinds return null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(506532360);
                }

            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    // Root element App_RalnovanSubclientProps with an empty namespace and
                    // IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_RalnovanSubclientProps");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message pairing a ListOperationType value with a list of task entities from CvEntitiesMsg.
    /// It combines an enum attribute and a repeated element in one class.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509006236)]
    [System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation", Namespace="", IsNullable=false)]
    public class TaskAssociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// The type comes from the DraveMex alias at the top of the document. It starts at the
        /// enum's zero value and counts as unset until assigned.
        /// </summary>
        private ListOperationType taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        /// <summary>
        /// Starts as null. It is only assigned through the taskEntities setter, so non-null implies
        /// the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.TaskEntity> taskEntitiesField;
        
        private bool taskEntitiesFieldSpecified;
        
        /// <summary>
        /// Unlike stagingRetentionType, this enum field declares no DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9301599)]
        public ListOperationType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the taskType setter changes the flag.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list itself and marks the field as specified, even when
        /// given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity")]
        [global::XmlManagedMsg.ProtoMember(5082214)]
        public System.Collections.Generic.List<CvEntitiesMsg.TaskEntity> taskEntities {
            get {
                return this.taskEntitiesField;
            }
            set {
                this.taskEntitiesField = value;
                this.taskEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the taskEntities setter changes the flag.
        /// </summary>
        public bool istaskEntitiesSet {
            get {
                return this.taskEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 509006236 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("TaskAssociation", "AppMsg", 509006236);
        }
        
        /// <summary>
        /// 5082214 ends in 4 and 9301599 ends in 9, so each field has its own case. Other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ((fieldId == 5082214))
                    {
                        // A null list yields a fresh empty list and false; the empty list is not
                        // kept, so adding to it does not change taskEntities.
                        if ((this.taskEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>();
                            return false;
                        }
                        fieldValue = this.taskEntities;
                        return this.taskEntitiesFieldSpecified;
                    }
                    break;
                }

            case 9:
                {
                    if ((fieldId == 9301599))
                    {
                        fieldValue = this.taskType;
                        // The enum value is written even when unset, so the returned flag is what
                        // tells a caller if the value was assigned.
                        return this.taskTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ((fieldId == 5082214))
                    {
                        // Accepts null, which marks the field as specified while getFieldValue
                        // keeps reporting it as an empty, unset list.
                        this.taskEntities = ((System.Collections.Generic.List<CvEntitiesMsg.TaskEntity>)(fieldValue));
                        return;
                    }
                    break;
                }

            case 9:
                {
                    if ((fieldId == 9301599))
                    {
                        // Unboxing to the aliased enum throws NullReferenceException on null and
                        // InvalidCastException on an incompatible boxed type.
                        this.taskType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cmpId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only taskEntities is a list, so only its id yields a new element, a TaskEntity;
        /// taskType's id and all unknown ids get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ((fieldId == 5082214))
                    {
                        return new CvEntitiesMsg.TaskEntity();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int cmpId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup: "taskType" gives 9301599 and "taskEntities" gives 5082214;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "taskType":
                {
                    return 9301599;
                }

            case "taskEntities":
                {
                    return 5082214;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ((fieldId == 5082214))
                    {
                        // The list flag is true and the type is XM_COMPLEX. The element type is
                        // named by the ListAttribute string returned in getFieldAttribute.
                        return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.XM_COMPLEX, ((uint)(5082214)), true, false);
                    }
                    break;
                }

            case 9:
                {
                    if ((fieldId == 9301599))
                    {
                        // As with the other enum field in this document, the last argument is true
                        // and the list flag is false.
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.XM_ENUM, ((uint)(9301599)), false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then taskType and taskEntities in declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.XM_ENUM, ((uint)(9301599)), false, true));
            fieldList.Add(new global::XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.XM_COMPLEX, ((uint)(5082214)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// taskEntities answers ListAttribute, ProtoMember and XmlElement requests, and taskType
        /// answers ProtoMember and XmlAttribute requests. Other kinds return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                {
                    if ((fieldId == 5082214))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // This string must name the same type that getElementInstance
                                // creates for this id, CvEntitiesMsg.TaskEntity.
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
                            }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(5082214);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute("taskEntities");
                                elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elemAttr;
                            }
                        }
                        return null;
                    }
                    break;
                }

            case 9:
                {
                    if ((fieldId == 9301599))
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(9301599);
                            }

                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A DefaultValue request for taskType lands here and returns null, since
                        // no default is declared.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes as declared on TaskAssociation. Other kinds return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(509006236);
                }

            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    // Root element App_TaskAssociation with an empty namespace and IsNullable
                    // false, matching the class attribute.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_TaskAssociation");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
            }
            return null;
        }
    }
}
