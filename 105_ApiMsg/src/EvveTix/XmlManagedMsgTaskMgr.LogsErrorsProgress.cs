/*
 * Defines four message types on ProcessingInfoBase: one carries integer pair ids with an enum and
 * a flag, one carries a client name with two integer limits and a list of file names, one carries
 * a list of error strings, and one carries a progress number with flags and text. Each data
 * property has a private flag that only its setter raises, so a receiver can tell an assigned
 * value from a default. Generic code turns a field name into a numeric id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, and reads metadata through
 * getFieldDef, getAllFields and the two attribute lookups. Any id or name a class does not own is
 * handed to ProcessingInfoBase, except in the element, map-key and map-value lookups, which answer
 * null themselves.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Message holding a list of integer pair ids, a replication type enum and a bool that starts
    /// true. The class id 203528848 is written in three places (ProtoClass here, getClassDef and
    /// getClassAttribute), so a change to it must be made in all three. XML documents name the root
    /// element TMMsg_LiveSyncPairLogs, not the class name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(203528848)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs", Namespace="", IsNullable=false)]
    public class LiveSyncPairLogs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. getFieldValue never passes this null to callers; it substitutes an empty
        /// list instead.
        /// </summary>
        private List<int> pairIdsField;
        
        private DRReplicationType replicationTypeField;
        
        /// <summary>
        /// Raised only by the pairIds setter, and nothing in the class lowers it again, so once
        /// assigned the field stays marked as set for the life of the instance.
        /// </summary>
        private bool pairIdsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("pairIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.ProtoMember(3970430)]
        public List<int> pairIds
        {
            get
            {
                return this.pairIdsField;
            }
            set
            {
                // The flag is raised even when null is assigned, so ispairIdsSet can be true while
                // pairIds is still null; getFieldValue then returns a new empty list and false
                // because it checks for null first.
                this.pairIdsField = value;
                this.pairIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect: the setter body is empty, so assigning false here leaves
        /// the flag raised. The flag moves only through the pairIds setter.
        /// </summary>
        public bool ispairIdsSet
        {
            get
            {
                return this.pairIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Without this flag, an enum left at its default value could not be told apart from one
        /// that was explicitly assigned that same value.
        /// </summary>
        private bool replicationTypeFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11748646)]
        public DRReplicationType replicationType
        {
            get
            {
                return this.replicationTypeField;
            }
            set
            {
                // Assigning the enum's default value still raises the flag, so a sent default is
                // reported as set.
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; only the replicationType setter changes the flag.
        /// </summary>
        public bool isreplicationTypeSet
        {
            get
            {
                return this.replicationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts true to match the DefaultValue attribute on the property, while its flag starts
        /// false, so an untouched instance reads true yet getFieldValue reports the field as not
        /// set.
        /// </summary>
        private bool getEsxServerLogsField = true;
        
        private bool getEsxServerLogsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(740614)]
        public bool getEsxServerLogs
        {
            get
            {
                return this.getEsxServerLogsField;
            }
            set
            {
                // Assigning true here still raises the flag, which separates an explicit true from
                // the initial default true.
                this.getEsxServerLogsField = value;
                this.getEsxServerLogsFieldSpecified = true;
            }
        }
        
        public bool isgetEsxServerLogsSet
        {
            get
            {
                return this.getEsxServerLogsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the same name, namespace and class id that the class attributes declare, built
        /// as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LiveSyncPairLogs", "EvveTix", 203528848);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly assigned. The id is first sorted by its last decimal digit and then compared
        /// exactly: 3970430 % 10 is 0, 740614 % 10 is 4 and 11748646 % 10 is 6. An id that lands in
        /// one of these buckets but does not match, such as 10, leaves the switch and goes to the
        /// base class like any other id this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3970430))
                    {
                        // A null list is handed out as a new empty list and reported as unset, so
                        // callers never receive null for this field. The empty list is not stored
                        // back, so adding items to it leaves pairIds null.
                        if ((this.pairIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.pairIds;
                        return this.pairIdsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 740614))
                    {
                        // The boxed value is returned even when unset, so a result of false with a
                        // value of true means the initial default rather than a value that was
                        // sent.
                        fieldValue = this.getEsxServerLogs;
                        return this.getEsxServerLogsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646))
                    {
                        // The enum is boxed as DRReplicationType; an unset field still yields the
                        // enum's default value together with false.
                        fieldValue = this.replicationType;
                        return this.replicationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so every successful call raises that field's flag.
        /// The object is cast directly: a value of another type throws InvalidCastException, and
        /// null passed for getEsxServerLogs or replicationType throws NullReferenceException when
        /// unboxing. Null passed for pairIds is stored and marked as set. Ids in a matching bucket
        /// whose exact value differs fall through to the base class, the same way getFieldValue
        /// handles them.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3970430))
                    {
                        this.pairIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 740614))
                    {
                        this.getEsxServerLogs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646))
                    {
                        this.replicationType = ((DRReplicationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because this override
        /// never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance: the switch has no cases and the result is null for every id,
        /// with no call to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as getMapKeyInstance: null for every id and no call to base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gives back the ids that the other lookups test for. The string switch matches names
        /// exactly and case-sensitively, so "PairIds" goes to the base class as an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pairIds":
                    return 3970430;
                case "replicationType":
                    return 11748646;
                case "getEsxServerLogs":
                    return 740614;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth constructor argument is true only for the
        /// list field pairIds, and the fifth only for the enum field replicationType; the entries
        /// in getAllFields use the same values, so a change here must be repeated there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3970430))
                    {
                        return new Fdef("pairIds", PrimitiveType.INT, ((uint)(3970430)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 740614))
                    {
                        return new Fdef("getEsxServerLogs", PrimitiveType.BOOLEAN, ((uint)(740614)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646))
                    {
                        return new Fdef("replicationType", PrimitiveType.ENUM, ((uint)(11748646)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list and appends this class's three fields, so base fields come
        /// first. The appended order (replicationType, getEsxServerLogs, pairIds) differs from the
        /// declaration order, so code that needs a fixed order should look fields up by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("replicationType", PrimitiveType.ENUM, ((uint)(11748646)), false, true));
            fdefs.Add(new Fdef("getEsxServerLogs", PrimitiveType.BOOLEAN, ((uint)(740614)), false, false));
            fdefs.Add(new Fdef("pairIds", PrimitiveType.INT, ((uint)(3970430)), true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so callers can read
        /// them without reflection. For a field id owned here, any attribute kind that property
        /// does not carry returns null without asking the base class; only unowned ids reach base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3970430))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The pairIds element name with unqualified form matches the
                                // XmlElementAttribute on the property; with XmlSerializer each
                                // list entry becomes its own pairIds element.
                                return new System.Xml.Serialization.XmlElementAttribute("pairIds") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3970430);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 740614))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Carries the same default of true that the backing field starts
                                // with.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(740614);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646))
                    {
                        switch (attributeName)
                        {
                            // replicationType is written as an XML attribute, so it has no
                            // ListAttribute or DefaultValueAttribute and those requests return
                            // null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11748646);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes; any other kind yields null, and the base
        /// class is never asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(203528848);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name keeps the TMMsg_ prefix, so XML documents for this message use
                    // TMMsg_LiveSyncPairLogs as their root element.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveSyncPairLogs") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message holding a client name, two integer limits and a list of file-name strings. Its class
    /// id 203605248 is repeated in ProtoClass, getClassDef and getClassAttribute, and its XML root
    /// element is TMMsg_SendLogFilesHugeFileList.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(203605248)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesHugeFileList", Namespace="", IsNullable=false)]
    public class SendLogFilesHugeFileList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. Unlike the list field, a null name is passed to callers as null by
        /// getFieldValue.
        /// </summary>
        private string clientNameField;
        
        /// <summary>
        /// Starts at 0. The matching flag, not the value, shows whether 0 was sent.
        /// </summary>
        private int maxSkippedRegularFileLimitField;
        
        private int maxSkippedDumpLimitField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for a null value.
        /// </summary>
        private List<string> hugeFileNamesField;
        
        private bool clientNameFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Assigning null still raises the flag, so isclientNameSet can be true while
                // clientName is null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; only the clientName setter raises the flag.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool maxSkippedRegularFileLimitFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2814127)]
        public int maxSkippedRegularFileLimit
        {
            get
            {
                return this.maxSkippedRegularFileLimitField;
            }
            set
            {
                // Assigning 0 still raises the flag, which is how an explicit zero is told apart
                // from the initial 0.
                this.maxSkippedRegularFileLimitField = value;
                this.maxSkippedRegularFileLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment.
        /// </summary>
        public bool ismaxSkippedRegularFileLimitSet
        {
            get
            {
                return this.maxSkippedRegularFileLimitFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool maxSkippedDumpLimitFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16624219)]
        public int maxSkippedDumpLimit
        {
            get
            {
                return this.maxSkippedDumpLimitField;
            }
            set
            {
                // Same rule as the other limit: any assignment, zero included, marks the field as
                // set.
                this.maxSkippedDumpLimitField = value;
                this.maxSkippedDumpLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value assigned here is discarded; the flag is raised only through
        /// maxSkippedDumpLimit.
        /// </summary>
        public bool ismaxSkippedDumpLimitSet
        {
            get
            {
                return this.maxSkippedDumpLimitFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool hugeFileNamesFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("hugeFileNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(7201985)]
        public List<string> hugeFileNames
        {
            get
            {
                return this.hugeFileNamesField;
            }
            set
            {
                // Assigning null still marks the list as set; getFieldValue checks for null before
                // the flag, so callers then receive an empty list and false.
                this.hugeFileNamesField = value;
                this.hugeFileNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this reports true from the first assignment of hugeFileNames
        /// onward and cannot be reset.
        /// </summary>
        public bool ishugeFileNamesSet
        {
            get
            {
                return this.hugeFileNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the name, namespace and class id that the class attributes also declare, built
        /// as a new Cdef each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SendLogFilesHugeFileList", "EvveTix", 203605248);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was explicitly assigned. The ids
        /// sort into buckets by last digit: 11732214 → 4, 7201985 → 5, 2814127 → 7, 16624219 → 9.
        /// Each bucket holds one field, and an id that shares a bucket but differs in value, such
        /// as 14, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // A null clientName is returned as null together with the flag; only the
                        // list field gets an empty substitute.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7201985))
                    {
                        // A null list becomes a new empty list reported as unset. The substitute
                        // is not stored, so items added to it are not kept on the message.
                        if ((this.hugeFileNames == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.hugeFileNames;
                        return this.hugeFileNamesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2814127))
                    {
                        // An unset limit still yields 0 with false, so callers must check the
                        // result before treating 0 as a sent limit.
                        fieldValue = this.maxSkippedRegularFileLimit;
                        return this.maxSkippedRegularFileLimitFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16624219))
                    {
                        fieldValue = this.maxSkippedDumpLimit;
                        return this.maxSkippedDumpLimitFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful call raises that field's flag. A
        /// value of the wrong type throws InvalidCastException; null for either int limit throws
        /// NullReferenceException when unboxing, while null for clientName or hugeFileNames is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7201985))
                    {
                        this.hugeFileNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2814127))
                    {
                        this.maxSkippedRegularFileLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16624219))
                    {
                        this.maxSkippedDumpLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases; the result is null for every id and base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, base class ids included, because base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same empty switch: every id gets null with no call to base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the four names to the id the other lookups test for. Matching is exact and
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214;
                case "maxSkippedRegularFileLimit":
                    return 2814127;
                case "maxSkippedDumpLimit":
                    return 16624219;
                case "hugeFileNames":
                    return 7201985;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// clientName and hugeFileNames both use PrimitiveType.STRING; only the fourth argument,
        /// true for hugeFileNames, separates the list from the single string. Each call returns a
        /// new Fdef with the same values as the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new Fdef("clientName", PrimitiveType.STRING, ((uint)(11732214)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7201985))
                    {
                        return new Fdef("hugeFileNames", PrimitiveType.STRING, ((uint)(7201985)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2814127))
                    {
                        return new Fdef("maxSkippedRegularFileLimit", PrimitiveType.INT, ((uint)(2814127)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16624219))
                    {
                        return new Fdef("maxSkippedDumpLimit", PrimitiveType.INT, ((uint)(16624219)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base list, in declaration order; the entries
        /// must stay identical to those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientName", PrimitiveType.STRING, ((uint)(11732214)), false, false));
            fdefs.Add(new Fdef("maxSkippedRegularFileLimit", PrimitiveType.INT, ((uint)(2814127)), false, false));
            fdefs.Add(new Fdef("maxSkippedDumpLimit", PrimitiveType.INT, ((uint)(16624219)), false, false));
            fdefs.Add(new Fdef("hugeFileNames", PrimitiveType.STRING, ((uint)(7201985)), true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the property attributes as new instances. For an owned id, an attribute kind
        /// the property does not declare yields null rather than a base lookup; for example, asking
        /// for ListAttribute on clientName returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7201985))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // hugeFileNames is the only field here serialized as elements;
                                // with XmlSerializer each file name becomes its own unqualified
                                // hugeFileNames element.
                                return new System.Xml.Serialization.XmlElementAttribute("hugeFileNames") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The element type is given as "String", the same text used in the
                                // ListAttribute on the property.
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7201985);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2814127))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2814127);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16624219))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16624219);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes, each as a new instance; other kinds yield
        /// null and base is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(203605248);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the TMMsg_ root name that the class-level XmlRoot declares, not the
                    // class name.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesHugeFileList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message holding a single list of error strings, with class id 206984373 repeated in
    /// ProtoClass, getClassDef and getClassAttribute, and an XML root element named
    /// TMMsg_ClientCriticalErrors.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(206984373)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCriticalErrors", Namespace="", IsNullable=false)]
    public class ClientCriticalErrors : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; readers going through getFieldValue get an empty list instead of null.
        /// </summary>
        private List<string> errorsField;
        
        private bool errorsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("errors", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(13987691)]
        public List<string> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                // Assigning null still raises the flag, so iserrorsSet can be true while errors is
                // null.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this read-only in effect; the flag moves only through the errors
        /// setter.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the same name, namespace and id as the class attributes, as a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientCriticalErrors", "EvveTix", 206984373);
        }
        
        /// <summary>
        /// Only one field is owned here: 13987691 % 10 is 1, so just bucket 1 is checked, and every
        /// other id, including other ids ending in 1, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        // A null list is handed out as a new empty list and reported as unset; the
                        // substitute is not stored back on the message.
                        if ((this.errors == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is cast to List&lt;string&gt;, so any other type throws InvalidCastException;
        /// null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        this.errors = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The single field is a list, not a map, so calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases; null is returned for every id without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, the same as the other instance lookups in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "errors" is recognized here, matched exactly; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true because errors is a list; the entry must match the one in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new Fdef("errors", PrimitiveType.STRING, ((uint)(13987691)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("errors", PrimitiveType.STRING, ((uint)(13987691)), true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the errors property attributes as new instances; an attribute kind it does not
        /// declare, such as XmlAttributeAttribute, yields null without a base lookup.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13987691);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances; any other kind yields null and
        /// base is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(206984373);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCriticalErrors") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message holding a progress string, an integer of flags and an integer progress value. The
    /// class id 205066918 is repeated in ProtoClass, getClassDef and getClassAttribute, and the XML
    /// root element is TMMsg_CurrentProgress.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(205066918)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CurrentProgress", Namespace="", IsNullable=false)]
    public class CurrentProgress : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and is passed to callers as null; it has no empty-string substitute.
        /// </summary>
        private string progressStrField;
        
        /// <summary>
        /// Starts at 0; only flagsFieldSpecified shows whether 0 was sent.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Starts at 0; the matching flag separates an explicit 0 from an unset value.
        /// </summary>
        private int progressField;
        
        private bool progressStrFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7452868)]
        public string progressStr
        {
            get
            {
                return this.progressStrField;
            }
            set
            {
                // Assigning null still raises the flag, so isprogressStrSet can be true while
                // progressStr is null.
                this.progressStrField = value;
                this.progressStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the progressStr setter raises the flag.
        /// </summary>
        public bool isprogressStrSet
        {
            get
            {
                return this.progressStrFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool flagsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Any assignment, 0 included, marks flags as set.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value; the flag cannot be lowered through it.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool progressFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5554733)]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                // Assigning 0 here still marks progress as set, which lets a receiver tell a
                // reported zero from a missing value.
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is…Set properties in this file.
        /// </summary>
        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the name, namespace and id that the class attributes declare, built as a new
        /// Cdef each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CurrentProgress", "EvveTix", 205066918);
        }
        
        /// <summary>
        /// Buckets by last digit: 5554733 → 3, 13627015 → 5, 7452868 → 8. The cases therefore
        /// appear in bucket order (progress, flags, progressStr), the reverse of declaration order.
        /// Unset ints still come back as 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5554733))
                    {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7452868))
                    {
                        // A null string is returned as null with the flag, which may be true if
                        // null was assigned explicitly.
                        fieldValue = this.progressStr;
                        return this.progressStrFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so the matching flag is raised. A wrong type throws
        /// InvalidCastException; null for progress or flags throws NullReferenceException when
        /// unboxing, while null for progressStr is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5554733))
                    {
                        this.progress = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7452868))
                    {
                        this.progressStr = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases; the result is null for every id with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, base class ids included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; base is never asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the three names exactly and case-sensitively; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "progressStr":
                    return 7452868;
                case "flags":
                    return 13627015;
                case "progress":
                    return 5554733;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// None of these fields is a list or an enum, so the last two arguments are false in each
        /// case; each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5554733))
                    {
                        return new Fdef("progress", PrimitiveType.INT, ((uint)(5554733)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.INT, ((uint)(13627015)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7452868))
                    {
                        return new Fdef("progressStr", PrimitiveType.STRING, ((uint)(7452868)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the base fields, in declaration order, which differs from
        /// the bucket order used by the other lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("progressStr", PrimitiveType.STRING, ((uint)(7452868)), false, false));
            fdefs.Add(new Fdef("flags", PrimitiveType.INT, ((uint)(13627015)), false, false));
            fdefs.Add(new Fdef("progress", PrimitiveType.INT, ((uint)(5554733)), false, false));
            return fdefs;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and ProtoMember are
        /// answered; any other kind for an owned id returns null without a base lookup.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5554733))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5554733);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7452868))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7452868);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances; other kinds yield null and the
        /// base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(205066918);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name keeps the TMMsg_ prefix used by the class-level XmlRoot
                    // declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CurrentProgress") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
