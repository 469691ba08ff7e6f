/*
 * Defines two message classes for re-index time ranges: a request with duration, start and end
 * times and a list of integer ids, and a reply with duration, a name, an id, a user id and a list
 * of interval records. Every property setter also sets a public companion Specified flag, so the
 * flag records that a value was assigned, even a default one. The generic accessors find a field
 * by its numeric id: they switch on fieldId%10 to pick a bucket, compare the exact id inside it,
 * and hand any unmatched id to ProcessingInfoBase. Name-to-id lookup, field definitions and
 * attribute lookups use the same ids as the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using EvveTix;
using System.Xml.Serialization;

namespace LogMonitoringMsg
{
/******************************** Request Messages **********************************/

//Tag: LogMonitoring_GetReIndexTimeRangeReq

[Serializable]
[ProtoContract]
[ProtoClass(602805495)]
[XmlRoot("LogMonitoring_GetReIndexTimeRangeReq", Namespace="", IsNullable=false)]
public class GetReIndexTimeRangeReq: ProcessingInfoBase
{
    /// <summary>
    /// Backing value for duration; it stays 0 until assigned, and durationFieldSpecified tells an
    /// unset 0 apart from an assigned 0.
    /// </summary>
    private int durationField;

    /// <summary>
    /// Public, so code can write it directly without going through the setter; no code here sets it
    /// back to false after a setter has set it true.
    /// </summary>
    public bool durationFieldSpecified = false;

    private ulong startTimeField;

    public bool startTimeFieldSpecified = false;

    private ulong endTimeField;

    public bool endTimeFieldSpecified = false;

    /// <summary>
    /// Starts null; mpId returns this reference as it is, so a caller changing the returned list
    /// changes this message.
    /// </summary>
    private System.Collections.Generic.List<int> mpIdField;

    public bool mpIdFieldSpecified = false;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667260)]
    [ProtoMember(4476308)]
    public int duration {
        get {
            return this.durationField;
        }
        // The flag becomes true on every assignment, including duration = 0, so getFieldValue
        // reports the field as present even when its value equals the default.
        set {
            this.durationField = value;
            this.durationFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter throws nothing and changes nothing, so assigning isdurationSet cannot clear
    /// or set the flag; only the duration setter or a direct write to durationFieldSpecified can.
    /// </summary>
    public bool isdurationSet {
        get {
            return this.durationFieldSpecified;
        }
        set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667258)]
    [ProtoMember(1411663)]
    public ulong startTime {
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
        set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667259)]
    [ProtoMember(3369544)]
    public ulong endTime {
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
        set {  }
    }

    /// <remarks/>
    [ListAttribute("int")]
    [System.Xml.Serialization.XmlElementAttribute("mpId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=38667257)]
    [ProtoMember(3357214)]
    public System.Collections.Generic.List<int> mpId {
        get {
            return this.mpIdField;
        }
        // Assigning null still sets mpIdFieldSpecified to true; getFieldValue handles that case by
        // returning false for a null list.
        set {
            this.mpIdField = value;
            this.mpIdFieldSpecified = true;
        }
    }
    public bool ismpIdSet {
        get {
            return this.mpIdFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// The number passed here is the same value given to ProtoClass on the class and returned by
    /// getClassAttribute for cClassID.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetReIndexTimeRangeReq", "LogMonitoringMsg", 602805495);
    }

    #region CPP_SERIALIZE
    /////////////////////////////////////////////////////////////////////////////////////////////
    // Serialization Methods
    // Generic methods to set and get the field values
    /////////////////////////////////////////////////////////////////////////////////////////////

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by the last digit of the id. For example, 1411663 % 10 = 3 selects case 3, while
        // 3369544 and 3357214 both end in 4 and are told apart inside case 4. The return value is
        // the field's Specified flag, and the value itself goes out through fieldValue.
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        case 3:
            if(fieldId == 1411663)
            { fieldValue= startTime; return this.startTimeFieldSpecified; }
            break;
        case 4:
            if(fieldId == 3369544)
            { fieldValue= endTime; return this.endTimeFieldSpecified; }
            // A null list gives the caller a new empty List<int> and returns false, even if the
            // flag is true after mpId = null, so callers never receive null for this field.
            if(fieldId ==3357214)
            { if(mpId == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } else { fieldValue= mpId; return this.mpIdFieldSpecified;} }
            break;
        case 8:
            if(fieldId == 4476308)
            { fieldValue= duration; return this.durationFieldSpecified; }
            break;
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        // Only ids that no case matches reach the base class, which covers fields inherited from
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The casts unbox, so the boxed type must match exactly. For example, a boxed int passed
        // for startTime (ulong) throws InvalidCastException rather than converting.
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        case 3:
            if(fieldId == 1411663)
            { this.startTime = (System.UInt64) fieldValue; return;}
            break;
        case 4:
            if(fieldId == 3369544)
            { this.endTime = (System.UInt64) fieldValue; return;}
            if(fieldId ==3357214)
            { this.mpId = (System.Collections.Generic.List<System.Int32>) fieldValue; return;}
            break;
        case 8:
            if(fieldId == 4476308)
            { this.duration = (System.Int32) fieldValue; return;}
            break;
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// Map Specific Methods
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so the switch is empty and every id goes to the base
        // class.
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The empty switch means every id yields null here, including the int list mpId, without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        return null;
    }
    #endregion CPP_SERIALIZE

    /// <summary>
    /// Matching is case-sensitive and exact. Names not listed, including inherited ones, are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        case "duration": return 4476308;
        case "startTime": return 1411663;
        case "endTime": return 3369544;
        case "mpId": return 3357214;
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth Fdef argument is true only for mpId, the one list field. The fifth is false for
    /// all four fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        case 3:
            // The type constant matches the ulong property and the unboxing cast in setFieldValue.
            if(fieldId == 1411663) return new Fdef("startTime", PrimitiveType.cASN_TYPE_UINT64, (uint)1411663, false, false);
            break;
        case 4:
            if(fieldId == 3369544) return new Fdef("endTime", PrimitiveType.cASN_TYPE_UINT64, (uint)3369544, false, false);
            if(fieldId == 3357214) return new Fdef("mpId", PrimitiveType.cASN_TYPE_INT32, (uint)3357214, true, false);
            break;
        case 8:
            if(fieldId == 4476308) return new Fdef("duration", PrimitiveType.cASN_TYPE_INT32, (uint)4476308, false, false);
            break;
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        return base.getFieldDef(fieldId);
    }
	//Debug functions
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's fields in declaration order,
        // which differs from the bucket order in getFieldDef. New Fdef objects are created on
        // every call.
        List<Fdef> fDefList = base.getAllFields();
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        fDefList.Add(new Fdef("duration", PrimitiveType.cASN_TYPE_INT32, (uint)4476308, false, false));
        fDefList.Add(new Fdef("startTime", PrimitiveType.cASN_TYPE_UINT64, (uint)1411663, false, false));
        fDefList.Add(new Fdef("endTime", PrimitiveType.cASN_TYPE_UINT64, (uint)3369544, false, false));
        fDefList.Add(new Fdef("mpId", PrimitiveType.cASN_TYPE_INT32, (uint)3357214, true, false));
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        return fDefList;
    }
    #region CPP_SERIALIZE
    /// <summary>
    /// Rebuilds the attributes declared on each property, looked up by id. For a known id, any
    /// attribute kind not listed returns null without asking the base class. For example,
    /// cxml_Element for startTime returns null because that field is an XML attribute, not an
    /// element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        case 3:
            if(fieldId == 1411663) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(1411663);
            default: return null;
            }}
            break;
        case 4:
            if(fieldId == 3369544) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(3369544);
            default: return null;
            }}
            if(fieldId ==3357214) {
            switch(attributeName)
            {
            // Mirrors the declared XmlElementAttribute, so each list entry appears as a separate
            // unqualified mpId element, not as an attribute.
            case AttributeEnum.cxml_Element: return new System.Xml.Serialization.XmlElementAttribute("mpId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            // The "int" string matches the ListAttribute on the mpId property.
            case AttributeEnum.cList: return new ListAttribute("int");
            case AttributeEnum.cAttrID: return new ProtoMember(3357214);
            default: return null;
            }}
            break;
        case 8:
            if(fieldId == 4476308) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(4476308);
            default: return null;
            }}
            break;
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Attribute kinds not listed return null and are not passed to the base class; cxml_Root
    /// mirrors the XmlRoot declared on the class, with an empty namespace and non-nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        // START LogMonitoringMsg.GetReIndexTimeRangeReq
        case AttributeEnum.cContract: return new ProtoContract();
        case AttributeEnum.cClassID: return new ProtoClass(602805495);
        case AttributeEnum.cSerializable: return new System.SerializableAttribute();
        case AttributeEnum.cxml_Root: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetReIndexTimeRangeReq") { Namespace="", IsNullable=false };
        // END LogMonitoringMsg.GetReIndexTimeRangeReq
        }
        return null;
    }
    #endregion CPP_SERIALIZE
}


/************************************ Reply Messages ************************************/

//Tag: LogMonitoring_reIndexTimeRangeInfo

[Serializable]
[ProtoContract]
[ProtoClass(590872351)]
[XmlRoot("LogMonitoring_reIndexTimeRangeInfo", Namespace="", IsNullable=false)]
public class reIndexTimeRangeInfo: ProcessingInfoBase
{
    /// <summary>
    /// Uses the same field id, 4476308, as the request's duration.
    /// </summary>
    private int durationField;

    public bool durationFieldSpecified = false;

    private string mpNameField;

    public bool mpNameFieldSpecified = false;

    /// <summary>
    /// Starts null, like the request's list. Entries are LMRequestedReIndexTimeInterval records,
    /// and getElementInstance supplies blank ones by id.
    /// </summary>
    private System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeIntervalField;

    public bool requestedTimeIntervalFieldSpecified = false;

    /// <summary>
    /// A single int here, though the request's mpId is a list under the same id 3357214. Field ids
    /// are resolved per class, so getFieldDef describes it as a non-list INT32.
    /// </summary>
    private int mpIdField;

    public bool mpIdFieldSpecified = false;

    /// <summary>
    /// Paired with userIdFieldSpecified, which, like the other flags, only becomes true through the
    /// setter or a direct write.
    /// </summary>
    private int userIdField;

    public bool userIdFieldSpecified = false;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667265)]
    [ProtoMember(4476308)]
    public int duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
            this.durationFieldSpecified = true;
        }
    }
    public bool isdurationSet {
        get {
            return this.durationFieldSpecified;
        }
        set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667263)]
    [ProtoMember(5206734)]
    public string mpName {
        get {
            return this.mpNameField;
        }
        // Assigning null marks mpName as specified; getFieldValue then returns null with a true
        // result, unlike the list field's null handling.
        set {
            this.mpNameField = value;
            this.mpNameFieldSpecified = true;
        }
    }
    public bool ismpNameSet {
        get {
            return this.mpNameFieldSpecified;
        }
        set {  }
    }

    /// <remarks/>
    [ListAttribute("EvveTix.LMRequestedReIndexTimeInterval")]
    [System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=38667264)]
    [ProtoMember(11908416)]
    public System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeInterval {
        get {
            return this.requestedTimeIntervalField;
        }
        set {
            this.requestedTimeIntervalField = value;
            this.requestedTimeIntervalFieldSpecified = true;
        }
    }
    public bool isrequestedTimeIntervalSet {
        get {
            return this.requestedTimeIntervalFieldSpecified;
        }
        set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667261)]
    [ProtoMember(3357214)]
    public int mpId {
        get {
            return this.mpIdField;
        }
        set {
            this.mpIdField = value;
            this.mpIdFieldSpecified = true;
        }
    }
    public bool ismpIdSet {
        get {
            return this.mpIdFieldSpecified;
        }
        set {  }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=38667262)]
    [ProtoMember(2829894)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// The id given here matches ProtoClass(590872351) on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("reIndexTimeRangeInfo", "LogMonitoringMsg", 590872351);
    }

    #region CPP_SERIALIZE
    /////////////////////////////////////////////////////////////////////////////////////////////
    // Serialization Methods
    // Generic methods to set and get the field values
    /////////////////////////////////////////////////////////////////////////////////////////////

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Three ids share bucket 4 (5206734, 3357214 and 2829894) and are checked one after
        // another. 11908416 ends in 6 and 4476308 ends in 8.
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case 4:
            if(fieldId == 5206734)
            { fieldValue= mpName; return this.mpNameFieldSpecified; }
            if(fieldId == 3357214)
            { fieldValue= mpId; return this.mpIdFieldSpecified; }
            if(fieldId == 2829894)
            { fieldValue= userId; return this.userIdFieldSpecified; }
            break;
        case 6:
            if(fieldId ==11908416)
            { if(requestedTimeInterval == null) { fieldValue = new System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>(); return false; } else { fieldValue= requestedTimeInterval; return this.requestedTimeIntervalFieldSpecified;} }
            break;
        case 8:
            if(fieldId == 4476308)
            { fieldValue= duration; return this.durationFieldSpecified; }
            break;
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same exact-type unboxing rule as the request: mpId and userId need a boxed Int32 and
        // mpName a String or null.
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case 4:
            if(fieldId == 5206734)
            { this.mpName = (System.String) fieldValue; return;}
            if(fieldId == 3357214)
            { this.mpId = (System.Int32) fieldValue; return;}
            if(fieldId == 2829894)
            { this.userId = (System.Int32) fieldValue; return;}
            break;
        case 6:
            if(fieldId ==11908416)
            { this.requestedTimeInterval = (System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>) fieldValue; return;}
            break;
        case 8:
            if(fieldId == 4476308)
            { this.duration = (System.Int32) fieldValue; return;}
            break;
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// Map Specific Methods
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist here, so every call goes on to the base class.
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a caller a new blank list element for the requestedTimeInterval id. Any other id,
    /// including ones the base class might know, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case 6:
            // A new instance is returned on each call, so elements filled by a caller are not
            // shared.
            if(fieldId == 11908416) { return new EvveTix.LMRequestedReIndexTimeInterval(); }
            break;
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return null;
    }
    #endregion CPP_SERIALIZE

    /// <summary>
    /// Unlisted names fall through to the base class, exactly as in the request.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case "duration": return 4476308;
        case "mpName": return 5206734;
        case "requestedTimeInterval": return 11908416;
        case "mpId": return 3357214;
        case "userId": return 2829894;
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The list field is typed as a SEQUENCE, and its fourth argument is true, as for the request's
    /// list. The scalar fields use false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case 4:
            if(fieldId == 5206734) return new Fdef("mpName", PrimitiveType.cASN_TYPE_STRING, (uint)5206734, false, false);
            if(fieldId == 3357214) return new Fdef("mpId", PrimitiveType.cASN_TYPE_INT32, (uint)3357214, false, false);
            if(fieldId == 2829894) return new Fdef("userId", PrimitiveType.cASN_TYPE_INT32, (uint)2829894, false, false);
            break;
        case 6:
            if(fieldId == 11908416) return new Fdef("requestedTimeInterval", PrimitiveType.cASN_TYPE_SEQUENCE, (uint)11908416, true, false);
            break;
        case 8:
            if(fieldId == 4476308) return new Fdef("duration", PrimitiveType.cASN_TYPE_INT32, (uint)4476308, false, false);
            break;
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return base.getFieldDef(fieldId);
    }
	//Debug functions
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // The appended order puts requestedTimeInterval last, which differs from the property
        // declaration order.
        List<Fdef> fDefList = base.getAllFields();
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        fDefList.Add(new Fdef("duration", PrimitiveType.cASN_TYPE_INT32, (uint)4476308, false, false));
        fDefList.Add(new Fdef("mpName", PrimitiveType.cASN_TYPE_STRING, (uint)5206734, false, false));
        fDefList.Add(new Fdef("mpId", PrimitiveType.cASN_TYPE_INT32, (uint)3357214, false, false));
        fDefList.Add(new Fdef("userId", PrimitiveType.cASN_TYPE_INT32, (uint)2829894, false, false));
        fDefList.Add(new Fdef("requestedTimeInterval", PrimitiveType.cASN_TYPE_SEQUENCE, (uint)11908416, true, false));
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        return fDefList;
    }
    #region CPP_SERIALIZE
    /// <summary>
    /// Same scheme as the request: a known id with an unlisted attribute kind returns null, and an
    /// unknown id goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case 4:
            if(fieldId == 5206734) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(5206734);
            default: return null;
            }}
            // mpId here yields an XML attribute, whereas the request's mpId with the same id
            // yields an element and a ListAttribute.
            if(fieldId ==3357214) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(3357214);
            default: return null;
            }}
            if(fieldId ==2829894) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(2829894);
            default: return null;
            }}
            break;
        case 6:
            if(fieldId == 11908416) {
            switch(attributeName)
            {
            // The element name and unqualified form match the property declaration, so each
            // interval is written as its own requestedTimeInterval element.
            case AttributeEnum.cxml_Element: return new System.Xml.Serialization.XmlElementAttribute("requestedTimeInterval") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.cList: return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
            case AttributeEnum.cAttrID: return new ProtoMember(11908416);
            default: return null;
            }}
            break;
        case 8:
            if(fieldId == 4476308) {
            switch(attributeName)
            {
            case AttributeEnum.cxml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.cAttrID: return new ProtoMember(4476308);
            default: return null;
            }}
            break;
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without a base-class
    /// call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        // START LogMonitoringMsg.reIndexTimeRangeInfo
        case AttributeEnum.cContract: return new ProtoContract();
        case AttributeEnum.cClassID: return new ProtoClass(590872351);
        case AttributeEnum.cSerializable: return new System.SerializableAttribute();
        case AttributeEnum.cxml_Root: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_reIndexTimeRangeInfo") { Namespace="", IsNullable=false };
        // END LogMonitoringMsg.reIndexTimeRangeInfo
        }
        return null;
    }
    #endregion CPP_SERIALIZE
}
}
