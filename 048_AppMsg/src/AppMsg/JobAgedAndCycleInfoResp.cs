/*
 * Carries five numeric values (jobId, currentCycleNum, commcellId, cycleNum, isAged) as a message
 * that can be written as XML attributes or through the XmlManagedMsg proto layer. It also lets
 * generic code read and write those values by numeric field id instead of by property. Each
 * property setter records that its value was assigned, and the id-based getter returns that record
 * with the value, so a caller can tell an explicit 0 from an untouched field. The id-based methods
 * first bucket an id by its last decimal digit and then compare it exactly. Ids this class does
 * not own go to ProcessingInfoBase, and each field id is repeated in several methods that must
 * stay in step.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 512014511 and the XmlRoot name are repeated as literals in getClassDef
    /// and getClassAttribute. Those methods build their answers from the literals, not from these
    /// attributes, so any change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512014511)]
    public class JobAgedAndCycleInfoResp : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It starts at 0, which is also a legal value, so only the paired
        /// flag shows whether a 0 was actually assigned.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through the jobId setter and never returns to false
        /// in this class. getFieldValue hands it back as its result.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private int currentCycleNumField;
        
        private bool currentCycleNumFieldSpecified;
        
        private uint commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        private int cycleNumField;
        
        private bool cycleNumFieldSpecified;
        
        private int isAgedField;
        
        private bool isAgedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as set. Code that copies a message
            // field by field through these setters therefore turns unset fields into set ones.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isjobIdSet {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isjobIdSet is silently ignored. The flag
            // changes only through the jobId setter, and the other is...Set properties behave the
            // same way.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4768089)]
        public int currentCycleNum {
            get {
                return this.currentCycleNumField;
            }
            set {
                this.currentCycleNumField = value;
                this.currentCycleNumFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool iscurrentCycleNumSet {
            get
            {
                return this.currentCycleNumFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool iscommcellIdSet {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16197824)]
        public int cycleNum {
            get {
                return this.cycleNumField;
            }
            set {
                this.cycleNumField = value;
                this.cycleNumFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool iscycleNumSet {
            get
            {
                return this.cycleNumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// isAged is an int, not a bool, and getFieldDef reports it as PrimitiveType.Int. Any value
        /// is stored as given, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10519439)]
        public int isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isisAgedSet {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace string and the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobAgedAndCycleInfoResp", "AppMsg", 512014511);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned; an
        /// untouched uint or int field yields 0 with false. For ids outside this class the base
        /// class answers, so one call covers inherited fields too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id by 10 narrows the search before an exact compare. For
            // example, 11270185 % 10 is 5, so commcellId is found in case 5, while an id such as
            // 15 also lands in case 5 but fails the compare and reaches the base call.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                // currentCycleNum (4768089) and isAged (10519439) both end in 9, so this bucket
                // needs a second compare. A new field whose id ends in 9 has to join this chain.
                case 9:
                    if ((fieldId == 4768089)) {
                        fieldValue = this.currentCycleNum;
                        return this.currentCycleNumFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10519439)) {
                            fieldValue = this.isAged;
                            return this.isAgedFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16197824)) {
                        fieldValue = this.cycleNum;
                        return this.cycleNumFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ids that share a bucket with one of
            // these fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value by id through the property setter, so the field's flag becomes true
        /// as a side effect. Unboxing needs the exact boxed type: a boxed int for jobId or
        /// commcellId, or a boxed uint for the int fields, throws InvalidCastException. A null
        /// value throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4768089)) {
                        this.currentCycleNum = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10519439)) {
                            this.isAged = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16197824)) {
                        this.cycleNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list or nested object, so this returns null for every id
        /// without consulting the base class. The two methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id with an exact, case-sensitive match; for
        /// example, currentCycleNum gives 4768089. Other names, and a null name, which matches no
        /// case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "currentCycleNum":
                    return 4768089;
                case "commcellId":
                    return 11270185;
                case "cycleNum":
                    return 16197824;
                case "isAged":
                    return 10519439;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, its PrimitiveType and its id. The
        /// type is Uint for jobId and commcellId and Int for the other three, and it must agree
        /// with the cast in setFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef(
                        "commcellId",
                        XmlManagedMsg.PrimitiveType.Uint,
                        11270185,
                        false,
                        false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4768089)) {
                        return new XmlManagedMsg.Fdef(
                        "currentCycleNum",
                        XmlManagedMsg.PrimitiveType.Int,
                        4768089,
                        false,
                        false);
                    }
                    else {
                        if ((fieldId == 10519439)) {
                            return new XmlManagedMsg.Fdef(
                            "isAged",
                            XmlManagedMsg.PrimitiveType.Int,
                            10519439,
                            false,
                            false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16197824)) {
                        return new XmlManagedMsg.Fdef(
                        "cycleNum",
                        XmlManagedMsg.PrimitiveType.Int,
                        16197824,
                        false,
                        false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef(
                        "jobId",
                        XmlManagedMsg.PrimitiveType.Uint,
                        633272,
                        false,
                        false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these five fields in declaration order, so
        /// inherited entries come first. The entries must match the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef(
            "jobId",
            XmlManagedMsg.PrimitiveType.Uint,
            633272,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "currentCycleNum",
            XmlManagedMsg.PrimitiveType.Int,
            4768089,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "commcellId",
            XmlManagedMsg.PrimitiveType.Uint,
            11270185,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "cycleNum",
            XmlManagedMsg.PrimitiveType.Int,
            16197824,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "isAged",
            XmlManagedMsg.PrimitiveType.Int,
            10519439,
            false,
            false));
            return res;
        }

        /// <summary>
        /// Rebuilds the member attributes declared on each property: a ProtoMember carrying the
        /// same id, or an XmlAttributeAttribute. Only ids not owned here reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(633272);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // For an id owned here, any attribute kind other than the two above
                        // returns null rather than asking the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(11270185);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4768089)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(4768089);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 10519439)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                return new XmlManagedMsg.ProtoMember(10519439);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16197824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(16197824);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances that mirror the class attributes, including ProtoClass 512014511
        /// and root element App_JobAgedAndCycleInfoResp with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(512014511);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp"){ Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not consulted here.
            return null;
        }
    }
}
