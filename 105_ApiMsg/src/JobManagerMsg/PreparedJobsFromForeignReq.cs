/*
 * Defines a request message holding three numeric values, an int commcellId and two longs, each
 * paired with a flag that records whether it was assigned. The properties set the value and its
 * flag together. The XmlManagedMsg overrides expose the same three values by numeric id for
 * generic reading, writing and description. Each id from the ProtoMember attributes is repeated
 * literally in every override, and most overrides hand an id or name not found here to
 * ProcessingInfoBase.
 */
namespace JobManagerMsg {
    
    /// <summary>
    /// The ProtoClass id 359962535 is repeated in getClassDef and getClassAttribute, which must
    /// match these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(359962535)))]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignReq", Namespace="", IsNullable=false)]
    public class PreparedJobsFromForeignReq : ProcessingInfoBase {
        /// <summary>
        /// Each value is paired with a Specified flag that starts false and is raised only through
        /// the matching property setter. Nothing here resets it, so a field stays present once
        /// assigned, even if assigned 0.
        /// </summary>
        private int commcellIdField;
        private bool commcellIdFieldSpecified;
        private long externalForeginJobField;
        private bool externalForeginJobFieldSpecified;
        private long galaxyForeignJobField;
        private bool galaxyForeignJobFieldSpecified;
        /// <summary>
        /// Setting the value, even to 0, raises the flag; the is...Set property below only reads
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property stores nothing; commcellId is marked present only by
        /// assigning commcellId itself.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This property and galaxyForeignJob hold longs. setFieldValue unboxes them as long, so a
        /// boxed int for their ids throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5094968L)]
        public long externalForeginJob {
            get {
                return this.externalForeginJobField;
            }
            set {
                this.externalForeginJobField = value;
                this.externalForeginJobFieldSpecified = true;
            }
        }
        public bool isexternalForeginJobSet {
            get {
                return this.externalForeginJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5238137L)]
        public long galaxyForeignJob {
            get {
                return this.galaxyForeignJobField;
            }
            set {
                this.galaxyForeignJobField = value;
                this.galaxyForeignJobFieldSpecified = true;
            }
        }
        public bool isgalaxyForeignJobSet {
            get {
                return this.galaxyForeignJobFieldSpecified;
            }
            set {
            }
        }
        override public  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreparedJobsFromForeignReq","JobManagerMsg",359962535);
        }
        /// <summary>
        /// The three ids end in different digits (11270185 in 5, 5238137 in 7, 5094968 in 8), so
        /// each case holds a single full-id comparison. The flag is returned, and fieldValue
        /// receives the current value even when the flag is false.
        /// </summary>
        override public  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 5238137)) {
                    fieldValue = this.galaxyForeignJob;
                    return this.galaxyForeignJobFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5094968)) {
                    fieldValue = this.externalForeginJob;
                    return this.externalForeginJobFieldSpecified;
                }
                break;
            }
            // Any other id, for example an inherited one, is resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigning through the properties raises each field's Specified flag. A null or wrongly
        /// typed boxed value fails the unboxing cast and throws.
        /// </summary>
        override public  void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    this.commcellId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 5238137)) {
                    this.galaxyForeignJob = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5094968)) {
                    this.externalForeginJob = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so map entries are left entirely to the base.
        /// </summary>
        override public  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The three fields are scalar, so this method and the two below return null for every id
        /// without consulting the base.
        /// </summary>
        override public  object getElementInstance(int fieldId) {
            return null;
        }
        override public  object getMapKeyInstance(int fieldId) {
            return null;
        }
        override public  object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, including the spelling
        /// "externalForeginJob" used by the property.
        /// </summary>
        override public  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("commcellId"):
                return 11270185;
            case ("externalForeginJob"):
                return 5094968;
            case ("galaxyForeignJob"):
                return 5238137;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor per call. The two long fields are described as ValueTypeLong,
        /// and commcellId as ValueTypeInt.
        /// </summary>
        override public  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(11270185)), false, false);
                }
                break;
            case 7:
                if ((fieldId == 5238137)) {
                    return new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.ValueTypeLong, ((uint)(5238137)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 5094968)) {
                    return new XmlManagedMsg.Fdef("externalForeginJob", XmlManagedMsg.PrimitiveType.ValueTypeLong, ((uint)(5094968)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three descriptors, in declaration order, after whatever the base returns.
        /// </summary>
        override public  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ValueTypeInt, ((uint)(11270185)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("externalForeginJob", XmlManagedMsg.PrimitiveType.ValueTypeLong, ((uint)(5094968)), false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.ValueTypeLong, ((uint)(5238137)), false, false));
            return all_fields;
        }
        /// <summary>
        /// A matched id yields a fresh XmlAttribute or ProtoMember carrying its own id, and null
        /// for any other attribute kind. Only unmatched ids reach the base.
        /// </summary>
        override public  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5:
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(11270185)));
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 5238137)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(5238137)));
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 5094968)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(((long)(5094968)));
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes, including the XmlRoot element name with an empty
        /// namespace. Other kinds return null without consulting the base.
        /// </summary>
        override public  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(((long)(359962535)));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignReq") {
                        Namespace = "",
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
}
