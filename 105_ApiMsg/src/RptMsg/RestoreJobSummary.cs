/*
 * Carries ten report values for restore jobs: the counts running, completed, delayed, unsuccessful
 * and totalJobs, plus totalSize with its sizeUnit, a startTime/endTime pair and a groupBy key.
 * Each value is reachable two ways: as a typed property serialized as an XML attribute, and
 * through the integer field-id interface overridden from ProcessingInfoBase. Every property setter
 * also raises a public flag, so callers can tell an assigned value from a default one. The
 * id-based methods first switch on fieldId % 10 and then compare the exact id, passing unmatched
 * ids to the base class. Each id literal appears in the ProtoMember attribute, getNameToFieldId
 * and every switch, so changing one means changing all of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace RptMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// The class id 1036319287 here is repeated as a literal in getClassDef and getClassAttribute,
    /// so all three places change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1036319287L)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RestoreJobSummary", Namespace="", IsNullable=false)]
    public class RestoreJobSummary: ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at 0 or null and are written only through the property setters
        /// below. The setters are also the only code in this class that sets the paired flag.
        /// </summary>
        private uint runningField;
        
        private string totalSizeField;
        
        private long totalJobsField;
        
        private uint unsuccessfulField;
        
        private string sizeUnitField;
        
        private uint delayedField;
        
        private string startTimeField;
        
        private string groupByField;
        
        private long completedField;
        
        private string endTimeField;
        
        /// <summary>
        /// The Specified flags start false and become true on any assignment through a property,
        /// including assigning 0 or null. Nothing in this class resets them. They are public
        /// fields, so outside code can clear or set them directly without touching the value.
        /// </summary>
        public bool runningFieldSpecified = false;
        
        public bool totalSizeFieldSpecified = false;
        
        public bool totalJobsFieldSpecified = false;
        
        public bool unsuccessfulFieldSpecified = false;
        
        public bool sizeUnitFieldSpecified = false;
        
        public bool delayedFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool groupByFieldSpecified = false;
        
        public bool completedFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the value and marks it specified. After `running = 0` the value is
        /// unchanged from the default, but isrunningSet now reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7280063L)]
        public uint running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
                this.runningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isrunningSet is silently discarded. The result
        /// comes only from runningFieldSpecified. Every is…Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isrunningSet {
            get {
                return this.runningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalSize is kept as text, not a number. Its unit travels separately in sizeUnit, and
        /// nothing here parses or checks either value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9891173L)]
        public string totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// totalJobs and completed are long, while running, delayed and unsuccessful are uint.
        /// setFieldValue casts to these exact types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9628090L)]
        public long totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }

        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning a count here marks it specified independently of the other counts. No relation
        /// between unsuccessful and totalJobs is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12258803L)]
        public uint unsuccessful {
            get {
                return this.unsuccessfulField;
            }
            set {
                this.unsuccessfulField = value;
                this.unsuccessfulFieldSpecified = true;
            }
        }

        public bool isunsuccessfulSet {
            get {
                return this.unsuccessfulFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sizeUnit is a free string. Assigning null still sets sizeUnitFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8144165L)]
        public string sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6844770L)]
        public uint delayed {
            get {
                return this.delayedField;
            }
            set {
                this.delayedField = value;
                this.delayedFieldSpecified = true;
            }
        }

        public bool isdelayedSet {
            get {
                return this.delayedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// startTime and endTime are plain strings. No format is parsed or checked, and nothing
        /// requires startTime to come before endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663L)]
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

        /// <summary>
        /// groupBy is stored as given. Nothing in this class interprets the grouping value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8215350L)]
        public string groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6354507L)]
        public long completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }

        public bool iscompletedSet {
            get {
                return this.completedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544L)]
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
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreJobSummary", "RptMsg", 1036319287);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The value is written even when unassigned. For id 6844770, 6844770 % 10 = 0 selects case
        /// 0, the second check matches, fieldValue becomes delayed (0 if never set), and the result
        /// is delayedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id narrows the candidates before exact comparisons. Case 3
            // holds four ids (7280063, 9891173, 12258803, 1411663), which are tested in turn. A
            // new field must go under the case for its id's last digit, or its lookups fall
            // through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9628090) {
                        fieldValue = totalJobs;
                        return totalJobsFieldSpecified;
                    }
                    if (fieldId == 6844770) {
                        fieldValue = delayed;
                        return delayedFieldSpecified;
                    }
                    if (fieldId == 8215350) {
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7280063) {
                        fieldValue = running;
                        return runningFieldSpecified;
                    }
                    if (fieldId == 9891173) {
                        fieldValue = totalSize;
                        return totalSizeFieldSpecified;
                    }
                    if (fieldId == 12258803) {
                        fieldValue = unsuccessful;
                        return unsuccessfulFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8144165) {
                        fieldValue = sizeUnit;
                        return sizeUnitFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507) {
                        fieldValue = completed;
                        return completedFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match nothing here, including any remainder without a case (1,
            // 2, 6, 8, 9). The base class decides the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also marks the field specified.
        /// The casts unbox exactly. A boxed int passed for totalJobs throws InvalidCastException,
        /// and null passed for a uint or long field throws NullReferenceException. null for a
        /// string field is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9628090) {
                        totalJobs = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6844770) {
                        delayed = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 8215350) {
                        groupBy = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7280063) {
                        running = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9891173) {
                        totalSize = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12258803) {
                        unsuccessful = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663) {
                        startTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8144165) {
                        sizeUnit = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507) {
                        completed = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields are declared here. The switch has no cases, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdmod10 = fieldId % 10;
            switch (fieldIdmod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list-valued fields are declared here. null is returned for every id, and the base
        /// class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdmod10 = fieldId % 10;
            switch (fieldIdmod10) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, every id yields null without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdmod10 = fieldId % 10;
            switch (fieldIdmod10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdmod10 = fieldId % 10;
            switch (fieldIdmod10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property names, case-sensitively. "Running" is not matched and is
        /// passed to the base class. The returned ids are the same literals used in the ProtoMember
        /// attributes and the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "running": return 7280063;
                case "totalSize": return 9891173;
                case "totalJobs": return 9628090;
                case "unsuccessful": return 12258803;
                case "sizeUnit": return 8144165;
                case "delayed": return 6844770;
                case "startTime": return 1411663;
                case "groupBy": return 8215350;
                case "completed": return 6354507;
                case "endTime": return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It returns a new Fdef carrying the
        /// property name, its PrimitiveType, the id and two false flags. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9628090) {
                        return new Fdef("totalJobs", PrimitiveType.INT, 9628090, false, false);
                    }
                    if (fieldId == 6844770) {
                        return new Fdef("delayed", PrimitiveType.UINT, 6844770, false, false);
                    }
                    if (fieldId == 8215350) {
                        return new Fdef("groupBy", PrimitiveType.STRING, 8215350, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7280063) {
                        return new Fdef("running", PrimitiveType.UINT, 7280063, false, false);
                    }
                    if (fieldId == 9891173) {
                        return new Fdef("totalSize", PrimitiveType.STRING, 9891173, false, false);
                    }
                    if (fieldId == 12258803) {
                        return new Fdef("unsuccessful", PrimitiveType.UINT, 12258803, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8144165) {
                        return new Fdef("sizeUnit", PrimitiveType.STRING, 8144165, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6354507) {
                        return new Fdef("completed", PrimitiveType.INT, 6354507, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields, so inherited fields come first. The
        /// ten fields of this class are then appended in declaration order, for a total of the
        /// base's count plus ten.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("running", PrimitiveType.UINT, 7280063, false, false));
            ret.Add(new Fdef("totalSize", PrimitiveType.STRING, 9891173, false, false));
            ret.Add(new Fdef("totalJobs", PrimitiveType.INT, 9628090, false, false));
            ret.Add(new Fdef("unsuccessful", PrimitiveType.UINT, 12258803, false, false));
            ret.Add(new Fdef("sizeUnit", PrimitiveType.STRING, 8144165, false, false));
            ret.Add(new Fdef("delayed", PrimitiveType.UINT, 6844770, false, false));
            ret.Add(new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false));
            ret.Add(new Fdef("groupBy", PrimitiveType.STRING, 8215350, false, false));
            ret.Add(new Fdef("completed", PrimitiveType.INT, 6354507, false, false));
            ret.Add(new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false));
            return ret;
        }

        /// <summary>
        /// For a known id, only the two attribute kinds each property actually carries,
        /// XmlAttributeAttribute and ProtoMember, yield a new instance. The ProtoMember holds the
        /// same id that was passed in. Any other attribute name returns null instead of asking the
        /// base class. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9628090) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9628090L);
                        }
                        return null;
                    }
                    if (fieldId == 6844770) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6844770L);
                        }
                        return null;
                    }
                    if (fieldId == 8215350) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8215350L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7280063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7280063L);
                        }
                        return null;
                    }
                    if (fieldId == 9891173) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9891173L);
                        }
                        return null;
                    }
                    if (fieldId == 12258803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12258803L);
                        }
                        return null;
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1411663L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3369544L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8144165) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8144165L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6354507L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance on each
        /// call. Any other attribute name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1036319287L);
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                // Recreates the XmlRoot attribute from the declaration: element name
                // "Rpt_RestoreJobSummary", an empty namespace and IsNullable false. Edits to the
                // declaration have to be copied here.
                case AttributeEnum.System_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_RestoreJobSummary") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
