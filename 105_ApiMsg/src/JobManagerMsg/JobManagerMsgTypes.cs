/*
 * Defines two message types for job-manager reporting that plug into the XmlManagedMsg framework
 * through ProcessingInfoBase. One carries four scalar counters and timestamps for a search phase;
 * the other groups seven optional phase sub-messages of a compliance policy job, one of which is a
 * SearchPhaseInfo. Each field has a numeric id that serves as its switch key, its ProtoMember tag
 * and the id in its Fdef, so generic code can read, write and describe fields by id or by name
 * instead of through the properties. Every property setter also raises a matching specified flag,
 * and getFieldValue returns that flag so callers can tell an assigned value from a default. Id-
 * and name-based lookups that a class does not recognise are passed to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Flat message with four scalar fields. The class-level attributes declared here are rebuilt
    /// one by one in getClassAttribute, so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(352321543L)]
    [XmlRootAttribute("JobManager_SearchPhaseInfo", Namespace = "", IsNullable = false)]
    public class SearchPhaseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Field ids used as switch keys in every id-based override. Each must equal the
        /// ProtoMember value on its property, because getFieldAttribute builds the ProtoMember from
        /// the constant and not from the property attribute. They must also stay distinct from the
        /// ids that ProcessingInfoBase handles, since a matching id here hides the base field.
        /// </summary>
        private const int ClassId = 352321543;
        private const int NoOfItemsSubmittedId = 1203891;
        private const int ProgressId = 5554733;
        private const int StartTimeId = 1411663;
        private const int EndTimeId = 3369544;

        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and only the
        /// property setter sets it to true. Nothing in these classes resets it, so once a value has
        /// been assigned, even zero, the field counts as set.
        /// </summary>
        private long noOfItemsSubmittedField = 0L;

        private bool noOfItemsSubmittedFieldSpecified = false;

        private int progressField = 0;

        private bool progressFieldSpecified = false;

        private ulong startTimeField = 0ul;

        private bool startTimeFieldSpecified = false;

        private ulong endTimeField = 0ul;

        private bool endTimeFieldSpecified = false;

        public SearchPhaseInfo()
        {
        }

        /// <summary>
        /// Assigning through this setter, whether directly or through setFieldValue, marks the
        /// field as set. Writing the private field directly would skip the flag, and getFieldValue
        /// would then report the value as unset.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "No Of Hits")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984176L)]
        [XmlManagedMsg.ProtoMember(1203891L)]
        public long noOfItemsSubmitted
        {
            get { return noOfItemsSubmittedField; }
            set
            {
                noOfItemsSubmittedField = value;
                noOfItemsSubmittedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards assignments, which keeps
        /// the property writable for serializers while letting only the noOfItemsSubmitted setter
        /// change the flag.
        /// </summary>
        public bool isnoOfItemsSubmittedSet
        {
            get { return noOfItemsSubmittedFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Progress")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984179L)]
        [XmlManagedMsg.ProtoMember(5554733L)]
        public int progress
        {
            get { return progressField; }
            set
            {
                progressField = value;
                progressFieldSpecified = true;
            }
        }

        public bool isprogressSet
        {
            get { return progressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XDateAttribute marks this ulong as a date value. getFieldAttribute returns the same
        /// marker for XDate queries on this field, so both places must agree if the marker is added
        /// or removed.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Start Time")]
        [XmlManagedMsg.XDateAttribute]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984177L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public ulong startTime
        {
            get { return startTimeField; }
            set
            {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the same attribute set as startTime but in a different order. The order does not
        /// matter to getFieldAttribute, which answers by attribute kind.
        /// </summary>
        [XmlManagedMsg.XDateAttribute]
        [XmlManagedMsg.TextAttribute(text = "End Time")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984178L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public ulong endTime
        {
            get { return endTimeField; }
            set
            {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the type to the framework by class name, namespace and ClassId. ClassId also
        /// appears in the ProtoClass attribute, both on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchPhaseInfo", "JobManagerMsg", ClassId);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was explicitly assigned.
        /// For example, a fresh instance asked for ProgressId yields fieldValue 0 and returns
        /// false; after progress = 0 it yields 0 and returns true. Unknown ids go to the base
        /// class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case NoOfItemsSubmittedId:
                    fieldValue = noOfItemsSubmitted;
                    return noOfItemsSubmittedFieldSpecified;
                case ProgressId:
                    fieldValue = progress;
                    return progressFieldSpecified;
                case StartTimeId:
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                case EndTimeId:
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public setters so that the specified flag is raised. The casts unbox,
        /// and unboxing requires the exact boxed type: an int passed for NoOfItemsSubmittedId, or a
        /// long for ProgressId, throws InvalidCastException. A null passed for any of these four
        /// ids throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case NoOfItemsSubmittedId:
                    noOfItemsSubmitted = (long)fieldValue;
                    return;
                case ProgressId:
                    progress = (int)fieldValue;
                    return;
                case StartTimeId:
                    startTime = (ulong)fieldValue;
                    return;
                case EndTimeId:
                    endTime = (ulong)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no map fields of its own, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including base-class ids, because none of the four fields is a
        /// list or map needing a fresh element, key or value instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "Progress" falls through to the base lookup and does not match the progress field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "noOfItemsSubmitted":
                    return NoOfItemsSubmittedId;
                case "progress":
                    return ProgressId;
                case "startTime":
                    return StartTimeId;
                case "endTime":
                    return EndTimeId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The uint cast leaves these positive
        /// constants unchanged. The two false arguments are the same for every field in this
        /// document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case NoOfItemsSubmittedId:
                    return new XmlManagedMsg.Fdef("noOfItemsSubmitted", XmlManagedMsg.PrimitiveType.Long, (uint)NoOfItemsSubmittedId, false, false);
                case ProgressId:
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int, (uint)ProgressId, false, false);
                case StartTimeId:
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULong, (uint)StartTimeId, false, false);
                case EndTimeId:
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULong, (uint)EndTimeId, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first and appends this class's four fields in declaration order. The
        /// result therefore lists inherited fields before noOfItemsSubmitted, progress, startTime
        /// and endTime.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("noOfItemsSubmitted", XmlManagedMsg.PrimitiveType.Long, (uint)NoOfItemsSubmittedId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int, (uint)ProgressId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ULong, (uint)StartTimeId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ULong, (uint)EndTimeId, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property so that reflection is not
        /// needed. For a known field, any attribute kind the field lacks returns null and is not
        /// passed to the base class. Only unknown field ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case NoOfItemsSubmittedId:
                    return GetPlainFieldAttribute(attributeName, "No Of Hits", 39984176L, NoOfItemsSubmittedId);
                case ProgressId:
                    return GetPlainFieldAttribute(attributeName, "Progress", 39984179L, ProgressId);
                case StartTimeId:
                    // The date fields answer the extra XDate query before the shared lookup, which
                    // has no case for XDate and would return null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XDate)
                    {
                        return new XmlManagedMsg.XDateAttribute();
                    }
                    return GetPlainFieldAttribute(attributeName, "Start Time", 39984177L, StartTimeId);
                case EndTimeId:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XDate)
                    {
                        return new XmlManagedMsg.XDateAttribute();
                    }
                    return GetPlainFieldAttribute(attributeName, "End Time", 39984178L, EndTimeId);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Shared attribute table for the four scalar fields. Text and LocaleMsg take per-field
        /// values from the caller. ProtoMember is built from the field id, which is why the id
        /// constants must match the declared ProtoMember values.
        /// </summary>
        private static System.Attribute GetPlainFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string text, long localeMessageId, int fieldId)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute() { text = text };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue:
                    // All four fields declare a default of 0, so this value is fixed here and not
                    // taken as a parameter.
                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = localeMessageId };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)fieldId);
                default:
                    // Covers kinds these fields do not carry, such as XmlElement, and also XDate
                    // when the caller is not a date field.
                    return null;
            }
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the type. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_SearchPhaseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Container message that links a compliance policy job to its policy and its phase records.
    /// Each phase is a nested message, and it is serialized as an unqualified XML element rather
    /// than as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(352321544L)]
    [XmlRootAttribute("JobManager_compliancePolicyJobInfo", Namespace = "", IsNullable = false)]
    public class compliancePolicyJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Field ids for the seven nested messages. As in SearchPhaseInfo, each one doubles as the
        /// ProtoMember tag and must not collide with ids handled by ProcessingInfoBase.
        /// </summary>
        private const int ClassId = 352321544;
        private const int RecordManagementPhaseInfoId = 10788789;
        private const int RestoreToResultSetPhaseId = 3025791;
        private const int TaggingPhaseInfoId = 15104916;
        private const int CompliancePolicyInfoId = 7928699;
        private const int SearchPhaseInfoId = 2245633;
        private const int LegalHoldPhaseId = 10420547;
        private const int RestorePhaseInfoId = 6748635;

        /// <summary>
        /// References to nested messages. The setters store them as given without copying, and each
        /// may be null even when its specified flag is true.
        /// </summary>
        private RecordManagementPhaseInfo recordManagementPhaseInfoField;
        
        private RestoreToResultSetPhase restoreToResultSetPhaseField;

        private TaggingPhaseInfo taggingPhaseInfoField;

        private CompliancePolicyInfo compliancePolicyInfoField;

        private SearchPhaseInfo searchPhaseInfoField;

        private LegalHoldPhase legalHoldPhaseField;

        private RestorePhaseInfo restorePhaseInfoField;

        /// <summary>
        /// One flag per nested message. Each is raised by the matching setter, including when null
        /// is assigned, and it is not cleared afterwards.
        /// </summary>
        private bool recordManagementPhaseInfoFieldSpecified = false;

        private bool restoreToResultSetPhaseFieldSpecified = false;

        private bool taggingPhaseInfoFieldSpecified = false;

        private bool compliancePolicyInfoFieldSpecified = false;

        private bool searchPhaseInfoFieldSpecified = false;

        private bool legalHoldPhaseFieldSpecified = false;

        private bool restorePhaseInfoFieldSpecified = false;

        public compliancePolicyJobInfo()
        {
        }

        /// <summary>
        /// The setter assigns the reference and marks the field as set. setFieldValue goes through
        /// it, so values set by id are flagged as well.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10788789L)]
        public RecordManagementPhaseInfo recordManagementPhaseInfo
        {
            get { return recordManagementPhaseInfoField; }
            set
            {
                recordManagementPhaseInfoField = value;
                recordManagementPhaseInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only from writes to
        /// recordManagementPhaseInfo.
        /// </summary>
        public bool isrecordManagementPhaseInfoSet
        {
            get { return recordManagementPhaseInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3025791L)]
        public RestoreToResultSetPhase restoreToResultSetPhase
        {
            get { return restoreToResultSetPhaseField; }
            set
            {
                restoreToResultSetPhaseField = value;
                restoreToResultSetPhaseFieldSpecified = true;
            }
        }

        public bool isrestoreToResultSetPhaseSet
        {
            get { return restoreToResultSetPhaseFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15104916L)]
        public TaggingPhaseInfo taggingPhaseInfo
        {
            get { return taggingPhaseInfoField; }
            set
            {
                taggingPhaseInfoField = value;
                taggingPhaseInfoFieldSpecified = true;
            }
        }

        public bool istaggingPhaseInfoSet
        {
            get { return taggingPhaseInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7928699L)]
        public CompliancePolicyInfo compliancePolicyInfo
        {
            get { return compliancePolicyInfoField; }
            set
            {
                compliancePolicyInfoField = value;
                compliancePolicyInfoFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyInfoSet
        {
            get { return compliancePolicyInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the search-phase record defined above. Its own fields carry separate specified
        /// flags, so assigning an empty SearchPhaseInfo here marks this link as set while leaving
        /// all four of its scalars unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2245633L)]
        public SearchPhaseInfo searchPhaseInfo
        {
            get { return searchPhaseInfoField; }
            set
            {
                searchPhaseInfoField = value;
                searchPhaseInfoFieldSpecified = true;
            }
        }

        public bool issearchPhaseInfoSet
        {
            get { return searchPhaseInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10420547L)]
        public LegalHoldPhase legalHoldPhase
        {
            get { return legalHoldPhaseField; }
            set
            {
                legalHoldPhaseField = value;
                legalHoldPhaseFieldSpecified = true;
            }
        }

        public bool islegalHoldPhaseSet
        {
            get { return legalHoldPhaseFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6748635L)]
        public RestorePhaseInfo restorePhaseInfo
        {
            get { return restorePhaseInfoField; }
            set
            {
                restorePhaseInfoField = value;
                restorePhaseInfoFieldSpecified = true;
            }
        }

        public bool isrestorePhaseInfoSet
        {
            get { return restorePhaseInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as SearchPhaseInfo.getClassDef, using this type's name and ClassId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("compliancePolicyJobInfo", "JobManagerMsg", ClassId);
        }

        /// <summary>
        /// For a nested field, returns either the stored object or, when the field is null, a new
        /// empty instance together with false. The null check comes before the flag, so a field
        /// explicitly set to null still reports false. A caller therefore always receives a
        /// non-null object for these seven ids, but changes made to that placeholder are not stored
        /// in this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case RestoreToResultSetPhaseId:
                    // Reads through the property getter, which returns the backing field
                    // unchanged, so this check sees exactly what was last assigned.
                    if (restoreToResultSetPhase == null)
                    {
                        fieldValue = new RestoreToResultSetPhase();
                        return false;
                    }
                    fieldValue = restoreToResultSetPhase;
                    return restoreToResultSetPhaseFieldSpecified;
                case SearchPhaseInfoId:
                    if (searchPhaseInfo == null)
                    {
                        fieldValue = new SearchPhaseInfo();
                        return false;
                    }
                    fieldValue = searchPhaseInfo;
                    return searchPhaseInfoFieldSpecified;
                case RestorePhaseInfoId:
                    if (restorePhaseInfo == null)
                    {
                        fieldValue = new RestorePhaseInfo();
                        return false;
                    }
                    fieldValue = restorePhaseInfo;
                    return restorePhaseInfoFieldSpecified;
                case TaggingPhaseInfoId:
                    if (taggingPhaseInfo == null)
                    {
                        fieldValue = new TaggingPhaseInfo();
                        return false;
                    }
                    fieldValue = taggingPhaseInfo;
                    return taggingPhaseInfoFieldSpecified;
                case LegalHoldPhaseId:
                    if (legalHoldPhase == null)
                    {
                        fieldValue = new LegalHoldPhase();
                        return false;
                    }
                    fieldValue = legalHoldPhase;
                    return legalHoldPhaseFieldSpecified;
                case RecordManagementPhaseInfoId:
                    if (recordManagementPhaseInfo == null)
                    {
                        fieldValue = new RecordManagementPhaseInfo();
                        return false;
                    }
                    fieldValue = recordManagementPhaseInfo;
                    return recordManagementPhaseInfoFieldSpecified;
                case CompliancePolicyInfoId:
                    if (compliancePolicyInfo == null)
                    {
                        fieldValue = new CompliancePolicyInfo();
                        return false;
                    }
                    fieldValue = compliancePolicyInfo;
                    return compliancePolicyInfoFieldSpecified;
            }
            // Ids that are not among the seven nested fields, including the SearchPhaseInfo scalar
            // ids, are resolved by the base class, since this class has no scalar fields of its
            // own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the property setter, which raises the specified flag. The casts
        /// are reference conversions, so null is accepted and stored. An object of the wrong type
        /// throws InvalidCastException before anything is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case RestoreToResultSetPhaseId:
                    // A subclass instance of RestoreToResultSetPhase passes this cast and is
                    // stored as it is.
                    restoreToResultSetPhase = (RestoreToResultSetPhase)fieldValue;
                    return;
                case SearchPhaseInfoId:
                    searchPhaseInfo = (SearchPhaseInfo)fieldValue;
                    return;
                case RestorePhaseInfoId:
                    restorePhaseInfo = (RestorePhaseInfo)fieldValue;
                    return;
                case TaggingPhaseInfoId:
                    taggingPhaseInfo = (TaggingPhaseInfo)fieldValue;
                    return;
                case LegalHoldPhaseId:
                    legalHoldPhase = (LegalHoldPhase)fieldValue;
                    return;
                case RecordManagementPhaseInfoId:
                    recordManagementPhaseInfo = (RecordManagementPhaseInfo)fieldValue;
                    return;
                case CompliancePolicyInfoId:
                    compliancePolicyInfo = (CompliancePolicyInfo)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Name lookup matches property names exactly, the same names used by MessageFieldDef, so a
        /// name and its Fdef resolve to the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordManagementPhaseInfo":
                    return RecordManagementPhaseInfoId;
                case "restoreToResultSetPhase":
                    return RestoreToResultSetPhaseId;
                case "taggingPhaseInfo":
                    return TaggingPhaseInfoId;
                case "compliancePolicyInfo":
                    return CompliancePolicyInfoId;
                case "searchPhaseInfo":
                    return SearchPhaseInfoId;
                case "legalHoldPhase":
                    return LegalHoldPhaseId;
                case "restorePhaseInfo":
                    return RestorePhaseInfoId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every nested field has the type Message, so a single helper builds all seven descriptors
        /// from a name and an id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case RestoreToResultSetPhaseId:
                    return MessageFieldDef("restoreToResultSetPhase", RestoreToResultSetPhaseId);
                case SearchPhaseInfoId:
                    return MessageFieldDef("searchPhaseInfo", SearchPhaseInfoId);
                case RestorePhaseInfoId:
                    return MessageFieldDef("restorePhaseInfo", RestorePhaseInfoId);
                case TaggingPhaseInfoId:
                    return MessageFieldDef("taggingPhaseInfo", TaggingPhaseInfoId);
                case LegalHoldPhaseId:
                    return MessageFieldDef("legalHoldPhase", LegalHoldPhaseId);
                case RecordManagementPhaseInfoId:
                    return MessageFieldDef("recordManagementPhaseInfo", RecordManagementPhaseInfoId);
                case CompliancePolicyInfoId:
                    return MessageFieldDef("compliancePolicyInfo", CompliancePolicyInfoId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order, which differs from the case order
        /// used in the other switches. Callers that depend on field order get this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(MessageFieldDef("recordManagementPhaseInfo", RecordManagementPhaseInfoId));
            fields.Add(MessageFieldDef("restoreToResultSetPhase", RestoreToResultSetPhaseId));
            fields.Add(MessageFieldDef("taggingPhaseInfo", TaggingPhaseInfoId));
            fields.Add(MessageFieldDef("compliancePolicyInfo", CompliancePolicyInfoId));
            fields.Add(MessageFieldDef("searchPhaseInfo", SearchPhaseInfoId));
            fields.Add(MessageFieldDef("legalHoldPhase", LegalHoldPhaseId));
            fields.Add(MessageFieldDef("restorePhaseInfo", RestorePhaseInfoId));
            return fields;
        }

        /// <summary>
        /// Wraps the shared Fdef shape for nested-message fields. Keeping the name, type and flags
        /// in one place stops getFieldDef and getAllFields from drifting apart.
        /// </summary>
        private static XmlManagedMsg.Fdef MessageFieldDef(string name, int fieldId)
        {
            return new XmlManagedMsg.Fdef(name, XmlManagedMsg.PrimitiveType.Message, (uint)fieldId, false, false);
        }

        /// <summary>
        /// All seven nested fields share one attribute set: an unqualified XmlElement and a
        /// ProtoMember tag equal to the field id. The grouped case labels depend on that
        /// uniformity, so a field that needs a different attribute must be moved out of the group.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case RestoreToResultSetPhaseId:
                case SearchPhaseInfoId:
                case RestorePhaseInfoId:
                case TaggingPhaseInfoId:
                case LegalHoldPhaseId:
                case RecordManagementPhaseInfoId:
                case CompliancePolicyInfoId:
                    // Only the two attribute kinds declared on these properties are answered here.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)fieldId);
                        default:
                            // Kinds such as Text or LocaleMsg are not declared on nested fields,
                            // so the answer is null without consulting the base class.
                            return null;
                    }
            }
            // Reached only for ids outside the seven nested fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes on compliancePolicyJobInfo, with ClassId as the
        /// ProtoClass value. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_compliancePolicyJobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
