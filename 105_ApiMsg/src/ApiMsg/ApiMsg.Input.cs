/*
 * Defines two message classes: a request carrying filter, job, client and time-frame settings, and
 * a header holding one string key and one string value. Each field can be reached three ways:
 * through its typed property, by name, or by a numeric field id. Every property setter stores the
 * value and marks the field as specified. The id-based methods send an id first to a case chosen
 * by its last decimal digit, then match it exactly, and pass any id they do not own to
 * ProcessingInfoBase. The metadata methods rebuild, as runtime objects, the XML and ProtoMember
 * attributes declared on each class and property, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Message with ten fields, each reachable by property, by name through getNameToFieldId, and
    /// by numeric id. A field's id appears in its ProtoMember attribute, in every id switch below
    /// and in getAllFields, so changing an id means changing every copy. The class id 1986462051 is
    /// likewise repeated in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986462051)]
    [XmlRoot("Api_GetAnomalyInfoReq", Namespace = "", IsNullable=false)]
    public class GetAnomalyInfoReq : ProcessingInfoBase
    {
        
        private AnomalyFilter filterField;
        
        private int jobIdField;
        
        private int commcellIdField;
        
        private int subclientIdField;
        
        /// <summary>
        /// Starts null. getFieldValue hands out a new empty list instead of null while this stays
        /// unassigned or is set to null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private int aggregateHourField;
        
        private string clientGroupNameField;
        
        private bool listAnomalousJobsField;
        
        private AnomalyTimeFrame timeFrameField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true the first time the matching property
        /// setter runs, even if the value assigned equals the type's default. Nothing in this class
        /// sets a flag back to false. getFieldValue returns these flags, so they alone decide
        /// whether a field counts as present.
        /// </summary>
        private bool filterFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool commcellIdFieldSpecified = false;
        
        private bool subclientIdFieldSpecified = false;
        
        private bool clientsFieldSpecified = false;
        
        private bool aggregateHourFieldSpecified = false;
        
        private bool clientGroupNameFieldSpecified = false;
        
        private bool listAnomalousJobsFieldSpecified = false;
        
        /// <summary>
        /// Explicitly false, matching the DefaultValueAttribute(false) on showThirdPartyInfo and
        /// the instance getFieldAttribute builds for id 2553706.
        /// </summary>
        private bool showThirdPartyInfoField = false;
        
        private bool showThirdPartyInfoFieldSpecified = false;
        
        private bool timeFrameFieldSpecified = false;
        
        /// <summary>
        /// Every setter in this class has this shape: store the value, then set the Specified flag.
        /// Assigning 0, false or null through a setter still marks the field present, and a later
        /// getFieldValue returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(576376)]
        public AnomalyFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so this flag changes only through the
        /// filter setter. The other is...Set properties in both classes behave the same way.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this is written as repeated clients elements rather than an
        /// XML attribute. The ListAttribute names the element type that getElementInstance creates
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            // Assigning null still sets clientsFieldSpecified, but getFieldValue reports a null
            // list as not specified anyway.
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5271619)]
        public int aggregateHour
        {
            get
            {
                return this.aggregateHourField;
            }
            set
            {
                this.aggregateHourField = value;
                this.aggregateHourFieldSpecified = true;
            }
        }
        
        public bool isaggregateHourSet
        {
            get
            {
                return this.aggregateHourFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14011935)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7712847)]
        public bool listAnomalousJobs
        {
            get
            {
                return this.listAnomalousJobsField;
            }
            set
            {
                this.listAnomalousJobsField = value;
                this.listAnomalousJobsFieldSpecified = true;
            }
        }
        
        public bool islistAnomalousJobsSet
        {
            get
            {
                return this.listAnomalousJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field here with a DefaultValueAttribute. getFieldAttribute answers the
        /// DefaultValueAttribute kind for this id alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(2553706)]
        public bool showThirdPartyInfo
        {
            get
            {
                return this.showThirdPartyInfoField;
            }
            set
            {
                this.showThirdPartyInfoField = value;
                this.showThirdPartyInfoFieldSpecified = true;
            }
        }
        
        public bool isshowThirdPartyInfoSet
        {
            get
            {
                return this.showThirdPartyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13508256)]
        public AnomalyTimeFrame timeFrame
        {
            get
            {
                return this.timeFrameField;
            }
            set
            {
                this.timeFrameField = value;
                this.timeFrameFieldSpecified = true;
            }
        }
        
        public bool istimeFrameSet
        {
            get
            {
                return this.timeFrameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, its namespace and the same
        /// id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAnomalyInfoReq","ApiMsg", 1986462051);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. A result of false with a value of 0 therefore means "never assigned",
        /// not "assigned 0". For example, 633272 % 10 is 2, so that id enters case 2 and matches
        /// jobId. An id that reaches a case but matches none of its ids breaks out to the base
        /// call, just like an id whose last digit has no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases by last digit: 2 holds jobId and clients; 5 holds commcellId and
            // clientGroupName; 6 holds filter, showThirdPartyInfo and timeFrame; 7, 8 and 9 hold
            // one field each. A new id must be placed under the case for its own last digit, or
            // this method will not find it and will defer to the base class.
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // 4949512 also ends in 2, so it shares case 2 with jobId and is told apart
                    // only by this exact comparison.
                    if(fieldId == 4949512)
                    {
                        // A null list yields a new empty list and false, even if the setter was
                        // called with null. Callers never receive null for this field. The empty
                        // list is not stored back into clientsField, so each call here creates a
                        // fresh one.
                        if(this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if(fieldId == 14011935)
                    {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // 576376, 2553706 and 13508256 all end in 6, so all three enum and bool fields
                    // in this case are separated only by exact comparison.
                    if(fieldId == 576376)
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    if(fieldId == 2553706)
                    {
                        fieldValue = this.showThirdPartyInfo;
                        return this.showThirdPartyInfoFieldSpecified;
                    }
                    if(fieldId == 13508256)
                    {
                        fieldValue = this.timeFrame;
                        return this.timeFrameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7712847)
                    {
                        fieldValue = this.listAnomalousJobs;
                        return this.listAnomalousJobsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5271619)
                    {
                        fieldValue = this.aggregateHour;
                        return this.aggregateHourFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for inherited fields and for unknown ids. The result then comes entirely
            // from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also marks its field
        /// specified. The casts unbox directly. A null fieldValue for an int or bool field throws
        /// NullReferenceException. A boxed value of another numeric type, such as a long for jobId,
        /// throws InvalidCastException instead of being converted. Null for clients or
        /// clientGroupName is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 4949512)
                    {
                        // The list object passed in is stored as-is, not copied, so later changes
                        // the caller makes to it show up in this message.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 11270185)
                    {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 14011935)
                    {
                        this.clientGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 576376)
                    {
                        this.filter = ((AnomalyFilter)(fieldValue));
                        return;
                    }
                    if(fieldId == 2553706)
                    {
                        this.showThirdPartyInfo = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 13508256)
                    {
                        this.timeFrame = ((AnomalyTimeFrame)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7712847)
                    {
                        this.listAnomalousJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5271619)
                    {
                        this.aggregateHour = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above are passed on, so inherited fields can also be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element when a list field is filled by id. clients (4949512, case
        /// 2) is the only list here and gets a new ClientEntity. Unlike getFieldValue and
        /// setFieldValue, an unmatched id returns null directly rather than being passed to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 4949512)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so both map factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its numeric id, matching exactly and case-sensitively. For
        /// instance, "timeFrame" gives 13508256, which getFieldValue then sends to case 6 because
        /// it ends in 6. Names not listed here, including ones that differ only in case, are
        /// resolved by the base class, so inherited fields can be looked up through the same call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                {
                    return 576376;
                }
                case "jobId":
                {
                    return 633272;
                }
                case "commcellId":
                {
                    return 11270185;
                }
                case "subclientId":
                {
                    return 10794118;
                }
                case "clients":
                {
                    return 4949512;
                }
                case "aggregateHour":
                {
                    return 5271619;
                }
                case "clientGroupName":
                {
                    return 14011935;
                }
                case "listAnomalousJobs":
                {
                    return 7712847;
                }
                case "showThirdPartyInfo":
                {
                    return 2553706;
                }
                case "timeFrame":
                {
                    return 13508256;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the field's name, primitive kind and id. The fourth argument is
        /// true only for clients, the one list-typed field. The fifth is true only for the two ENUM
        /// fields, filter and timeFrame. A new field of either kind needs the same flags here and
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    if(fieldId == 4949512)
                    {
                        return new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false);
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 11270185)
                    {
                        return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false);
                    }
                    if(fieldId == 14011935)
                    {
                        return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 576376)
                    {
                        return new Fdef("filter", PrimitiveType.ENUM, 576376, false, true);
                    }
                    if(fieldId == 2553706)
                    {
                        return new Fdef("showThirdPartyInfo", PrimitiveType.BOOL, 2553706, false, false);
                    }
                    if(fieldId == 13508256)
                    {
                        return new Fdef("timeFrame", PrimitiveType.ENUM, 13508256, false, true);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7712847)
                    {
                        return new Fdef("listAnomalousJobs", PrimitiveType.BOOL, 7712847, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5271619)
                    {
                        return new Fdef("aggregateHour", PrimitiveType.INT, 5271619, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one entry per field of this class, with
        /// arguments identical to those getFieldDef builds. The order follows neither declaration
        /// order nor id order, and clients comes last, so a field is found by its id or name, not
        /// by its position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filter", PrimitiveType.ENUM, 576376, false, true));
            fields.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            fields.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
            fields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            fields.Add(new Fdef("aggregateHour", PrimitiveType.INT, 5271619, false, false));
            fields.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false));
            fields.Add(new Fdef("listAnomalousJobs", PrimitiveType.BOOL, 7712847, false, false));
            fields.Add(new Fdef("showThirdPartyInfo", PrimitiveType.BOOL, 2553706, false, false));
            fields.Add(new Fdef("timeFrame", PrimitiveType.ENUM, 13508256, false, true));
            fields.Add(new Fdef("clients", PrimitiveType.OBJECT, 4949512, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id,
        /// chosen by attributeName. A kind not declared on that property returns null at once,
        /// without asking the base class. Only ids that match no field here reach the base call.
        /// For 2553706 (showThirdPartyInfo), the DefaultValueAttribute kind also answers, with
        /// defaultValue false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(633272);
                            default:
                            return null;
                        }
                    }
                    if(fieldId == 4949512)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                            // Mirrors the element form declared on clients, including the
                            // unqualified form, where the scalar fields return an
                            // XmlAttributeAttribute instead.
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4949512);
                            default:
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 11270185)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11270185);
                            default:
                            return null;
                        }
                    }
                    if(fieldId == 14011935)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(14011935);
                            default:
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 576376)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(576376);
                            default:
                            return null;
                        }
                    }
                    if(fieldId == 2553706)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Kept equal to both the declared DefaultValueAttribute and the false
                            // initializer of showThirdPartyInfoField.
                            case AttributeEnum.DefaultValueAttribute: 
                            return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2553706);
                            default:
                            return null;
                        }
                    }
                    if(fieldId == 13508256)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(13508256);
                            default:
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 7712847)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(7712847);
                            default:
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 10794118)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10794118);
                            default:
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 5271619)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(5271619);
                            default:
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above the class, with
        /// the same root name, empty namespace, IsNullable false and ProtoClass id. Any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(1986462051);
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetAnomalyInfoReq") { 
                    Namespace = "", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding one string key and one string value. It uses the same setter-sets-flag
    /// pattern and id-based lookup as GetAnomalyInfoReq. The class id 1980116309 is repeated in
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980116309)]
    [XmlRoot("Api_HttpHeader", Namespace = "", IsNullable=false)]
    public class HttpHeader : ProcessingInfoBase
    {
        
        private string valueField;
        
        private string keyField;
        
        /// <summary>
        /// Both flags start false and turn true on the first assignment through value or key,
        /// including an assignment of null.
        /// </summary>
        private bool valueFieldSpecified = false;
        
        private bool keyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit argument, not this property. The property
                // itself can only be reached as this.value, as getFieldValue and setFieldValue do.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the same id as the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HttpHeader","ApiMsg", 1980116309);
        }
        
        /// <summary>
        /// Same contract as GetAnomalyInfoReq.getFieldValue. 11309425 % 10 is 5 and 106079 % 10 is
        /// 9, so each case holds a single field. A string never assigned comes back as null with
        /// false. One explicitly set to null comes back as null with true, so only the return value
        /// tells the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string casts accept null, so a null argument still marks the field specified. A
        /// non-string argument throws InvalidCastException. Any other id is passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 11309425)
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 106079)
                    {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so the call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps "value" and "key" exactly. Any other name, including one that differs only in case,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "value":
                {
                    return 11309425;
                }
                case "key":
                {
                    return 106079;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are plain strings, so both trailing flags are false, matching the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 106079)
                    {
                        return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two entries to whatever the base class returns, value first and key
        /// second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            fields.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes with a ProtoMember of their own id. A request for any
        /// other attribute kind on a known id returns null. Only ids not handled here reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 11309425)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11309425);
                            default:
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 106079)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                            return new ProtoMember(106079);
                            default:
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared above HttpHeader, with root name
        /// Api_HttpHeader. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(1980116309);
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Api_HttpHeader") { 
                    Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
