/*
 * Defines five message classes, each holding two integer values that can be read and written
 * through ordinary properties or through a numeric field-id layer inherited from
 * ProcessingInfoBase. Every property setter stores the value and raises a companion flag. The
 * generic getter returns that flag, so a caller can tell an assigned zero from one that was never
 * set. The id-based methods first switch on fieldId % 10, then compare the full id, and pass
 * anything unmatched to the base class so inherited fields still resolve. The four job classes
 * share the ids 633272 and 1107017, while AppClientPropInfo uses 16163939 and 3355; each id is
 * repeated across several methods that must stay in step.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The class id 1979755118 and the root name Api_JMAdminJobStatsTableInfo here are repeated in
    /// getClassDef and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1979755118)]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo", Namespace="", IsNullable=false)]
    public class JMAdminJobStatsTableInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId; reads return 0 until a value is assigned.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Starts false and becomes true only through the jobId setter; nothing in this class
        /// clears it again, so once raised it stays raised.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;

        /// <summary>
        /// The member number 633272 must match the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId has been assigned since construction, including an assignment of
        /// 0. The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// carried by the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMAdminJobStatsTableInfo", "ApiMsg", 1979755118);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the assigned flag. Example: on a
        /// fresh object, fieldId 633272 gives 633272 % 10 = 2, the exact match succeeds, fieldValue
        /// becomes a boxed 0 and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                // Subtracting and comparing to zero is an exact equality test, so another id that
                // also ends in 2 falls through to the base class.
                if (((fieldId - 633272) == 0)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                break;
            }
            // Ids matching neither field land here, and so do negative ids, because C# keeps the
            // sign of the dividend in %; for example -3 % 10 is -3 and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the assigned flag is raised just as a direct property
        /// set would raise it. The (int) unboxing needs a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    jobId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and setFieldValue, this method does not
        /// ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" is not found here and goes on to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "commCellId":
                return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same descriptor that getAllFields appends for the field, with the identical
        /// constructor arguments, so the two places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    return new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false);
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    return new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then these two are added in declaration order, and
        /// the list returned by the base is the one that gets extended.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false));
            l.Add(new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false));
            return l;
        }
        
        /// <summary>
        /// For a known field, any attribute kind other than the XML-attribute and member kinds
        /// returns null at once, without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    }
                    return null;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1107017);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute object on each call that mirrors the attributes declared on the
        /// class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1979755118);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape and field ids as the class above; only the class id 1984162402 and the root name
    /// Api_JMRestoreStatsInfo differ.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984162402)]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMRestoreStatsInfo", Namespace="", IsNullable=false)]
    public class JMRestoreStatsInfo : ProcessingInfoBase {
        
        private int jobIdField;
        
        /// <summary>
        /// Raised only by the jobId setter; getFieldValue returns it so callers can tell "unset"
        /// from a stored 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Id 633272 ends in 2, which is the switch case under which every dispatch method in this
        /// class looks for jobId.
        /// </summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag can be raised only by assigning jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1107017 ends in 7, so the dispatch methods look for commCellId under case 7.
        /// </summary>
        [ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id must match the ProtoClass attribute and the value getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMRestoreStatsInfo", "ApiMsg", 1984162402);
        }
        
        /// <summary>
        /// fieldValue is written even when the field was never set, so callers must check the
        /// returned bool rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting the same field twice keeps the later value, and the flag stays true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    jobId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is passed to the base class untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field here, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the id that the other dispatch methods accept; for example
        /// "commCellId" becomes 1107017, which setFieldValue then routes through case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "commCellId":
                return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Unknown ids, including ids that share a last digit with a known field, are passed to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    return new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false);
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    return new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Calling this twice builds a new Fdef for each of the two fields on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false));
            l.Add(new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the attributes on the jobId and commCellId
        /// properties; a known field asked for another kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    }
                    return null;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1107017);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XmlRoot returned here carries the same element name, empty namespace and
        /// IsNullable=false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984162402);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_JMRestoreStatsInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A third copy of the same two-field layout; the class id 1994942793 and the root name
    /// Api_JMBkpStatsInfo are the only differences from its siblings.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1994942793)]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMBkpStatsInfo", Namespace="", IsNullable=false)]
    public class JMBkpStatsInfo : ProcessingInfoBase {
        
        private int jobIdField;
        
        /// <summary>
        /// Tracks whether jobId was assigned; it never goes back to false once set.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Shares 633272 with the other job classes, so one id names jobId in all four of them.
        /// </summary>
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only flag in effect: writes go to an empty setter body.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads return 0 until assigned; iscommCellIdSet tells the two cases apart.
        /// </summary>
        [ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id here identify this type to whatever consumes Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMBkpStatsInfo", "ApiMsg", 1994942793);
        }
        
        /// <summary>
        /// Example: after commCellId = 5, fieldId 1107017 gives 1107017 % 10 = 7, the exact match
        /// succeeds, fieldValue becomes a boxed 5 and the call returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// An id that is not matched here, such as 633273, is passed to the base class, which
        /// decides how to handle it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    jobId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call to the base class, because neither field here holds key/value
        /// content.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names this class does not define are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "commCellId":
                return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two false arguments are the same as in getAllFields; keep them identical in both
        /// places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    return new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false);
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    return new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order is base fields first, then jobId, then commCellId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false));
            l.Add(new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false));
            return l;
        }
        
        /// <summary>
        /// Dispatches with the same two steps as getFieldValue: switch on the last digit, then
        /// match the full id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    }
                    return null;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1107017);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call creates a new attribute object, so callers cannot rely on getting the same
        /// object back twice.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1994942793);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_JMBkpStatsInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// The fourth job class: the same fields and ids, with class id 1979985811 and root name
    /// Api_JMJobStatsInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1979985811)]
    [System.Xml.Serialization.XmlRootAttribute("Api_JMJobStatsInfo", Namespace="", IsNullable=false)]
    public class JMJobStatsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId; meaningful only when jobIdFieldSpecified is true.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;

        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the jobId setter has run since construction; writes to this
        /// property are ignored.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 1107017 is shared with the other three job classes.
        /// </summary>
        [ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Keep this id in step with the ProtoClass attribute on the class and the id in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMJobStatsInfo", "ApiMsg", 1979985811);
        }
        
        /// <summary>
        /// The returned flag, not fieldValue, says whether the value was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Callers must pass a boxed int; any other boxed type fails the unboxing cast before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    jobId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    commCellId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; there is no map field whose key type could be supplied.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "jobId" gives 633272 and "commCellId" gives 1107017; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "commCellId":
                return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    return new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false);
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    return new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list with this class's two field descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.FT_INT32, 633272, false, false));
            l.Add(new Fdef("commCellId", PrimitiveType.FT_INT32, 1107017, false, false));
            return l;
        }
        
        /// <summary>
        /// A known field returns either its XML-attribute marker or its member number, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (((fieldId - 633272) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(633272);
                    }
                    return null;
                }
                break;
            case 7:
                if (((fieldId - 1107017) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1107017);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, one per case; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1979985811);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_JMJobStatsInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Unlike the job classes, this one carries componentNameId and id under ids 16163939 and 3355,
    /// with class id 1988569085 and root name Api_AppClientPropInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988569085)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppClientPropInfo", Namespace="", IsNullable=false)]
    public class AppClientPropInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for componentNameId; 0 until assigned.
        /// </summary>
        private int componentNameIdField;
        
        /// <summary>
        /// Raised by the componentNameId setter and returned by getFieldValue for id 16163939.
        /// </summary>
        private bool componentNameIdFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;

        /// <summary>
        /// 16163939 % 10 is 9, so the dispatch methods look for this field under case 9.
        /// </summary>
        [ProtoMember(16163939)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether componentNameId has been assigned; its setter ignores writes.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 % 10 is 5, so the dispatch methods look for this field under case 5.
        /// </summary>
        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// A true value means id was assigned at least once, even if the value assigned was 0.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AppClientPropInfo", "ApiMsg", 1988569085);
        }
        
        /// <summary>
        /// The switch runs in remainder order (5, then 9), not in declaration order, so id comes
        /// before componentNameId here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
            // Example: fieldId 3355 gives 3355 % 10 = 5; the difference is 0, so id is returned
            // along with its flag.
            case 5:
                if (((fieldId - 3355) == 0)) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            // Example: fieldId 16163939 gives remainder 9 and an exact match, so componentNameId
            // is returned.
            case 9:
                if (((fieldId - 16163939) == 0)) {
                    fieldValue = componentNameId;
                    return componentNameIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Setting a value through this method raises the same flag as setting the property
        /// directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 5:
                if (((fieldId - 3355) == 0)) {
                    id = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (((fieldId - 16163939) == 0)) {
                    componentNameId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldKeyStratum = fieldId%10;
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names map to ids in declaration order; the other dispatch methods put them in remainder
        /// order instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "componentNameId":
                return 16163939;
            case "id":
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptor arguments must match the ones getAllFields appends for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                if (((fieldId - 3355) == 0)) {
                    return new Fdef("id", PrimitiveType.FT_INT32, 3355, false, false);
                }
                break;
            case 9:
                if (((fieldId - 16163939) == 0)) {
                    return new Fdef("componentNameId", PrimitiveType.FT_INT32, 16163939, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Here componentNameId is appended before id, following declaration order rather than the
        /// remainder order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> l = base.getAllFields();
            l.Add(new Fdef("componentNameId", PrimitiveType.FT_INT32, 16163939, false, false));
            l.Add(new Fdef("id", PrimitiveType.FT_INT32, 3355, false, false));
            return l;
        }
        
        /// <summary>
        /// A known field asked for an attribute kind it does not carry returns null rather than
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
                if (((fieldId - 3355) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
                    }
                    return null;
                }
                break;
            case 9:
                if (((fieldId - 16163939) == 0)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16163939);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of each attribute declared on the class; any kind not listed gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1988569085);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AppClientPropInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
