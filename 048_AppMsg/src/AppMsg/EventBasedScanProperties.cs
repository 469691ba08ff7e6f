/*
 * Holds eight optional string values for an event-based scan and exposes them both as ordinary
 * properties and through the id-keyed reflection overrides of ProcessingInfoBase. Each value has a
 * private backing field plus a Specified flag that the property setter raises, so the object can
 * tell a value that was never set from one set to null or empty. The overrides below map each
 * numeric field id to its property, name, Fdef and attribute objects. They first dispatch on the
 * id's last decimal digit, then compare the full id, and pass any id they do not own to the base
 * class. The same eight ids appear in the ProtoMember attributes and in every override, so they
 * must stay in step.
 */
namespace AppMsg 
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here must equal the id in getClassDef and getClassAttribute; the XmlRoot
    /// name App_EventBasedScanProperties, not the class name, is what XML serialization writes as
    /// the root element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514183497)]
    [System.Xml.Serialization.XmlRootAttribute("App_EventBasedScanProperties", Namespace="", IsNullable=false)]
    public class EventBasedScanProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each string field below is paired with a bool flag that starts false and becomes true
        /// only through the matching property setter.
        /// </summary>
        private string rulesMeddledJobField;
        
        /// <summary>
        /// Set by the rulesMeddledJob setter even when the assigned value is null, and read back by
        /// isrulesMeddledJobSet and getFieldValue; nothing in this class ever resets it to false.
        /// </summary>
        private bool rulesMeddledJobFieldSpecified;
        
        private string lastReadTimeFromQueueField;
        
        private bool lastReadTimeFromQueueFieldSpecified;
        
        private string completedJobField;
        
        private bool completedJobFieldSpecified;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified;
        
        private string scanRulesProcesedJobField;
        
        private bool scanRulesProcesedJobFieldSpecified;
        
        private string scanAttemptedJobField;
        
        private bool scanAttemptedJobFieldSpecified;
        
        private string rulesDeletedJobField;
        
        private bool rulesDeletedJobFieldSpecified;
        
        private string configChangedJobField;
        
        private bool configChangedJobFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; the ProtoMember id 3178529 is the
        /// same id used for this field in every override below.
        /// </summary>
        [ProtoMember(3178529)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rulesMeddledJob
        {
            get
            {
                return this.rulesMeddledJobField;
            }
            set
            {
                this.rulesMeddledJobField = value;
                // Raising the flag on every assignment, null included, is what lets getFieldValue
                // report the field as present after an explicit set.
                this.rulesMeddledJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only turn true by assigning
        /// rulesMeddledJob; assigning false here does not clear it.
        /// </summary>
        public bool isrulesMeddledJobSet
        {
            get
            {
                return this.rulesMeddledJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15398222 ends in 2, so the overrides find it under case 2 alongside completedJob's
        /// 9864562.
        /// </summary>
        [ProtoMember(15398222)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastReadTimeFromQueue
        {
            get
            {
                return this.lastReadTimeFromQueueField;
            }
            set
            {
                this.lastReadTimeFromQueueField = value;
                this.lastReadTimeFromQueueFieldSpecified = true;
            }
        }
        
        public bool islastReadTimeFromQueueSet
        {
            get
            {
                return this.lastReadTimeFromQueueFieldSpecified;
            }
            set
            {
            }
        }
        
        [ProtoMember(9864562)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string completedJob
        {
            get
            {
                return this.completedJobField;
            }
            set
            {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobSet
        {
            get
            {
                return this.completedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5480843 is the only id here ending in 3, so case 3 holds just this field.
        /// </summary>
        [ProtoMember(5480843)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11075008 is the only id ending in 8. The property name string scanRulesProcesedJob is
        /// repeated verbatim in getNameToFieldId, getFieldDef and getAllFields, so all of them must
        /// change together.
        /// </summary>
        [ProtoMember(11075008)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanRulesProcesedJob
        {
            get
            {
                return this.scanRulesProcesedJobField;
            }
            set
            {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        
        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 264974 is the only id here ending in 4.
        /// </summary>
        [ProtoMember(264974)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scanAttemptedJob
        {
            get
            {
                return this.scanAttemptedJobField;
            }
            set
            {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        
        public bool isscanAttemptedJobSet
        {
            get
            {
                return this.scanAttemptedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        [ProtoMember(3271995)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rulesDeletedJob
        {
            get
            {
                return this.rulesDeletedJobField;
            }
            set
            {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        
        public bool isrulesDeletedJobSet
        {
            get
            {
                return this.rulesDeletedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11798859 shares the last digit 9 with rulesMeddledJob's 3178529, so both sit under
        /// case 9.
        /// </summary>
        [ProtoMember(11798859)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configChangedJob
        {
            get
            {
                return this.configChangedJobField;
            }
            set
            {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }
        
        public bool isconfigChangedJobSet
        {
            get
            {
                return this.configChangedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on each call, carrying the class name, the namespace string and
        /// class id 514183497, which matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventBasedScanProperties", "AppMsg", 514183497);
        }
        
        /// <summary>
        /// Looks up one field by id, writes the current property value into fieldValue and returns
        /// that field's Specified flag, so the result is true only once the field has been
        /// assigned. For example, on a new instance fieldId 3178529 yields null and false; after
        /// rulesMeddledJob = null it yields null and true. Ids not owned here go to the base class
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact comparison: 15398222 % 10 is 2, so it
            // reaches case 2 and matches the first test. A new field must be placed under the case
            // of its own last digit or it falls through to the base. A negative id gives a
            // negative remainder and matches no case.
            switch(fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 15398222)) 
                    {
                        fieldValue = this.lastReadTimeFromQueue;
                        return this.lastReadTimeFromQueueFieldSpecified;
                    }
                    if ((fieldId == 9864562)) 
                    {
                        fieldValue = this.completedJob;
                        return this.completedJobFieldSpecified;
                    }
                    // An id ending in 2 that is neither known id leaves the switch and is passed
                    // to the base.
                    break;
                case 3:
                    if ((fieldId == 5480843)) 
                    {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) 
                    {
                        fieldValue = this.scanAttemptedJob;
                        return this.scanAttemptedJobFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) 
                    {
                        fieldValue = this.rulesDeletedJob;
                        return this.rulesDeletedJobFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) 
                    {
                        fieldValue = this.scanRulesProcesedJob;
                        return this.scanRulesProcesedJobFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) 
                    {
                        fieldValue = this.rulesMeddledJob;
                        return this.rulesMeddledJobFieldSpecified;
                    }
                    if ((fieldId == 11798859)) 
                    {
                        fieldValue = this.configChangedJob;
                        return this.configChangedJobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The cast throws InvalidCastException when fieldValue is a non-string
        /// object; a null is accepted, stored, and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; both switches must list the same ids
            // under the same cases.
            switch(fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 15398222)) 
                    {
                        this.lastReadTimeFromQueue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9864562)) 
                    {
                        this.completedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) 
                    {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) 
                    {
                        this.scanAttemptedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) 
                    {
                        this.rulesDeletedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) 
                    {
                        this.scanRulesProcesedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) 
                    {
                        this.rulesMeddledJob = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11798859)) 
                    {
                        this.configChangedJob = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including unmatched ids within a matched digit case, are handed
            // to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch falls through and every call is
        /// forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so every id returns null here without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, the inverse of the names given
        /// to Fdef; any other name, including a differently cased one, goes to the base. Example:
        /// "completedJob" returns 9864562, which getFieldValue then routes through case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "rulesMeddledJob":
                    return 3178529;
                case "lastReadTimeFromQueue":
                    return 15398222;
                case "completedJob":
                    return 9864562;
                case "cloudStagingPath":
                    return 5480843;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "configChangedJob":
                    return 11798859;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for an owned id, with the same name, PrimitiveType.StringType, id and
        /// two trailing false arguments that getAllFields lists for it; if either method changes,
        /// the other must change with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 15398222)) 
                    {
                        return new Fdef("lastReadTimeFromQueue", PrimitiveType.StringType, 15398222, false, false);
                    }
                    if ((fieldId == 9864562)) 
                    {
                        return new Fdef("completedJob", PrimitiveType.StringType, 9864562, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) 
                    {
                        return new Fdef("cloudStagingPath", PrimitiveType.StringType, 5480843, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) 
                    {
                        return new Fdef("scanAttemptedJob", PrimitiveType.StringType, 264974, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) 
                    {
                        return new Fdef("rulesDeletedJob", PrimitiveType.StringType, 3271995, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) 
                    {
                        return new Fdef("scanRulesProcesedJob", PrimitiveType.StringType, 11075008, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) 
                    {
                        return new Fdef("rulesMeddledJob", PrimitiveType.StringType, 3178529, false, false);
                    }
                    if ((fieldId == 11798859)) 
                    {
                        return new Fdef("configChangedJob", PrimitiveType.StringType, 11798859, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, not id order, so callers see inherited fields first. Each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("rulesMeddledJob", PrimitiveType.StringType, 3178529, false, false));
            ret.Add(new Fdef("lastReadTimeFromQueue", PrimitiveType.StringType, 15398222, false, false));
            ret.Add(new Fdef("completedJob", PrimitiveType.StringType, 9864562, false, false));
            ret.Add(new Fdef("cloudStagingPath", PrimitiveType.StringType, 5480843, false, false));
            ret.Add(new Fdef("scanRulesProcesedJob", PrimitiveType.StringType, 11075008, false, false));
            ret.Add(new Fdef("scanAttemptedJob", PrimitiveType.StringType, 264974, false, false));
            ret.Add(new Fdef("rulesDeletedJob", PrimitiveType.StringType, 3271995, false, false));
            ret.Add(new Fdef("configChangedJob", PrimitiveType.StringType, 11798859, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property: MEMBER gives a
        /// ProtoMember with the field id and XML_ATTRIBUTE a new XmlAttributeAttribute. For an
        /// owned id, any other kind returns null directly instead of asking the base. Example:
        /// fieldId 264974 with MEMBER gives ProtoMember(264974); with XML_ELEMENT it gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 15398222)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(15398222);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9864562)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(9864562);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(5480843);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 264974)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(264974);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3271995)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(3271995);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11075008)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(11075008);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3178529)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(3178529);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 11798859)) 
                    {
                        if ((attributeName == AttributeEnum.MEMBER)) 
                        {
                            return new ProtoMember(11798859);
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.XML_ATTRIBUTE)) 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids not matched above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance per call;
        /// the XML_ROOT result sets Namespace to empty and IsNullable to false just as the
        /// declaration does. Any other kind returns null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.CLASS:
                    return new ProtoClass(514183497);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EventBasedScanProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
