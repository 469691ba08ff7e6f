/*
 * Holds counts of succeeded, failed and skipped items, a cloudName string, an int progress value
 * and start and end time strings, all written as XML attributes of the element Rpt_TagInfo. Each
 * value pairs a private backing field with a public flag that its setter raises, so an assigned
 * value can be told apart from a default. The id-keyed overrides dispatch on the last digit of the
 * field id, then on the full id, and pass anything unknown to ProcessingInfoBase. The fields
 * progress, startTime and endTime carry the same ids and type tags as in SearchInfo.
 */
namespace RptMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_TagInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1038078792)]
    public class TagInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field keeps 0 or null until its setter runs. No code here checks that the
        /// three item counts agree with each other or with progress.
        /// </summary>
        private ulong succeededItemsField;
        
        private string cloudNameField;
        
        private int progressField;
        
        private string startTimeField;
        
        private ulong failedItemsField;
        
        private string endTimeField;
        
        private ulong skippedItemsField;
        
        /// <summary>
        /// There are seven public flags, one per field. Each is false at construction and set true
        /// by the matching property setter, even for 0 or null. Nothing here clears a flag once it
        /// is set.
        /// </summary>
        public bool succeededItemsFieldSpecified = false;
        
        public bool cloudNameFieldSpecified = false;
        
        public bool progressFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool failedItemsFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool skippedItemsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4950495)]
        public ulong succeededItems {
            get {
                return this.succeededItemsField;
            }
            set {
                this.succeededItemsField = value;
                this.succeededItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the succeededItems flag. Assigning to this property does nothing, so the flag can
        /// only be raised by the succeededItems setter or by writing the public field.
        /// </summary>
        public bool issucceededItemsSet {
            get {
                return this.succeededItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9874016)]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }

        public bool iscloudNameSet {
            get {
                return this.cloudNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5554733)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12091779)]
        public ulong failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        public bool isfailedItemsSet {
            get {
                return this.failedItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11308656)]
        public ulong skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        public bool isskippedItemsSet {
            get {
                return this.skippedItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here must stay equal to the ProtoClass attribute above and to the one
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TagInfo", "RptMsg", (uint)1038078792);
        }
        
        /// <summary>
        /// Field ids fall into buckets by last digit: 4950495 goes to case 5, 9874016 and 11308656
        /// to case 6, 5554733 and 1411663 to case 3, 12091779 to case 9, and 3369544 to case 4.
        /// Digits 0, 1, 2, 7 and 8 have no case and go straight to the base class. For example,
        /// 11308656 % 10 = 6 does not equal 9874016, so the else branch matches and returns
        /// skippedItems with its flag. The out value is filled even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4950495)) {
                        fieldValue = this.succeededItems;
                        return this.succeededItemsFieldSpecified;
                    }
                    break;
                // Two ids end in 6. cloudName is tested first and skippedItems in the else branch.
                // Because the full ids differ, the order does not change the result.
                case 6:
                    if ((fieldId == 9874016)) {
                        fieldValue = this.cloudName;
                        return this.cloudNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11308656)) {
                            fieldValue = this.skippedItems;
                            return this.skippedItemsFieldSpecified;
                        }
                    }
                    break;
                // startTime and progress share bucket 3, just as they do in SearchInfo, since
                // their ids are the same.
                case 3:
                    if ((fieldId == 5554733)) {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the setters, so each write
        /// raises that field's flag. Unboxing is exact: the three counts need a boxed ulong,
        /// progress needs an int, and cloudName, startTime and endTime need a string or null. A
        /// boxed int passed for succeededItems, or null for any numeric field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4950495)) {
                        this.succeededItems = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9874016)) {
                        this.cloudName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        // The skippedItems id shares bucket 6 with cloudName but takes a ulong,
                        // not a string. Mixing the two up would throw on the cast.
                        if ((fieldId == 11308656)) {
                            this.skippedItems = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        this.progress = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            this.startTime = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        this.failedItems = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All seven fields are scalars. This method and the two below return null for every id,
        /// including ids the base class might know.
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
        /// Matching is case-sensitive, and unknown names go to the base class. The ids returned
        /// here must equal the ProtoMember values on the properties, because the other methods
        /// compare against those same numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "succeededItems":
                    return 4950495;
                case "cloudName":
                    return 9874016;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "failedItems":
                    return 12091779;
                case "endTime":
                    return 3369544;
                case "skippedItems":
                    return 11308656;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The tags are U64 for the three
        /// counts, I32 for progress and String for cloudName, startTime and endTime, matching the
        /// types that setFieldValue unboxes to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4950495)) {
                        return new Fdef("succeededItems", PrimitiveType.U64, (uint)4950495, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9874016)) {
                        return new Fdef("cloudName", PrimitiveType.String, (uint)9874016, false, false);
                    }
                    else {
                        if ((fieldId == 11308656)) {
                            return new Fdef("skippedItems", PrimitiveType.U64, (uint)11308656, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        return new Fdef("progress", PrimitiveType.I32, (uint)5554733, false, false);
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            return new Fdef("startTime", PrimitiveType.String, (uint)1411663, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        return new Fdef("failedItems", PrimitiveType.U64, (uint)12091779, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new Fdef("endTime", PrimitiveType.String, (uint)3369544, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the seven fields in declaration order, not in
        /// dispatch order. The entries repeat those in getFieldDef, so an id, name or type changed
        /// in one place must also change here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("succeededItems", PrimitiveType.U64, (uint)4950495, false, false));
            rslt.Add(new Fdef("cloudName", PrimitiveType.String, (uint)9874016, false, false));
            rslt.Add(new Fdef("progress", PrimitiveType.I32, (uint)5554733, false, false));
            rslt.Add(new Fdef("startTime", PrimitiveType.String, (uint)1411663, false, false));
            rslt.Add(new Fdef("failedItems", PrimitiveType.U64, (uint)12091779, false, false));
            rslt.Add(new Fdef("endTime", PrimitiveType.String, (uint)3369544, false, false));
            rslt.Add(new Fdef("skippedItems", PrimitiveType.U64, (uint)11308656, false, false));
            return rslt;
        }
        
        /// <summary>
        /// For each known id, only XmlAttribute and ProtoMember are answered, rebuilt to mirror the
        /// attributes on that property. Any other attribute kind returns null for that id without
        /// asking the base class. Ids outside the seven go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4950495)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4950495);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9874016)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9874016);
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11308656)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11308656);
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5554733);
                            default:
                                break;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1411663);
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12091779);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, using root name Rpt_TagInfo, an empty
        /// namespace and IsNullable=false. Other kinds return null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1038078792);
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_TagInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
