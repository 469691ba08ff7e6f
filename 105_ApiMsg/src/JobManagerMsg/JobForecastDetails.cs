/*
 * Holds one job's forecast record as a message whose eight scalar values each pair with a private
 * presence flag, and exposes them to the XmlManagedMsg framework both as properties and by numeric
 * field id. Every public setter stores the value and raises its flag. getFieldValue and
 * setFieldValue go through those same properties, so both paths keep value and flag in step.
 * Lookups by id first branch on fieldId % 10 and then compare the exact id, and any id or name not
 * matched here is handed to ProcessingInfoBase. Each field id is repeated in attributes,
 * accessors, metadata and the name table, so every copy must change together.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(358540906)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetails", Namespace="", IsNullable=false)]
    public class JobForecastDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId; a field that was never assigned still reads as 0, so readers
        /// need jobIdFieldSpecified to tell an unset field from a real 0.
        /// </summary>
        private long jobIdField;
        
        private int commcellIdField;
        
        private int opTypeField;
        
        private int subClientIdField;
        
        private int bkpLvlField;
        
        /// <summary>
        /// getFieldValue boxes this as a double and setFieldValue unboxes it with (double), so
        /// callers of those methods must pass a boxed double for id 13363794.
        /// </summary>
        private double plainForecastTimeField;
        
        private int updateSubClientPropField;
        
        private double anomalyTimeField;
        
        /// <summary>
        /// Presence flags, one per value field, start false and are raised only by the matching
        /// property setter; nothing in this class lowers them again, so a field once assigned stays
        /// marked present even if it is later set back to 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool commcellIdFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool subClientIdFieldSpecified = false;
        
        private bool bkpLvlFieldSpecified = false;
        
        private bool plainForecastTimeFieldSpecified = false;
        
        private bool updateSubClientPropFieldSpecified = false;
        
        private bool anomalyTimeFieldSpecified = false;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as present, and getFieldValue then
            // returns true for it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence can only change through the jobId setter; the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {return this.commcellIdFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12335291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {return this.opTypeFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8329382)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {return this.subClientIdFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5428571)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bkpLvl {
            get {
                return this.bkpLvlField;
            }
            set {
                this.bkpLvlField = value;
                this.bkpLvlFieldSpecified = true;
            }
        }
        
        public bool isbkpLvlSet {
            get {return this.bkpLvlFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13363794)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double plainForecastTime {
            get {
                return this.plainForecastTimeField;
            }
            set {
                this.plainForecastTimeField = value;
                this.plainForecastTimeFieldSpecified = true;
            }
        }
        
        public bool isplainForecastTimeSet {
            get {return this.plainForecastTimeFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16530917)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int updateSubClientProp {
            get {
                return this.updateSubClientPropField;
            }
            set {
                this.updateSubClientPropField = value;
                this.updateSubClientPropFieldSpecified = true;
            }
        }
        
        public bool isupdateSubClientPropSet {
            get {return this.updateSubClientPropFieldSpecified;}
            set {;}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1789040)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double anomalyTime {
            get {
                return this.anomalyTimeField;
            }
            set {
                this.anomalyTimeField = value;
                this.anomalyTimeFieldSpecified = true;
            }
        }
        
        public bool isanomalyTimeSet {
            get {return this.anomalyTimeFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// Every presence flag in this class starts false, so a new instance reports none of its
        /// own fields as set until a setter runs.
        /// </summary>
        public JobForecastDetails () : base() {
        }
        
        /// <summary>
        /// Class id 358540906 is also written in the ProtoClassAttribute on the class and in
        /// getClassAttribute, and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobForecastDetails", "JobManagerMsg", (uint)358540906);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns its presence flag, so an unset field
        /// comes back as 0 together with false. Example: fieldId 5428571 gives 5428571 % 10 = 1, so
        /// case 1 runs; the 12335291 test fails, the second test matches, and bkpLvl is returned
        /// with bkpLvlFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search, and the exact comparison decides. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // anomalyTime is the only field here whose id ends in 0.
                    if ((fieldId == 1789040)) {
                        fieldValue = this.anomalyTime;
                        return anomalyTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    if ((fieldId == 5428571)) {
                        fieldValue = this.bkpLvl;
                        return bkpLvlFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13363794)) {
                        fieldValue = this.plainForecastTime;
                        return plainForecastTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16530917)) {
                        fieldValue = this.updateSubClientProp;
                        return updateSubClientPropFieldSpecified;
                    }
                    break;
            }
            // Digits 3, 6, 8 and 9 have no field in this class. Those ids, and ids whose digit
            // matched but whose exact value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every value set
        /// by id also raises its presence flag. Each cast is an unboxing conversion, so the boxed
        /// type must match exactly: a boxed int passed for anomalyTime throws InvalidCastException,
        /// and null passed for any of these value types throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1789040)) {
                        this.anomalyTime = (double)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 5428571)) {
                        this.bkpLvl = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId is the only 64-bit field, so the caller must box a long here; a
                        // boxed int fails to unbox as long.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 8329382)) {
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13363794)) {
                        this.plainForecastTime = (double)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16530917)) {
                        this.updateSubClientProp = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched here are left for the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this returns null for every id and, unlike
        /// getFieldValue or getFieldDef, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as getElementInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name, compared case-sensitively and spelled exactly as declared, to
        /// the id used in its ProtoMember attribute. Any other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "opType":
                    return 12335291;
                case "subClientId":
                    return 8329382;
                case "bkpLvl":
                    return 5428571;
                case "plainForecastTime":
                    return 13363794;
                case "updateSubClientProp":
                    return 16530917;
                case "anomalyTime":
                    return 1789040;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The eight fields here use PTint32,
        /// PTint64 or PTdouble and pass false for both trailing flags, whereas the list field in
        /// JobForecastDetailsList passes true for the first one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1789040)) {
                        return new XmlManagedMsg.Fdef("anomalyTime", XmlManagedMsg.PrimitiveType.PTdouble, (uint)1789040, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PTint32, (uint)12335291, false, false);
                    }
                    if ((fieldId == 5428571)) {
                        return new XmlManagedMsg.Fdef("bkpLvl", XmlManagedMsg.PrimitiveType.PTint32, (uint)5428571, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTint64, (uint)633272, false, false);
                    }
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PTint32, (uint)8329382, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13363794)) {
                        return new XmlManagedMsg.Fdef("plainForecastTime", XmlManagedMsg.PrimitiveType.PTdouble, (uint)13363794, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PTint32, (uint)11270185, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16530917)) {
                        return new XmlManagedMsg.Fdef("updateSubClientProp", XmlManagedMsg.PrimitiveType.PTint32, (uint)16530917, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list that the base class returns and appends this class's eight
        /// definitions in declaration order, so inherited fields come first. The list returned is
        /// that same base list with these entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add((new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTint64, (uint)633272, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PTint32, (uint)11270185, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PTint32, (uint)12335291, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PTint32, (uint)8329382, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("bkpLvl", XmlManagedMsg.PrimitiveType.PTint32, (uint)5428571, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("plainForecastTime", XmlManagedMsg.PrimitiveType.PTdouble, (uint)13363794, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("updateSubClientProp", XmlManagedMsg.PrimitiveType.PTint32, (uint)16530917, false, false)));
            fieldList.Add((new XmlManagedMsg.Fdef("anomalyTime", XmlManagedMsg.PrimitiveType.PTdouble, (uint)1789040, false, false)));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. Every field here carries
        /// XmlAttribute and ProtoMember, so those two kinds are returned; any other kind asked for
        /// a known id yields null without consulting the base class, while unknown ids still go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1789040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(1789040);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(12335291);
                        }
                        return null;
                    }
                    if ((fieldId == 5428571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(5428571);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(633272);
                        }
                        return null;
                    }
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(8329382);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13363794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(13363794);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(11270185);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16530917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(16530917);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same class id and XML
        /// root name. Any other attribute kind returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(358540906);
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable match the values in the XmlRoot attribute on the
                    // class, so both routes describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetails") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
