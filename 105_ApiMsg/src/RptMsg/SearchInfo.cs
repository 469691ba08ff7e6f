/*
 * Holds a hit count, a progress value and start and end time strings, written as XML attributes of
 * the element Rpt_SearchInfo. Each value has a private backing field and a public flag that its
 * property setter raises, so a value that was assigned can be told apart from one still at its
 * default. The overrides below act as a lookup table keyed by numeric field ids. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Any id or name not handled here is passed to
 * ProcessingInfoBase.
 */
namespace RptMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SearchInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1031014038)]
    public class SearchInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field holds 0 or null until its setter runs. Only the matching
        /// ...FieldSpecified flag, not the value, shows whether a value was given.
        /// </summary>
        private ulong hitCountField;
        
        private int progressField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the value assigned is 0 or null. Nothing in this class sets a flag back to false.
        /// The flags are public fields, so other code can also write them directly.
        /// </summary>
        public bool hitCountFieldSpecified = false;
        
        public bool progressFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12521788)]
        public ulong hitCount {
            get {
                return this.hitCountField;
            }
            set {
                this.hitCountField = value;
                this.hitCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the hitCount flag. Assigning to this property has no effect, so the flag changes
        /// only through the hitCount setter or by writing the public field.
        /// </summary>
        public bool ishitCountSet {
            get {
                return this.hitCountFieldSpecified;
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
            // No format check is made on the time strings. Assigning null still raises the flag,
            // so isstartTimeSet can be true while startTime is null.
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
        
        /// <summary>
        /// The class id here must stay equal to the ProtoClass attribute on the class and to the
        /// one built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SearchInfo", "RptMsg", (uint)1031014038);
        }
        
        /// <summary>
        /// Dispatches first on fieldId % 10 and then compares the full id. For example, 12521788 %
        /// 10 = 8 lands in case 8, and 3369544 lands in case 4. The out value is written even for a
        /// field that was never set, giving 0 or null, while the return value is that field's flag.
        /// A negative or unknown id matches nothing here and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12521788)) {
                        fieldValue = this.hitCount;
                        return this.hitCountFieldSpecified;
                    }
                    break;
                // Both 5554733 and 1411663 end in 3, so they share this case: progress is tested
                // first and startTime in the else branch. A new id ending in 3 needs another
                // branch here and in the three other dispatching methods.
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
        /// Writes go through the property setters, so each write also raises the field's flag. The
        /// casts unbox exactly: passing a boxed int for hitCount throws, and so does null for
        /// hitCount or progress. Null for startTime or endTime is stored and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12521788)) {
                        this.hitCount = ((ulong)(fieldValue));
                        return;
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
        /// None of this class's fields is a map, so every call is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list or map. This method and the two below therefore return
        /// null for every id, without asking the base class.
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
        /// String matching is case-sensitive, so "HitCount" falls through to the base class. The
        /// ids returned must match the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hitCount":
                    return 12521788;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, using the same dispatch as getFieldValue. The type tags
        /// (U64, I32, String) match the types that setFieldValue unboxes to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12521788)) {
                        return new Fdef("hitCount", PrimitiveType.U64, (uint)12521788, false, false);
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
                case 4:
                    if ((fieldId == 3369544)) {
                        return new Fdef("endTime", PrimitiveType.String, (uint)3369544, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by this class's four fields in declaration order. These
        /// entries duplicate those in getFieldDef, so any change to an id or type must be made in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("hitCount", PrimitiveType.U64, (uint)12521788, false, false));
            rslt.Add(new Fdef("progress", PrimitiveType.I32, (uint)5554733, false, false));
            rslt.Add(new Fdef("startTime", PrimitiveType.String, (uint)1411663, false, false));
            rslt.Add(new Fdef("endTime", PrimitiveType.String, (uint)3369544, false, false));
            return rslt;
        }
        
        /// <summary>
        /// For a known id, only the XmlAttribute and ProtoMember kinds are answered, each rebuilt
        /// to mirror the attribute on the property. Any other kind returns null for that id without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12521788)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12521788);
                            default:
                                break;
                        }
                        return null;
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
        /// Mirrors the four attributes on the class declaration, with the same root name, empty
        /// namespace and IsNullable=false. Any other kind gives null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1031014038);
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SearchInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
