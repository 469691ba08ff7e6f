#pragma warning disable 1591

namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message with three long counts, each written as an XML attribute of the
    /// WebReport_GrowthValues root element. The class id 1939803625 appears in the
    /// ProtoClassAttribute, in getClassDef and in getClassAttribute, so changing it means editing
    /// all three places.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthValues", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClassAttribute(1939803625)]
    public class GrowthValues : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for total. It starts at 0, and without totalFieldSpecified an unassigned
        /// total cannot be told apart from an assigned 0.
        /// </summary>
        private long totalField;

        private long deletedField;

        private long addedField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(9886532)]
        [global::XmlManagedMsg.ColumnAttribute(name="Total")]
        public long total {
            // Returns the stored value even when it was never assigned, which gives 0; check
            // istotalSet to tell the two cases apart.
            get {
                return this.totalField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is never cleared
                // again, so assigning 0 still counts as set.
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether total has been assigned through its setter or through setFieldValue.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            // Assigning to this property has no effect; the flag can only become true through the
            // total setter.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(6959129)]
        [global::XmlManagedMsg.ColumnAttribute(name="Deleted")]
        public long deleted {
            // Returns 0 when deleted was never assigned; isdeletedSet reports whether it was.
            get {
                return this.deletedField;
            }
            set {
                // Storing through this setter is what makes isdeletedSet and getFieldValue report
                // deleted as present.
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            // Assigning here has no effect; only the deleted setter raises the flag.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(8773888)]
        [global::XmlManagedMsg.ColumnAttribute(name="Added")]
        public long added {
            // Returns 0 when added was never assigned; isaddedSet reports whether it was.
            get {
                return this.addedField;
            }
            set {
                // Raises addedFieldSpecified together with the value, so getFieldValue reports
                // added as present from now on.
                this.addedField = value;
                this.addedFieldSpecified = true;
            }
        }
        
        public bool isaddedSet {
            get {
                return this.addedFieldSpecified;
            }
            // Assigning here has no effect; only the added setter raises the flag.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id used in the ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GrowthValues", "WebReportMsg", 1939803625);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Each id gets its own remainder bucket: 9886532 % 10 = 2 for total, 8773888 %
        /// 10 = 8 for added, 6959129 % 10 = 9 for deleted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact comparison inside each case
            // decides. An id such as 12 also lands in case 2, fails the comparison, breaks out and
            // reaches the base call. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class as well.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        fieldValue = this.total;
                        // A false return still leaves fieldValue holding the stored value, usually
                        // 0, so callers must check the result before trusting the value.
                        return this.totalFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8773888) {
                        fieldValue = this.added;
                        return this.addedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including any the base class defines, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so the matching Specified flag is raised
        /// exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        // Unboxing needs the exact boxed type, so a boxed int such as (object)5
                        // throws InvalidCastException here, and a null fieldValue throws
                        // NullReferenceException; callers must pass a boxed long.
                        this.total = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8773888) {
                        this.added = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        this.deleted = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those that share a remainder bucket but differ in
            // value, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// GrowthValues has no map fields, so every request goes to the base implementation; the
        /// computed remainder plays no part in the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a repeated element, so null is returned for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. The column names are not accepted, so
        /// "Total" falls through to the base class rather than returning 9886532.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "total":
                    return 9886532;
                case "deleted":
                    return 6959129;
                case "added":
                    return 8773888;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Returns a fresh descriptor whose name, LongType and id match the property. The two false
        /// flags are passed the same way for every field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.LongType, 9886532u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8773888) {
                        return new XmlManagedMsg.Fdef("added", XmlManagedMsg.PrimitiveType.LongType, 8773888u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.LongType, 6959129u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in the order
        /// total, deleted, added. A new field must be added here as well as in getFieldDef,
        /// getNameToFieldId and the value accessors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.LongType, 9886532u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.LongType, 6959129u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("added", XmlManagedMsg.PrimitiveType.LongType, 8773888u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, bucketed by the
        /// same fieldId % 10 scheme as getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9886532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                // The column names are capitalised, unlike the property names, and
                                // are only available here and in the ColumnAttribute on the
                                // property.
                                return new XmlManagedMsg.ColumnAttribute {name="Total"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9886532);
                            // A known field asked for an attribute it does not carry gets null
                            // directly; only unknown ids reach the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8773888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                return new XmlManagedMsg.ColumnAttribute {name="Added"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8773888);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                return new XmlManagedMsg.ColumnAttribute {name="Deleted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6959129);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null, and
        /// the base class is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1939803625);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRootAttribute on the class so that code reading attributes
                    // through this method sees the same root element name and settings.
                    return new XmlRootAttribute("WebReport_GrowthValues") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags raised by the matching setters and never cleared; getFieldValue returns
        /// them to report whether each field was assigned.
        /// </summary>
        private bool totalFieldSpecified = false;

        private bool deletedFieldSpecified = false;

        private bool addedFieldSpecified = false;
    }
    
    /// <summary>
    /// Message for one reporting period with five scalar values written as XML attributes and three
    /// nested messages written as child elements of the WebReport_GrowthSummaryValue root. The
    /// class id 1943359730 is repeated in getClassDef and getClassAttribute and must stay
    /// consistent with the attribute here.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryValue", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClassAttribute(1943359730)]
    public class GrowthSummaryValue : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for periodId, the only int field in either class; setFieldValue therefore
        /// needs a boxed int for it, not a long.
        /// </summary>
        private int periodIdField;

        private long entityValueField;
        
        /// <summary>
        /// Nested count message; null until assigned, and getFieldValue substitutes an empty
        /// instance while it is null.
        /// </summary>
        private GrowthValues detailsOtherField;

        /// <summary>
        /// Stored as a long, although getFieldDef and getAllFields describe this field as
        /// DateTimeType.
        /// </summary>
        private long dateStartField;
        
        private bool isPredictedField;

        /// <summary>
        /// Stored as a long, while its descriptor reports DateTimeType, the same as dateStart.
        /// </summary>
        private long dateEndField;
        
        /// <summary>
        /// Nested message; null until assigned.
        /// </summary>
        private JobDetailView detailsStatusField;
        
        /// <summary>
        /// Nested message; null until assigned.
        /// </summary>
        private EntityJobs detailsJobsField;

        /// <summary>
        /// Explicitly starts false, which matches the defaultValue=false declared on the doNotPlot
        /// property and reported by getFieldAttribute.
        /// </summary>
        bool doNotPlotField = false;

        /// <summary>
        /// Written as an XML attribute; it carries no ColumnAttribute, unlike the fields of
        /// GrowthValues.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(14488252)]
        public int periodId {
            get {
                return this.periodIdField;
            }
            set {
                // Raises periodIdFieldSpecified, so an assigned period 0 is reported as present.
                this.periodIdField = value;
                this.periodIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether periodId was assigned; assigning to this property has no effect.
        /// </summary>
        public bool isperiodIdSet {
            get {
                return this.periodIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(14529358)]
        public long entityValue {
            // Returns 0 when entityValue was never assigned; isentityValueSet tells the cases
            // apart.
            get {
                return this.entityValueField;
            }
            set {
                this.entityValueField = value;
                this.entityValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entityValue was assigned; its setter ignores the value given.
        /// </summary>
        public bool isentityValueSet {
            get {
                return this.entityValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element holding a GrowthValues, not as an attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(1947118)]
        public GrowthValues detailsOther {
            get {
                return this.detailsOtherField;
            }
            set {
                // Assigning null still raises the flag, so isdetailsOtherSet can be true while the
                // property is null.
                this.detailsOtherField = value;
                this.detailsOtherFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran; it says nothing about whether detailsOther is
        /// non-null.
        /// </summary>
        public bool isdetailsOtherSet {
            get {
                return this.detailsOtherFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(8487252)]
        public long dateStart {
            // Returns 0 when dateStart was never assigned.
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
                this.dateStartFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dateStart was assigned; assignments to this property are ignored.
        /// </summary>
        public bool isdateStartSet {
            get {
                return this.dateStartFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(14954798)]
        public bool isPredicted {
            // Returns false both when unassigned and when assigned false; isisPredictedSet
            // distinguishes them.
            get {
                return this.isPredictedField;
            }
            set {
                this.isPredictedField = value;
                this.isPredictedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for isPredicted; its setter does nothing.
        /// </summary>
        public bool isisPredictedSet {
            get {
                return this.isPredictedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(449101)]
        public long dateEnd {
            // Returns 0 when dateEnd was never assigned.
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
                this.dateEndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dateEnd was assigned; assignments to this property are ignored.
        /// </summary>
        public bool isdateEndSet {
            get {
                return this.dateEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element holding a JobDetailView.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(6911188)]
        public JobDetailView detailsStatus {
            get {
                return this.detailsStatusField;
            }
            set {
                // As with detailsOther, a null assignment still marks this field as set.
                this.detailsStatusField = value;
                this.detailsStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the setter has run, even if it was given null.
        /// </summary>
        public bool isdetailsStatusSet {
            get {
                return this.detailsStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element holding an EntityJobs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(13980088)]
        public EntityJobs detailsJobs {
            get {
                return this.detailsJobsField;
            }
            set {
                // A null assignment also marks detailsJobs as set.
                this.detailsJobsField = value;
                this.detailsJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the setter has run, even if it was given null.
        /// </summary>
        public bool isdetailsJobsSet {
            get {
                return this.detailsJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property carrying a DefaultValueAttribute; its default of false matches the
        /// field initialiser.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMemberAttribute(7762761)]
        public bool doNotPlot {
            get {
                return this.doNotPlotField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from the default.
                this.doNotPlotField = value;
                this.doNotPlotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether doNotPlot was assigned; its setter ignores the value given.
        /// </summary>
        public bool isdoNotPlotSet {
            get {
                return this.doNotPlotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call using the same class id as the ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GrowthSummaryValue", "WebReportMsg", 1943359730);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// Several ids share a bucket, so each case tests ids in turn: 449101 % 10 and 7762761 % 10
        /// are both 1, 14488252 and 8487252 give 2, and the other five ids give 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 449101) {
                        fieldValue = this.dateEnd;
                        return this.dateEndFieldSpecified;
                    }
                    // Reached only when the id is in bucket 1 but is not dateEnd's 449101.
                    if (fieldId == 7762761) {
                        fieldValue = this.doNotPlot;
                        return this.doNotPlotFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14488252) {
                        fieldValue = this.periodId;
                        return this.periodIdFieldSpecified;
                    }
                    if (fieldId == 8487252) {
                        fieldValue = this.dateStart;
                        return this.dateStartFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14529358) {
                        fieldValue = this.entityValue;
                        return this.entityValueFieldSpecified;
                    }
                    // A null nested message yields a new, empty GrowthValues and false. That
                    // instance is not stored, so changes a caller makes to it do not reach this
                    // object. The null check comes first, so a field set to null reports false
                    // even though its flag is true.
                    if (fieldId == 1947118) {
                        if (this.detailsOther == null) {
                            fieldValue = new GrowthValues();
                            return false;
                        }
                        fieldValue = this.detailsOther;
                        return this.detailsOtherFieldSpecified;
                    }
                    if (fieldId == 14954798) {
                        fieldValue = this.isPredicted;
                        return this.isPredictedFieldSpecified;
                    }
                    // Same null handling as detailsOther: a fresh JobDetailView is handed back and
                    // the field itself stays null.
                    if (fieldId == 6911188) {
                        if (this.detailsStatus == null) {
                            fieldValue = new JobDetailView();
                            return false;
                        }
                        fieldValue = this.detailsStatus;
                        return this.detailsStatusFieldSpecified;
                    }
                    // Same null handling: a fresh EntityJobs is returned and false, and nothing is
                    // stored.
                    if (fieldId == 13980088) {
                        if (this.detailsJobs == null) {
                            fieldValue = new EntityJobs();
                            return false;
                        }
                        fieldValue = this.detailsJobs;
                        return this.detailsJobsFieldSpecified;
                    }
                    break;
            }
            // Ids outside the nine checked above, including ones in buckets 1, 2 or 8 that match
            // none of them, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so each write also raises the matching
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 449101) {
                        this.dateEnd = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7762761) {
                        // The value must be a boxed bool; a boxed int or a null throws during
                        // unboxing.
                        this.doNotPlot = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14488252) {
                        // Needs a boxed int; a boxed long such as (object)3L throws
                        // InvalidCastException here, even though most other numeric fields need
                        // longs.
                        this.periodId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8487252) {
                        this.dateStart = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14529358) {
                        this.entityValue = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1947118) {
                        // Reference casts accept null, which stores null and still marks the field
                        // as set; an object of another type throws InvalidCastException.
                        this.detailsOther = (GrowthValues)fieldValue;
                        return;
                    }
                    if (fieldId == 14954798) {
                        this.isPredicted = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6911188) {
                        // As with detailsOther, null is accepted and another type throws.
                        this.detailsStatus = (JobDetailView)fieldValue;
                        return;
                    }
                    if (fieldId == 13980088) {
                        this.detailsJobs = (EntityJobs)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here either, so every entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since no field of this class is repeated, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to their ids; "isPredicted" maps to the field,
        /// not to the is…Set flag property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "periodId":
                    return 14488252;
                case "entityValue":
                    return 14529358;
                case "detailsOther":
                    return 1947118;
                case "dateStart":
                    return 8487252;
                case "isPredicted":
                    return 14954798;
                case "dateEnd":
                    return 449101;
                case "detailsStatus":
                    return 6911188;
                case "detailsJobs":
                    return 13980088;
                case "doNotPlot":
                    return 7762761;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Returns a fresh descriptor for the id. dateStart and dateEnd are described as
        /// DateTimeType although their properties hold longs, and the three nested fields are
        /// described as MessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 449101) {
                        return new XmlManagedMsg.Fdef("dateEnd", XmlManagedMsg.PrimitiveType.DateTimeType, 449101u, false, false);
                    }
                    if (fieldId == 7762761) {
                        return new XmlManagedMsg.Fdef("doNotPlot", XmlManagedMsg.PrimitiveType.BoolType, 7762761u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14488252) {
                        return new XmlManagedMsg.Fdef("periodId", XmlManagedMsg.PrimitiveType.IntType, 14488252u, false, false);
                    }
                    if (fieldId == 8487252) {
                        return new XmlManagedMsg.Fdef("dateStart", XmlManagedMsg.PrimitiveType.DateTimeType, 8487252u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14529358) {
                        return new XmlManagedMsg.Fdef("entityValue", XmlManagedMsg.PrimitiveType.LongType, 14529358u, false, false);
                    }
                    // MessageType marks a field whose value is a nested message object rather than
                    // a primitive.
                    if (fieldId == 1947118) {
                        return new XmlManagedMsg.Fdef("detailsOther", XmlManagedMsg.PrimitiveType.MessageType, 1947118u, false, false);
                    }
                    if (fieldId == 14954798) {
                        return new XmlManagedMsg.Fdef("isPredicted", XmlManagedMsg.PrimitiveType.BoolType, 14954798u, false, false);
                    }
                    if (fieldId == 6911188) {
                        return new XmlManagedMsg.Fdef("detailsStatus", XmlManagedMsg.PrimitiveType.MessageType, 6911188u, false, false);
                    }
                    if (fieldId == 13980088) {
                        return new XmlManagedMsg.Fdef("detailsJobs", XmlManagedMsg.PrimitiveType.MessageType, 13980088u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields, with the six scalars first and the three nested
        /// messages last, an order that differs from the property declarations. Keep it in step
        /// with getFieldDef when adding fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("periodId", XmlManagedMsg.PrimitiveType.IntType, 14488252u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityValue", XmlManagedMsg.PrimitiveType.LongType, 14529358u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dateStart", XmlManagedMsg.PrimitiveType.DateTimeType, 8487252u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPredicted", XmlManagedMsg.PrimitiveType.BoolType, 14954798u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dateEnd", XmlManagedMsg.PrimitiveType.DateTimeType, 449101u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotPlot", XmlManagedMsg.PrimitiveType.BoolType, 7762761u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailsOther", XmlManagedMsg.PrimitiveType.MessageType, 1947118u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailsStatus", XmlManagedMsg.PrimitiveType.MessageType, 6911188u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailsJobs", XmlManagedMsg.PrimitiveType.MessageType, 13980088u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request. Scalars carry
        /// XmlAttributeAttribute, nested messages carry XmlElementAttribute, and none carries a
        /// ColumnAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 449101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(449101);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7762761) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Only doNotPlot answers for DefaultValueAttribute; every other field
                            // returns null for that kind.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7762761);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14488252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14488252);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8487252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8487252);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14529358) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14529358);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1947118) {
                        switch (attributeName) {
                            // Reports the unqualified element form declared on detailsOther;
                            // asking for XmlAttributeAttribute on this field gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1947118);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14954798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14954798);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6911188) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6911188);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13980088) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13980088);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids are resolved by the base class; a known id asked for a missing attribute
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1943359730);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the class's XmlRootAttribute so both views report the
                    // same root element.
                    return new XmlRootAttribute("WebReport_GrowthSummaryValue") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags raised by the setters and never cleared; getFieldValue returns them after
        /// writing the value.
        /// </summary>
        private bool periodIdFieldSpecified = false;

        private bool entityValueFieldSpecified = false;

        /// <summary>
        /// Can be true while detailsOtherField is null, since the setter accepts null; the same
        /// holds for the detailsStatus and detailsJobs flags.
        /// </summary>
        private bool detailsOtherFieldSpecified = false;

        private bool dateStartFieldSpecified = false;

        private bool isPredictedFieldSpecified = false;

        private bool dateEndFieldSpecified = false;

        private bool detailsStatusFieldSpecified = false;

        private bool detailsJobsFieldSpecified = false;

        private bool doNotPlotFieldSpecified = false;
    }
}

#pragma warning restore 1591
