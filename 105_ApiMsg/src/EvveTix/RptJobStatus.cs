/*
 * Holds thirteen boolean job-status flags for one message type and exposes each one both as an XML
 * attribute and through the field-id accessor layer that ProcessingInfoBase defines. Each flag has
 * a value field and a companion set flag. Only the property setter turns the set flag on, so
 * callers can tell an explicit value from an untouched default. The override methods all key on
 * the numeric ids that also appear in the ProtoMember attributes: they branch first on fieldId %
 * 10 and then compare the exact id. Ids or names this class does not own are passed to the base
 * class. There are no list or map fields here, so the factory hooks return null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace EvveTix
{
    /// <summary>
    /// The class id 217867481 appears again in getClassDef and getClassAttribute, and the root
    /// element name appears again in getClassAttribute. Changing one copy without the others makes
    /// the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(217867481L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobStatus", Namespace="", IsNullable=false)]
    public class RptJobStatus : XmlManagedMsg.ProcessingInfoBase {

        /// <summary>
        /// Starts true, which agrees with the DefaultValueAttribute on all. Until the all setter
        /// runs, getFieldValue reports this field as unset while still handing back true.
        /// </summary>
        private bool allField = true;

        /// <summary>
        /// Becomes true only through the all setter, whether it is called directly or through
        /// setFieldValue. Nothing in this class sets it back to false, so once written the field
        /// stays marked as set.
        /// </summary>
        private bool allFieldSpecified = false;

        /// <summary>
        /// committed is one of only two flags whose initial value is false. This must match its
        /// DefaultValueAttribute and the fieldDefaultValue branch for 2029436 in getFieldAttribute.
        /// </summary>
        private bool committedField = false;

        /// <summary>
        /// Stays false until committed is assigned, so a fresh instance reports committed as unset
        /// with value false.
        /// </summary>
        private bool committedFieldSpecified = false;

        /// <summary>
        /// Starts true like most flags here. If this initial value changes, the
        /// DefaultValueAttribute on completedWithWarnings and its fieldDefaultValue answer in
        /// getFieldAttribute must change with it.
        /// </summary>
        private bool completedWithWarningsField = true;

        private bool completedWithWarningsFieldSpecified = false;

        /// <summary>
        /// Initial value true, mirrored by the fieldDefaultValue answer for id 3112710.
        /// </summary>
        private bool activeField = true;

        private bool activeFieldSpecified = false;

        private bool delayedField = true;

        private bool delayedFieldSpecified = false;

        /// <summary>
        /// Initial value true, mirrored by the fieldDefaultValue answer for id 6354507.
        /// </summary>
        private bool completedField = true;

        private bool completedFieldSpecified = false;

        private bool failedField = true;

        private bool failedFieldSpecified = false;

        private bool noRunField = true;

        private bool noRunFieldSpecified = false;

        private bool killedField = true;

        private bool killedFieldSpecified = false;

        /// <summary>
        /// Initial value true, mirrored by the fieldDefaultValue answer for id 7531004.
        /// </summary>
        private bool backupNotScheduledField = true;

        private bool backupNotScheduledFieldSpecified = false;

        /// <summary>
        /// skipped, like committed, starts false. Every other flag in this class starts true.
        /// </summary>
        private bool skippedField = false;

        private bool skippedFieldSpecified = false;

        private bool completedWithErrorField = true;

        private bool completedWithErrorFieldSpecified = false;

        /// <summary>
        /// Initial value true, mirrored by the fieldDefaultValue answer for id 14911354.
        /// </summary>
        private bool noProtectionField = true;

        private bool noProtectionFieldSpecified = false;

        /// <summary>
        /// Each flag property carries four attributes that getFieldAttribute rebuilds by hand. Its
        /// ProtoMember number is also the field id used by every lookup method, so these values
        /// have to stay in step with the switch branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831805)]
        [XmlManagedMsg.ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            // Any assignment marks the field as set, even one equal to the default. On a fresh
            // instance, all = true leaves allField at true but makes isallSet return true.
            set {
                this.allField = value;
                // This is the only place allFieldSpecified becomes true. setFieldValue(96673,
                // value) reaches it by assigning through this property.
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether all has been written since construction. It does not say whether the
        /// current value differs from the default.
        /// </summary>
        public bool isallSet {
            get {
                return allFieldSpecified;
            }
            // Assignments are accepted and dropped. The set state follows only writes to all.
            set {
            }
        }

        /// <summary>
        /// committed defaults to false, so an unset committed reads false through both the property
        /// and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835039)]
        [XmlManagedMsg.ProtoMember(2029436)]
        public bool committed {
            get {
                return this.committedField;
            }
            set {
                // Stores the value and then marks committed as set, regardless of what was
                // written.
                this.committedField = value;
                this.committedFieldSpecified = true;
            }
        }
        
        public bool iscommittedSet {
            get {
                return committedFieldSpecified;
            }
            // Writing to iscommittedSet has no effect; only the committed setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// 13526312 % 10 = 2, so every id-based lookup for completedWithWarnings goes through case
        /// 2, where this is the only id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744833144)]
        [XmlManagedMsg.ProtoMember(13526312)]
        public bool completedWithWarnings {
            get {
                return this.completedWithWarningsField;
            }
            set {
                // Marks completedWithWarnings as set whether the written value is true or false.
                this.completedWithWarningsField = value;
                this.completedWithWarningsFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithWarningsSet {
            get {
                return completedWithWarningsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3112710 ends in 0, so active shares case 0 with delayed (6844770) in every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831810)]
        [XmlManagedMsg.ProtoMember(3112710)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                // Stores the value and marks active as set; getFieldValue(3112710) then returns
                // true as its result.
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        public bool isactiveSet {
            get {
                return activeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6844770 % 10 = 0, the second id tested in case 0 after active.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831811)]
        [XmlManagedMsg.ProtoMember(6844770)]
        public bool delayed {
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
                return delayedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 6354507 % 10 = 7, so completed shares case 7 with completedWithError (4311767).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831806)]
        [XmlManagedMsg.ProtoMember(6354507)]
        public bool completed {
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
                return completedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9868349 % 10 = 9, and failed is the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831807)]
        [XmlManagedMsg.ProtoMember(9868349)]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }
        
        public bool isfailedSet {
            get {
                return failedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4313354 % 10 = 4, so noRun is the first of the three ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831813)]
        [XmlManagedMsg.ProtoMember(4313354)]
        public bool noRun {
            get {
                return this.noRunField;
            }
            set {
                this.noRunField = value;
                this.noRunFieldSpecified = true;
            }
        }
        
        public bool isnoRunSet {
            get {
                return noRunFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9496701 % 10 = 1, and killed is alone in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831809)]
        [XmlManagedMsg.ProtoMember(9496701)]
        public bool killed {
            get {
                return this.killedField;
            }
            set {
                this.killedField = value;
                this.killedFieldSpecified = true;
            }
        }
        
        public bool iskilledSet {
            get {
                return killedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 7531004 % 10 = 4, the second id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744833720)]
        [XmlManagedMsg.ProtoMember(7531004)]
        public bool backupNotScheduled {
            get {
                return this.backupNotScheduledField;
            }
            set {
                this.backupNotScheduledField = value;
                this.backupNotScheduledFieldSpecified = true;
            }
        }
        
        public bool isbackupNotScheduledSet {
            get {
                return backupNotScheduledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false like committed. 16738096 % 10 = 6, so skipped is tested in case 6
        /// after committed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835040)]
        [XmlManagedMsg.ProtoMember(16738096)]
        public bool skipped {
            get {
                return this.skippedField;
            }
            set {
                this.skippedField = value;
                this.skippedFieldSpecified = true;
            }
        }
        
        public bool isskippedSet {
            get {
                return skippedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4311767 % 10 = 7, checked in case 7 only after the comparison with completed fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831808)]
        [XmlManagedMsg.ProtoMember(4311767)]
        public bool completedWithError {
            get {
                return this.completedWithErrorField;
            }
            set {
                this.completedWithErrorField = value;
                this.completedWithErrorFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithErrorSet {
            get {
                return completedWithErrorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 14911354 % 10 = 4, the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId =  1744831812)]
        [XmlManagedMsg.ProtoMember(14911354)]
        public bool noProtection {
            get {
                return this.noProtectionField;
            }
            set {
                this.noProtectionField = value;
                this.noProtectionFieldSpecified = true;
            }
        }
        
        public bool isnoProtectionSet {
            get {
                return noProtectionFieldSpecified;
            }
            set {
            }
        }
     
        /// <summary>
        /// The class name and namespace
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and class id are built fresh on each call. The id equals the
            // ProtoClass value on the class and the registeredClassId answer in getClassAttribute.
            return  new Cdef("RptJobStatus", "EvveTix", 217867481);
        }

        /// <summary>
        /// Get the field value knowing its fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">Returned value of the field</param>
        /// <returns>true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the fieldId gives the field number, but only for primitive types (not for composite ones)
            // so we may have conflict. That's why the switch returns a bool.
            switch(fieldId % 10) { // Get field number = fieldId % 10
                // Both active (3112710) and delayed (6844770) end in 0, so the exact comparisons
                // decide between them.
                case 0:
                    if(fieldId == 3112710) {
                        fieldValue = active;
                        // The result is the set flag, not the value. An untouched active gives
                        // fieldValue = true but a return value of false.
                        return activeFieldSpecified;
                    }
                    if(fieldId == 6844770) {
                        fieldValue = delayed;
                        return delayedFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field leaves the switch and goes to
                    // the base lookup.
                    break;
                case 1:
                    if(fieldId == 9496701) {
                        fieldValue = killed;
                        return killedFieldSpecified;
                    }
                    break;
                // getFieldValue(13526312): 13526312 % 10 = 2, the id matches, and fieldValue
                // receives the boxed completedWithWarnings value.
                case 2:
                    if(fieldId == 13526312) {
                        fieldValue = completedWithWarnings;
                        return completedWithWarningsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 96673) {
                        fieldValue = all;
                        return allFieldSpecified;
                    }
                    break;
                // Three ids land here, because 4313354, 7531004 and 14911354 all leave remainder
                // 4. They are compared in order until one matches.
                case 4:
                    if(fieldId == 4313354) {
                        fieldValue = noRun;
                        return noRunFieldSpecified;
                    }
                    if(fieldId == 7531004) {
                        fieldValue = backupNotScheduled;
                        return backupNotScheduledFieldSpecified;
                    }
                    if(fieldId == 14911354) {
                        fieldValue = noProtection;
                        return noProtectionFieldSpecified;
                    }
                    break;
                // 2029436 % 10 = 6 and 16738096 % 10 = 6, so committed and skipped are separated
                // here by the exact id.
                case 6:
                    if(fieldId == 2029436) {
                        fieldValue = committed;
                        return committedFieldSpecified;
                    }
                    if(fieldId == 16738096) {
                        fieldValue = skipped;
                        return skippedFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6354507) {
                        fieldValue = completed;
                        return completedFieldSpecified;
                    }
                    if(fieldId == 4311767) {
                        fieldValue = completedWithError;
                        return completedWithErrorFieldSpecified;
                    }
                    break;
                // There is no case 5 or 8, so ids ending in those digits skip straight to the base
                // class.
                case 9:
                    if(fieldId == 9868349) {
                        fieldValue = failed;
                        return failedFieldSpecified;
                    }
                    break;
            }
            // Every id this class does not own ends up here, including inherited fields. The base
            // decides both the return value and what fieldValue holds.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value knowing its fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">Value of the field to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-step dispatch as getFieldValue. Each branch assigns through the property,
            // so the matching set flag becomes true as a side effect.
            switch(fieldId % 10) { // Get field number = fieldId % 10
                case 0:
                    if(fieldId == 3112710) {
                        // The cast unboxes a bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type, such as an int or the
                        // string "true", throws InvalidCastException. No conversion is attempted.
                        active = (bool)fieldValue; 
                        // Returning right after the match keeps the base class from seeing ids
                        // this class owns.
                        return; 
                    }
                    if(fieldId == 6844770) {
                        delayed = (bool)fieldValue; 
                        return; 
                    }
                    break;
                case 1:
                    if(fieldId == 9496701) {
                        killed = (bool)fieldValue; 
                        return; 
                    }
                    break;
                case 2:
                    if(fieldId == 13526312) {
                        completedWithWarnings = (bool)fieldValue; 
                        return; 
                    }
                    break;
                case 3:
                    if(fieldId == 96673) {
                        all = (bool)fieldValue; 
                        return; 
                    }
                    break;
                // setFieldValue(7531004, true) fails the comparison with 4313354, then matches
                // backupNotScheduled, stores true and marks it set.
                case 4:
                    if(fieldId == 4313354) {
                        noRun = (bool)fieldValue; 
                        return; 
                    }
                    if(fieldId == 7531004) {
                        backupNotScheduled = (bool)fieldValue; 
                        return; 
                    }
                    if(fieldId == 14911354) {
                        noProtection = (bool)fieldValue; 
                        return; 
                    }
                    break;
                case 6:
                    if(fieldId == 2029436) {
                        committed = (bool)fieldValue; 
                        return; 
                    }
                    if(fieldId == 16738096) {
                        skipped = (bool)fieldValue; 
                        return; 
                    }
                    break;
                // setFieldValue(4311767, false) fails the test for completed (6354507) and then
                // sets completedWithError to false, which still marks it as set.
                case 7:
                    if(fieldId == 6354507) {
                        completed = (bool)fieldValue; 
                        return; 
                    }
                    if(fieldId == 4311767) {
                        completedWithError = (bool)fieldValue; 
                        return; 
                    }
                    break;
                case 9:
                    if(fieldId == 9868349) {
                        failed = (bool)fieldValue; 
                        return; 
                    }
                    break;
            }
            // Unknown ids, including any ending in 5 or 8, go to the base, which handles its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry in a map field (key, value)
        /// Key and Values need to be prepared in their appropriate types
        /// </summary>
        /// <param name="fieldId">The map field Id</param>
        /// <param name="fieldKeyContent">Key</param>
        /// <param name="fieldValueContent">Value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // Should not happen if added entries are acceptable
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Return an instance of a list element.
        /// Used by the factory
        /// </summary>
        /// <param name="fieldId">The field Id of the field instance</param>
        /// <returns>The instance of the field element</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so null comes back for every id without asking the base,
            // even for ids the base may own.
            return null;

        }

        /// <summary>
        /// Return an instance of the key part of a map
        /// Used by the factory
        /// </summary>
        /// <param name="fieldId">The field Id of the field instance</param>
        /// <returns>The instance of the field element</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id, because this class defines no map fields and never defers to the
            // base here.
            return null;

        }

        /// <summary>
        /// Return an instance of the value part of a map
        /// Used by the factory
        /// </summary>
        /// <param name="fieldId">The field Id of the field instance</param>
        /// <returns>The instance of the field element</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id for the same reason: there are no map values to create in this
            // class.
            return null;

        }

        /// <summary>
        /// Return the field Id knowing the field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>The field Id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // The match on the property name is exact and case-sensitive, so "All" or "all "
            // misses every case and goes to the base. A null name matches no case rather than
            // throwing, and also reaches the base.
            switch(fieldName)
            {

                case "all":
                    // Each returned id is the ProtoMember number of that property. For example,
                    // getNameToFieldId("all") gives 96673, which getFieldValue and setFieldValue
                    // accept directly.
                    return 96673;

                case "committed":
                    return 2029436;

                case "completedWithWarnings":
                    return 13526312;

                case "active":
                    return 3112710;

                case "delayed":
                    return 6844770;

                case "completed":
                    return 6354507;

                case "failed":
                    return 9868349;

                case "noRun":
                    return 4313354;

                case "killed":
                    return 9496701;

                case "backupNotScheduled":
                    return 7531004;

                case "skipped":
                    return 16738096;

                case "completedWithError":
                    return 4311767;

                case "noProtection":
                    return 14911354;

            }
            // Names of inherited fields, and any unknown name, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Return the Field definition of a field 
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId)
        {

            // The last digit of the fieldId gives the field number, but only for primitive types (not for composite ones)
            // so we may have conflict. That's why the return was done inside the switch.
            switch(fieldId % 10) { // Get field number = fieldId % 10
                // Every Fdef built here must match the one getAllFields adds for the same id, with
                // the same name, BOOL type, id and the two false arguments.
                case 0:
                    // A new Fdef is created on each call, so two lookups of the same id return
                    // separate instances.
                    if(fieldId == 3112710) return new Fdef("active", PrimitiveType.BOOL, 3112710, false, false);
                    if(fieldId == 6844770) return new Fdef("delayed", PrimitiveType.BOOL, 6844770, false, false);
                    break;

                case 1:
                    if(fieldId == 9496701) return new Fdef("killed", PrimitiveType.BOOL, 9496701, false, false);
                    break;

                case 2:
                    if(fieldId == 13526312) return new Fdef("completedWithWarnings", PrimitiveType.BOOL, 13526312, false, false);
                    break;

                case 3:
                    if(fieldId == 96673) return new Fdef("all", PrimitiveType.BOOL, 96673, false, false);
                    break;

                // getFieldDef(14911354): the remainder is 4, the first two comparisons fail, and
                // the third returns the noProtection definition.
                case 4:
                    if(fieldId == 4313354) return new Fdef("noRun", PrimitiveType.BOOL, 4313354, false, false);
                    if(fieldId == 7531004) return new Fdef("backupNotScheduled", PrimitiveType.BOOL, 7531004, false, false);
                    if(fieldId == 14911354) return new Fdef("noProtection", PrimitiveType.BOOL, 14911354, false, false);
                    break;

                case 6:
                    if(fieldId == 2029436) return new Fdef("committed", PrimitiveType.BOOL, 2029436, false, false);
                    if(fieldId == 16738096) return new Fdef("skipped", PrimitiveType.BOOL, 16738096, false, false);
                    break;

                case 7:
                    if(fieldId == 6354507) return new Fdef("completed", PrimitiveType.BOOL, 6354507, false, false);
                    if(fieldId == 4311767) return new Fdef("completedWithError", PrimitiveType.BOOL, 4311767, false, false);
                    break;

                case 9:
                    if(fieldId == 9868349) return new Fdef("failed", PrimitiveType.BOOL, 9868349, false, false);
                    break;

            }
            // Ids not owned here, including those ending in 5 or 8, are described by the base.
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// The list of all defined fields
        /// </summary>
        /// <returns>A list of all defined fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base's list and appends this class's thirteen fields, so inherited
            // fields come first and these follow in property declaration order.
            List<Fdef> attributes = base.getAllFields();
            
            attributes.Add(new Fdef("all", PrimitiveType.BOOL, 96673, false, false));
            attributes.Add(new Fdef("committed", PrimitiveType.BOOL, 2029436, false, false));
            attributes.Add(new Fdef("completedWithWarnings", PrimitiveType.BOOL, 13526312, false, false));
            attributes.Add(new Fdef("active", PrimitiveType.BOOL, 3112710, false, false));
            attributes.Add(new Fdef("delayed", PrimitiveType.BOOL, 6844770, false, false));
            attributes.Add(new Fdef("completed", PrimitiveType.BOOL, 6354507, false, false));
            attributes.Add(new Fdef("failed", PrimitiveType.BOOL, 9868349, false, false));
            attributes.Add(new Fdef("noRun", PrimitiveType.BOOL, 4313354, false, false));
            attributes.Add(new Fdef("killed", PrimitiveType.BOOL, 9496701, false, false));
            attributes.Add(new Fdef("backupNotScheduled", PrimitiveType.BOOL, 7531004, false, false));
            attributes.Add(new Fdef("skipped", PrimitiveType.BOOL, 16738096, false, false));
            attributes.Add(new Fdef("completedWithError", PrimitiveType.BOOL, 4311767, false, false));
            attributes.Add(new Fdef("noProtection", PrimitiveType.BOOL, 14911354, false, false));
            // Any new flag needs an entry here as well as in getFieldDef, getNameToFieldId and
            // both value accessors, or it will be missing from one of these views.
            return attributes;
        }

        /// <summary>
        /// Return a specific attribute of a field.
        /// Attributes are defined for serialization, such as a default value for a field.
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="attributeName">The attribute name defined in XmlManagedMsg.AttributeEnum</param>
        /// <returns>A .Net attribute or null if no such attribute exists</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        
            // The last digit of the fieldId gives the field number, but only for primitive types (not for composite ones)
            // so we may have conflict. That's why the return was done inside the switch.
            switch(fieldId % 10) { // Get field number = fieldId % 10
                // For an id this class owns, only four attribute kinds get an answer. Any other
                // kind returns null at once.
                case 0:
                    if(fieldId == 3112710) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                // This default must equal both the activeField initializer and the
                                // DefaultValueAttribute on active.
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                // The message id is copied from the LocaleMsgAttribute on active
                                // and has to be kept identical to it.
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831810 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3112710);
                        }
                        // This null is final for a known id: attribute kinds outside the four
                        // handled are not passed to the base.
                        return null;
                    }
                    if(fieldId == 6844770) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831811 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6844770);
                        }
                        return null;
                    }
                    break;

                case 1:
                    if(fieldId == 9496701) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831809 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9496701);
                        }
                        return null;
                    }
                    break;

                case 2:
                    if(fieldId == 13526312) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744833144 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13526312);
                        }
                        return null;
                    }
                    break;

                case 3:
                    // getFieldAttribute(96673, fieldDefaultValue): 96673 % 10 = 3, the id matches
                    // all, and a DefaultValueAttribute with defaultValue = true is returned.
                    if(fieldId == 96673) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831805 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(96673);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if(fieldId == 4313354) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831813 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4313354);
                        }
                        return null;
                    }
                    if(fieldId == 7531004) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744833720 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7531004);
                        }
                        return null;
                    }
                    if(fieldId == 14911354) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831812 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14911354);
                        }
                        return null;
                    }
                    break;

                case 6:
                    if(fieldId == 2029436) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                // committed answers false here, one of the two fields whose
                                // default is false.
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835039 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2029436);
                        }
                        return null;
                    }
                    if(fieldId == 16738096) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                // skipped answers false, matching its field initializer and
                                // property attribute.
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744835040 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16738096);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if(fieldId == 6354507) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831806 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6354507);
                        }
                        return null;
                    }
                    if(fieldId == 4311767) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831808 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4311767);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if(fieldId == 9868349) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.fieldDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgText:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1744831807 };

                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9868349);
                        }
                        return null;
                    }
                    break;

            }
            // Only ids this class does not own reach the base. Known ids have already returned an
            // attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get the specified .Net attribute of the class
        /// </summary>
        /// <param name="attributeName">Name of the attribute defined in XmlManagedMsg.AttributeEnum</param>
        /// <returns>The attribute or null</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        
            // Rebuilds the four class-level attributes as new instances on each call, matching the
            // attributes declared on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.registeredClassId:
                    // Same class id as the ProtoClass attribute on the class and the id passed to
                    // Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(217867481);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name and IsNullable = false repeat the XmlRoot attribute on the
                    // class and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobStatus") {Namespace = "", IsNullable = false} ;

            }
            // Any other attribute kind gives null. Unlike the field lookups, this method never
            // asks the base class.
            return null;

        }

    }

}


#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
