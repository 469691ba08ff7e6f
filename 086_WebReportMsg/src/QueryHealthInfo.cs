/*
 * Defines the WebReport_QueryHealthInfo message, which adds four optional XML attributes to
 * ProcessingInfoBase: two strings, CCURL and Recommendation, and two integers, QueryHealthStatus
 * and QueryID. Each property setter stores the value and raises a matching private flag, which the
 * is...Set properties read back. The override methods give generic code access to the same four
 * values by numeric id or by name, describe them as Fdef entries and rebuild their attributes.
 * Id-based lookups bucket the id by its last decimal digit first, and unknown ids or names go to
 * the base class for value access, naming and field descriptions.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1939382258)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_QueryHealthInfo", Namespace="", IsNullable=false)]
    public class QueryHealthInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds CCURL; null until assigned, and null may also be assigned explicitly.
        /// </summary>
        private string CCURLField;
        
        /// <summary>
        /// Raised by the CCURL setter even for a null value and never lowered in this class, so it
        /// marks an assignment, not a non-null value.
        /// </summary>
        private bool CCURLFieldSpecified;
        
        /// <summary>
        /// Holds QueryHealthStatus; it reads 0 until assigned, which only the flag below
        /// distinguishes from an assigned 0.
        /// </summary>
        private int QueryHealthStatusField;
        
        private bool QueryHealthStatusFieldSpecified;
        
        /// <summary>
        /// Holds QueryID; like QueryHealthStatus it defaults to 0, so its flag is the only way to
        /// tell unset from zero.
        /// </summary>
        private int QueryIDField;
        
        private bool QueryIDFieldSpecified;
        
        private string RecommendationField;
        
        private bool RecommendationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13624559)]
        public string CCURL {
            get {
                return this.CCURLField;
            }
            set {
                this.CCURLField = value;
                this.CCURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the CCURL property was set.
        /// </summary>
        public bool isCCURLSet {
            // Reports whether CCURL was assigned; writes to this property are discarded, so the
            // flag changes only through the CCURL setter.
            get {
                return this.CCURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5458486)]
        public int QueryHealthStatus {
            get {
                return this.QueryHealthStatusField;
            }
            set {
                this.QueryHealthStatusField = value;
                this.QueryHealthStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the QueryHealthStatus property was set.
        /// </summary>
        public bool isQueryHealthStatusSet {
            // Reports the QueryHealthStatus flag; assigning here has no effect.
            get {
                return this.QueryHealthStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4499395)]
        public int QueryID {
            get {
                return this.QueryIDField;
            }
            set {
                this.QueryIDField = value;
                this.QueryIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the QueryID property was set.
        /// </summary>
        public bool isQueryIDSet {
            // Reports the QueryID flag; assigning here has no effect.
            get {
                return this.QueryIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16190425)]
        public string Recommendation {
            get {
                return this.RecommendationField;
            }
            set {
                this.RecommendationField = value;
                this.RecommendationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Recommendation property was set.
        /// </summary>
        public bool isRecommendationSet {
            get {
                return this.RecommendationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor carrying the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryHealthInfo", "WebReportMsg", 1939382258);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact match: QueryID 4499395 and
            // Recommendation 16190425 both end in 5 and share a bucket, QueryHealthStatus 5458486
            // ends in 6 and CCURL 13624559 in 9; ids in any other bucket, or unmatched within one,
            // go to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 4499395:
                            // The int is boxed into fieldValue; an unset QueryID yields 0 with
                            // false, so callers must check the return value rather than the value
                            // itself.
                            fieldValue = this.QueryID;
                            return this.QueryIDFieldSpecified;
                        case 16190425:
                            // A null string is handed back as null, not replaced; the return is
                            // the assignment flag, which is true if null was explicitly assigned.
                            fieldValue = this.Recommendation;
                            return this.RecommendationFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 5458486:
                            fieldValue = this.QueryHealthStatus;
                            return this.QueryHealthStatusFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 13624559:
                            fieldValue = this.CCURL;
                            return this.CCURLFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 4499395:
                            // Unboxing needs a boxed int exactly: a null fieldValue throws
                            // NullReferenceException and a boxed long or short throws
                            // InvalidCastException, and in both cases the field and its flag stay
                            // unchanged.
                            this.QueryID = ((int)(fieldValue));
                            return;
                        case 16190425:
                            // A string or null is accepted and stored through the setter, which
                            // raises the flag; any other type throws InvalidCastException first.
                            this.Recommendation = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 6:
                    switch (fieldId) {
                        case 5458486:
                            this.QueryHealthStatus = ((int)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                // CCURL is the only id in bucket 9; other ids ending in 9 are forwarded to the
                // base class.
                case 9:
                    switch (fieldId) {
                        case 13624559:
                            this.CCURL = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No map fields exist here, so every id, whatever its last digit, is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a list or map, so this and the two map factories below return null for
        /// every id without deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match returning the same ids used in the ProtoMember
        /// attributes; for example "QueryID" yields 4499395, which getFieldValue then routes
        /// through bucket 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CCURL":
                    return 13624559;
                case "QueryHealthStatus":
                    return 5458486;
                case "QueryID":
                    return 4499395;
                case "Recommendation":
                    return 16190425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, its primitive type (TE_STRING_t for
        /// the two strings, TE_INT32_t for the two ints) and its id; these entries have to stay
        /// identical to the ones getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 4499395:
                            return new XmlManagedMsg.Fdef("QueryID", XmlManagedMsg.PrimitiveType.TE_INT32_t, 4499395, false, false);
                        case 16190425:
                            return new XmlManagedMsg.Fdef("Recommendation", XmlManagedMsg.PrimitiveType.TE_STRING_t, 16190425, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 5458486:
                            return new XmlManagedMsg.Fdef("QueryHealthStatus", XmlManagedMsg.PrimitiveType.TE_INT32_t, 5458486, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 13624559:
                            return new XmlManagedMsg.Fdef("CCURL", XmlManagedMsg.PrimitiveType.TE_STRING_t, 13624559, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the four local definitions after the base class's entries, ordered by name
            // rather than by id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefContainer = base.getAllFields();
            fdefContainer.Add(new XmlManagedMsg.Fdef("CCURL", XmlManagedMsg.PrimitiveType.TE_STRING_t, 13624559, false, false));
            fdefContainer.Add(new XmlManagedMsg.Fdef("QueryHealthStatus", XmlManagedMsg.PrimitiveType.TE_INT32_t, 5458486, false, false));
            fdefContainer.Add(new XmlManagedMsg.Fdef("QueryID", XmlManagedMsg.PrimitiveType.TE_INT32_t, 4499395, false, false));
            fdefContainer.Add(new XmlManagedMsg.Fdef("Recommendation", XmlManagedMsg.PrimitiveType.TE_STRING_t, 16190425, false, false));
            return fdefContainer;
        }

        /// <summary>
        /// For each owned id only XmlAttributeAttribute and ProtoMember are recognized, matching
        /// the property declarations; other attribute names give null for these ids instead of
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 4499395:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.nXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4499395);
                                default:
                                    return null;
                            }
                        case 16190425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.nXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16190425);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 5458486:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.nXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5458486);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId) {
                        case 13624559:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.nXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13624559);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with class id 1939382258 matching
        /// getClassDef; an unrecognized name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1939382258);
                case XmlManagedMsg.AttributeEnum.nSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.nXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_QueryHealthInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
