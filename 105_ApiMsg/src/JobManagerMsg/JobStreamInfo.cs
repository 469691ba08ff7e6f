/*
 * Holds two optional integer members, highWatermark and activeStreams, exposed both as typed
 * properties and by numeric field id through the ProcessingInfoBase overrides. Setters store the
 * value and raise a private flag, and getFieldValue returns that flag beside the value so an
 * explicit 0 can be told apart from an unassigned 0. Id lookups choose a case by the id's last
 * decimal digit, confirm the full id, and hand anything else to the base class.
 */
namespace JobManagerMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(352929739L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfo", Namespace="", IsNullable=false)]
    public class JobStreamInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Whether that 0 was assigned is known only from
        /// highWatermarkFieldSpecified.
        /// </summary>
        private int highWatermarkField;
        
        private int activeStreamsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11198690L)]
        public int highWatermark {
            get {
                return this.highWatermarkField;
            }
            // Assigning any value, 0 included, marks the member as set.
            set {
                this.highWatermarkField = value;
                this.highWatermarkFieldSpecified = true;
            }
        }
        
        public bool ishighWatermarkSet {
            get {
                return this.highWatermarkFieldSpecified;
            }
            // The setter is empty, so assigning ishighWatermarkSet has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8906509L)]
        public int activeStreams {
            get {
                return this.activeStreamsField;
            }
            set {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }
        
        public bool isactiveStreamsSet {
            get {
                return this.activeStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number in the Cdef matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobStreamInfo", "JobManagerMsg", 352929739);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder is 0 for 11198690 and 9 for 8906509, which is why only those two cases
            // exist; each case then checks the full id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11198690)) {
                        // The int is boxed into fieldValue. When unset it is still 0, and the
                        // returned false is what marks it as absent.
                        fieldValue = this.highWatermark;
                        return this.highWatermarkFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        fieldValue = this.activeStreams;
                        return this.activeStreamsFieldSpecified;
                    }
                    break;
            }
            // Any other id goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11198690)) {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        this.highWatermark = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        this.activeStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither member is a list, so no element instance is supplied and every id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Names are matched exactly, case included, and unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "highWatermark":
                    return 11198690;
                case "activeStreams":
                    return 8906509;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both members are described as PrimitiveType.Int, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11198690)) {
                        return new Fdef("highWatermark", PrimitiveType.Int, 11198690u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        return new Fdef("activeStreams", PrimitiveType.Int, 8906509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends highWatermark and then activeStreams after the fields the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("highWatermark", PrimitiveType.Int, 11198690u, false, false));
            fdefs.Add(new Fdef("activeStreams", PrimitiveType.Int, 8906509u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Mirrors the XmlAttribute and ProtoMember attributes on each property. Any other
        /// attribute kind for a known id returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11198690)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11198690L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8906509)) {
                        switch (attributeName) {
                            case AttributeEnum.ClrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8906509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class-level attributes match those on the declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(352929739L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool highWatermarkFieldSpecified = false;
        
        private bool activeStreamsFieldSpecified = false;
    }
}
