/*
 * Defines four message classes, StatsRequests, StatsResults, MediaPredictionConvReq and
 * MediaPredictionConvResp, that carry statistics lists, prediction lists and backup identifiers
 * through XML, protobuf-style and name-or-id reflective access. Each class pairs every field with
 * a "specified" flag that its property setter raises, so callers can tell a value that was never
 * set from one set to its default. The overrides of ProcessingInfoBase let generic code read,
 * write, describe and create values by integer field id without reflection. Each id is routed
 * first by its last decimal digit (fieldId % 10) to a helper, then matched exactly, and ids
 * matched nowhere fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using databrowseCommon;
using XmlManagedMsg;

namespace databrowseMsg {
/// <summary>
/// Request message holding one repeated StatsInfo field; the class-level attributes here are
/// mirrored one-for-one by getClassAttribute and getClassDef below, so any change to the id
/// 1678813539 or the XML root name has to be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((Int64)(1678813539))]
[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests", Namespace="", IsNullable=false)]
public class StatsRequests : ProcessingInfoBase
{
    
    /// <summary>
    /// Serialized as repeated unqualified "statsRequest" elements with no wrapper element, and
    /// addressed elsewhere by the id 15934704, which must match the literals in getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseMsg.StatsInfo")]
    [LocaleMsgAttribute(messageId=36569615)][ProtoMember((UInt32)(15934704))]
    public System.Collections.Generic.List<StatsInfo> statsRequest {
        get {
            return this.statsRequestField;
        }
        // Any assignment, including null, marks the field as specified; there is no way to clear
        // the flag once set.
        set {
            this.statsRequestField = value;
            this.statsRequestFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="statsRequest"/> is set </summary>
	public bool isstatsRequestSet {
		get { return this.statsRequestFieldSpecified; }
		// Assignments to this property have no effect; the flag only changes through the
		// statsRequest setter.
		set { }
	}
    
    /// <summary>
    /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
    /// attribute, built fresh on each call.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("StatsRequests", "databrowseMsg", 1678813539); }
    
    /// <summary>
    /// Routes by the id's last digit: 15934704 % 10 is 4, so only ids ending in 4 reach this
    /// class's helper, and every other id goes straight to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10) {
	case 4: return getFieldValue_4(fieldId, ref fieldValue);
	default: return base.getFieldValue(fieldId, ref fieldValue);
	}
	}
    
    private bool getFieldValue_4(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 15934704:
            // An unset or null list is reported as a new empty list together with false, so
            // callers get a non-null value but can still see that nothing was supplied; the empty
            // list is not stored back into the field.
            if (this.statsRequest == null) {
                fieldValue = new System.Collections.Generic.List<StatsInfo>();
                return false;
            }
            fieldValue = this.statsRequest;
            // If a non-null list exists, the result is the specified flag, which is true whenever
            // the list was assigned through the property.
            return this.statsRequestFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Uses the same last-digit routing as getFieldValue, so the two stay in step for every id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch (fieldId % 10) {
	case 4: setFieldValue_4(fieldId, fieldValue); break;
	default: base.setFieldValue(fieldId, fieldValue); break;
	}
	}
    
    private void setFieldValue_4(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 15934704:
            // Goes through the property setter, so the field becomes specified even if fieldValue
            // is null; a later getFieldValue then returns an empty list and false. A value of any
            // other type than List of StatsInfo throws InvalidCastException.
            this.statsRequest = (System.Collections.Generic.List<StatsInfo>) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
	
	/// <summary>
	/// This message has no map fields, so every id is passed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{ switch (fieldId % 10) {
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	} }
    
    /// <summary>
    /// Creates a fresh element for filling a list field entry by entry; unlike the other
    /// dispatchers, unknown ids return null here rather than asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch (fieldId % 10) {
	case 4: return getElementInstance_4(fieldId);
	default: return null;
	}
	}
    
    private object getElementInstance_4(int fieldId)
    {
		switch(fieldId) {
		case 15934704:
            // The list field's element type is StatsInfo, matching the ListAttribute name
            // "databrowseMsg.StatsInfo".
            return new StatsInfo();
		}
		return null;
    }
    
    /// <summary>
    /// No map fields exist, so no key or value instance can be produced for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    /// <summary>
    /// Inverse of the field ids: "statsRequest" gives 15934704; other names are resolved by the
    /// base class, which lets inherited fields be found through the same call.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
		case "statsRequest": return 15934704;
		default: return base.getNameToFieldId(fieldName); }
    }
    
    /// <summary>
    /// Same last-digit routing; ids ending in 4 that are not 15934704 still reach the base class
    /// through the helper's fallback.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    { switch (fieldId % 10) {
	case 4: return getFieldDef_4(fieldId);
	default: return base.getFieldDef(fieldId);
	}
	}
    
    private Fdef getFieldDef_4(int fieldId)
    {
		switch(fieldId) {
		// Describes the field as a message-typed entry; the fourth argument is true here and for
		// every List-typed field in this document, and false for the scalar fields.
		case 15934704: return new Fdef("statsRequest", PrimitiveType.kMessage, 15934704, true, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's field, so inherited fields come
    /// first in the result.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("statsRequest", PrimitiveType.kMessage, 15934704, true, false));
        return fieldsList;
    }
    
    /// <summary>
    /// Rebuilds the attribute objects declared on the property so they can be queried by id and
    /// kind without reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
		case 4: return getFieldAttribute_4(fieldId, attributeName);
    default: return base.getFieldAttribute(fieldId, attributeName); }
    }
    
    private System.Attribute getFieldAttribute_4(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 15934704:
		    switch(attributeName) {
			case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("statsRequest") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.List: return new ListAttribute("databrowseMsg.StatsInfo");
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569615};
			case AttributeEnum.ProtoMember: return new ProtoMember(15934704);
			// A known field asked for an attribute kind it does not carry gets null, without
			// consulting the base class.
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    /// <summary>
    /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot with values matching the class
    /// declaration; every other attribute kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch (attributeName ) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(1678813539);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests") { Namespace="", IsNullable=false };
	} return null;}
    

    /// <summary>
    /// Null until assigned; nothing here creates the list on its own.
    /// </summary>
    private System.Collections.Generic.List<StatsInfo> statsRequestField;
    /// <summary>
    /// Starts false and is raised only by the statsRequest setter.
    /// </summary>
    private bool statsRequestFieldSpecified=false;
}

/// <summary>
/// Result counterpart of StatsRequests with the same shape: a single repeated StatsInfo field, here
/// under the XML name "statsResult" and id 1656220.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((Int64)(1692058231))]
[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults", Namespace="", IsNullable=false)]
public class StatsResults : ProcessingInfoBase
{
    
    /// <summary>
    /// Uses a different field id and locale message id from statsRequest even though both lists
    /// hold StatsInfo, so the two messages are not interchangeable by field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseMsg.StatsInfo")]
    [LocaleMsgAttribute(messageId=36569616)][ProtoMember((UInt32)(1656220))]
    public System.Collections.Generic.List<StatsInfo> statsResult {
        get {
            return this.statsResultField;
        }
        // As with the request message, assigning null still marks the field as specified.
        set {
            this.statsResultField = value;
            this.statsResultFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="statsResult"/> is set </summary>
	public bool isstatsResultSet {
		// Read-only in effect; the empty setter ignores every assignment.
		get { return this.statsResultFieldSpecified; }
		set { }
	}
    
    public override Cdef getClassDef() { return new Cdef("StatsResults", "databrowseMsg", 1692058231); }
    
    /// <summary>
    /// 1656220 % 10 is 0, so this class handles only ids ending in 0 and leaves the rest to
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10) {
	case 0: return getFieldValue_0(fieldId, ref fieldValue);
	default: return base.getFieldValue(fieldId, ref fieldValue);
	}
	}
    
    private bool getFieldValue_0(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 1656220:
            // A null list yields a new, unstored empty list and false, letting callers iterate
            // without a null check.
            if (this.statsResult == null) {
                fieldValue = new System.Collections.Generic.List<StatsInfo>();
                return false;
            }
            fieldValue = this.statsResult;
            return this.statsResultFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch (fieldId % 10) {
	// Same digit routing as getFieldValue: ids ending in 0 go to the helper, which still defers
	// unknown ids to the base.
	case 0: setFieldValue_0(fieldId, fieldValue); break;
	default: base.setFieldValue(fieldId, fieldValue); break;
	}
	}
    
    private void setFieldValue_0(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 1656220:
            // Requires exactly a List of StatsInfo or null; anything else throws
            // InvalidCastException from the cast.
            this.statsResult = (System.Collections.Generic.List<StatsInfo>) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{ switch (fieldId % 10) {
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	} }
    
    /// <summary>
    /// Only the digit-0 group can produce an element; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch (fieldId % 10) {
	case 0: return getElementInstance_0(fieldId);
	default: return null;
	}
	}
    
    private object getElementInstance_0(int fieldId)
    {
		switch(fieldId) {
		case 1656220:
            // A new StatsInfo on each call, used as the element type of the statsResult list.
            return new StatsInfo();
		}
		return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
		// Maps the single name "statsResult" to 1656220; other names go to the base class.
		case "statsResult": return 1656220;
		default: return base.getNameToFieldId(fieldName); }
    }
    
    public override Fdef getFieldDef(int fieldId)
    { switch (fieldId % 10) {
	case 0: return getFieldDef_0(fieldId);
	default: return base.getFieldDef(fieldId);
	}
	}
    
    private Fdef getFieldDef_0(int fieldId)
    {
		switch(fieldId) {
		// Same description as the request field apart from name and id, with the List-field flag
		// set to true.
		case 1656220: return new Fdef("statsResult", PrimitiveType.kMessage, 1656220, true, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // Base-class fields are listed first, then statsResult.
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("statsResult", PrimitiveType.kMessage, 1656220, true, false));
        return fieldsList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
		case 0: return getFieldAttribute_0(fieldId, attributeName);
    default: return base.getFieldAttribute(fieldId, attributeName); }
    }
    
    /// <summary>
    /// Mirrors the attributes on the statsResult property, including its locale message id
    /// 36569616.
    /// </summary>
    private System.Attribute getFieldAttribute_0(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 1656220:
		    switch(attributeName) {
			case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("statsResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.List: return new ListAttribute("databrowseMsg.StatsInfo");
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569616};
			case AttributeEnum.ProtoMember: return new ProtoMember(1656220);
			default: return null; }
		}
		// Only reached for ids ending in 0 other than 1656220.
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    /// <summary>
    /// Class-level attributes rebuilt from the declaration; unmatched kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch (attributeName ) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(1692058231);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults") { Namespace="", IsNullable=false };
	} return null;}
    

    /// <summary>
    /// Backing list and its specified flag; the flag starts false and only the property setter
    /// raises it.
    /// </summary>
    private System.Collections.Generic.List<StatsInfo> statsResultField;
    private bool statsResultFieldSpecified=false;
}

/// <summary>
/// Conversion request carrying two string identifiers, a flag, an unsigned number and a repeated
/// PredictionData list; its five field ids spread over four last-digit groups, 2, 3, 4 and 8.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((Int64)(1690252759))]
[System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvReq", Namespace="", IsNullable=false)]
public class MediaPredictionConvReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Written as an XML attribute rather than an element; id 15257033 ends in 3, so it is handled
    /// by the digit-3 helpers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36569916)][ProtoMember((UInt32)(15257033))]
    public string backupSetGUID {
        get {
            return this.backupSetGUIDField;
        }
        set {
            this.backupSetGUIDField = value;
            this.backupSetGUIDFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="backupSetGUID"/> is set </summary>
	public bool isbackupSetGUIDSet {
		get { return this.backupSetGUIDFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// The only list in this class, written as repeated unqualified "predictionResult" elements; id
    /// 2020748 ends in 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseMsg.PredictionData")]
    [LocaleMsgAttribute(messageId=36569914)][ProtoMember((UInt32)(2020748))]
    public System.Collections.Generic.List<PredictionData> predictionResult {
        get {
            return this.predictionResultField;
        }
        set {
            this.predictionResultField = value;
            this.predictionResultFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="predictionResult"/> is set </summary>
	public bool ispredictionResultSet {
		get { return this.predictionResultFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// XML attribute with id 10447492, which ends in 2 and so is the only field in the digit-2
    /// group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36569917)][ProtoMember((UInt32)(10447492))]
    public string databaseGUID {
        get {
            return this.databaseGUIDField;
        }
        set {
            this.databaseGUIDField = value;
            this.databaseGUIDFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="databaseGUID"/> is set </summary>
	public bool isdatabaseGUIDSet {
		get { return this.databaseGUIDFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// Defaults to false both through the field initializer and the DefaultValueAttribute; since
    /// false is also the unset value, isindexingV2Set is the only way to tell an explicit false
    /// from no value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=36569915)][ProtoMember((UInt32)(1227884))]
    public bool indexingV2 {
        get {
            return this.indexingV2Field;
        }
        set {
            this.indexingV2Field = value;
            this.indexingV2FieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="indexingV2"/> is set </summary>
	public bool isindexingV2Set {
		get { return this.indexingV2FieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// Unsigned value with id 9795354; it ends in 4 like indexingV2 (1227884), so both share the
    /// digit-4 helpers.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36569918)][ProtoMember((UInt32)(9795354))]
    public uint copyPrecdence {
        get {
            return this.copyPrecdenceField;
        }
        set {
            this.copyPrecdenceField = value;
            this.copyPrecdenceFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="copyPrecdence"/> is set </summary>
	public bool iscopyPrecdenceSet {
		get { return this.copyPrecdenceFieldSpecified; }
		set { }
	}
    
    public override Cdef getClassDef() { return new Cdef("MediaPredictionConvReq", "databrowseMsg", 1690252759); }
    
    /// <summary>
    /// Routes ids by last digit, for example 9795354 % 10 = 4 goes to getFieldValue_4, which then
    /// tells copyPrecdence apart from indexingV2 by exact id; digits 0, 1, 5, 6, 7 and 9 go
    /// straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10) {
	case 2: return getFieldValue_2(fieldId, ref fieldValue);
	case 3: return getFieldValue_3(fieldId, ref fieldValue);
	case 4: return getFieldValue_4(fieldId, ref fieldValue);
	case 8: return getFieldValue_8(fieldId, ref fieldValue);
	default: return base.getFieldValue(fieldId, ref fieldValue);
	}
	}
    
    private bool getFieldValue_2(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 10447492:
            // A null string is returned as is, unlike the list field; the specified flag tells
            // whether it was ever assigned.
            fieldValue = this.databaseGUID;
            return this.databaseGUIDFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    private bool getFieldValue_3(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 15257033:
            fieldValue = this.backupSetGUID;
            return this.backupSetGUIDFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Two fields share this group; any other id ending in 4 falls back to the base class.
    /// </summary>
    private bool getFieldValue_4(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 1227884:
            // Value-type fields are returned boxed, so fieldValue holds a bool object even when
            // the field was never set, with false returned alongside it.
            fieldValue = this.indexingV2;
            return this.indexingV2FieldSpecified;
		case 9795354:
            fieldValue = this.copyPrecdence;
            return this.copyPrecdenceFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    private bool getFieldValue_8(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 2020748:
            // An unset or null list is reported as a new empty list and false, matching the other
            // list fields in this document.
            if (this.predictionResult == null) {
                fieldValue = new System.Collections.Generic.List<PredictionData>();
                return false;
            }
            fieldValue = this.predictionResult;
            return this.predictionResultFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Same four digit groups as getFieldValue, so every field readable by id is also writable by
    /// id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch (fieldId % 10) {
	case 2: setFieldValue_2(fieldId, fieldValue); break;
	case 3: setFieldValue_3(fieldId, fieldValue); break;
	case 4: setFieldValue_4(fieldId, fieldValue); break;
	case 8: setFieldValue_8(fieldId, fieldValue); break;
	default: base.setFieldValue(fieldId, fieldValue); break;
	}
	}
    
    private void setFieldValue_2(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 10447492:
            this.databaseGUID = (string) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
    
    private void setFieldValue_3(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 15257033:
            this.backupSetGUID = (string) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
    
    private void setFieldValue_4(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 1227884:
            // Unboxing needs a boxed bool; null throws NullReferenceException and any other type
            // throws InvalidCastException.
            this.indexingV2 = (bool) fieldValue;
            break;
		case 9795354:
            // Unboxing requires a boxed uint exactly; a boxed int such as 5 throws
            // InvalidCastException even though the number would fit.
            this.copyPrecdence = (uint) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
    
    private void setFieldValue_8(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 2020748:
            // Assigning through the property marks predictionResult as specified, also when
            // fieldValue is null.
            this.predictionResult = (System.Collections.Generic.List<PredictionData>) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{ switch (fieldId % 10) {
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	} }
    
    /// <summary>
    /// Only the list field in group 8 can create an element; ids in other groups return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch (fieldId % 10) {
	case 8: return getElementInstance_8(fieldId);
	default: return null;
	}
	}
    
    private object getElementInstance_8(int fieldId)
    {
		switch(fieldId) {
		case 2020748:
            // Element type PredictionData, matching ListAttribute "databrowseMsg.PredictionData".
            return new PredictionData();
		}
		return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    /// <summary>
    /// Each name returns the id used on its ProtoMember attribute; names not listed here are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
		case "backupSetGUID": return 15257033;
		case "predictionResult": return 2020748;
		case "databaseGUID": return 10447492;
		case "indexingV2": return 1227884;
		case "copyPrecdence": return 9795354;
		default: return base.getNameToFieldId(fieldName); }
    }
    
    /// <summary>
    /// Last-digit routing again; each helper returns a description for its own ids and the base
    /// description otherwise.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    { switch (fieldId % 10) {
	case 2: return getFieldDef_2(fieldId);
	case 3: return getFieldDef_3(fieldId);
	case 4: return getFieldDef_4(fieldId);
	case 8: return getFieldDef_8(fieldId);
	default: return base.getFieldDef(fieldId);
	}
	}
    
    private Fdef getFieldDef_2(int fieldId)
    {
		switch(fieldId) {
		case 10447492: return new Fdef("databaseGUID", PrimitiveType.kString, 10447492, false, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    private Fdef getFieldDef_3(int fieldId)
    {
		switch(fieldId) {
		case 15257033: return new Fdef("backupSetGUID", PrimitiveType.kString, 15257033, false, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    private Fdef getFieldDef_4(int fieldId)
    {
		switch(fieldId) {
		// The third argument repeats the field id, and the fourth is false because these are
		// single values, not lists.
		case 1227884: return new Fdef("indexingV2", PrimitiveType.kBool, 1227884, false, false);
		case 9795354: return new Fdef("copyPrecdence", PrimitiveType.kUint, 9795354, false, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    private Fdef getFieldDef_8(int fieldId)
    {
		switch(fieldId) {
		case 2020748: return new Fdef("predictionResult", PrimitiveType.kMessage, 2020748, true, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's fields after the base fields, in this order rather than in declaration
    /// order: backupSetGUID, databaseGUID, indexingV2, copyPrecdence, predictionResult.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("backupSetGUID", PrimitiveType.kString, 15257033, false, false));
        fieldsList.Add(new Fdef("databaseGUID", PrimitiveType.kString, 10447492, false, false));
        fieldsList.Add(new Fdef("indexingV2", PrimitiveType.kBool, 1227884, false, false));
        fieldsList.Add(new Fdef("copyPrecdence", PrimitiveType.kUint, 9795354, false, false));
        fieldsList.Add(new Fdef("predictionResult", PrimitiveType.kMessage, 2020748, true, false));
        return fieldsList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
		case 2: return getFieldAttribute_2(fieldId, attributeName);
		case 3: return getFieldAttribute_3(fieldId, attributeName);
		case 4: return getFieldAttribute_4(fieldId, attributeName);
		case 8: return getFieldAttribute_8(fieldId, attributeName);
    default: return base.getFieldAttribute(fieldId, attributeName); }
    }
    
    private System.Attribute getFieldAttribute_2(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 10447492:
		    switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569917};
			case AttributeEnum.ProtoMember: return new ProtoMember(10447492);
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    private System.Attribute getFieldAttribute_3(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 15257033:
		    switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569916};
			case AttributeEnum.ProtoMember: return new ProtoMember(15257033);
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    /// <summary>
    /// Answers for both digit-4 fields; each inner switch returns null for attribute kinds its
    /// field lacks instead of asking the base.
    /// </summary>
    private System.Attribute getFieldAttribute_4(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 1227884:
		    switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			// Only indexingV2 carries a Default attribute; copyPrecdence returns null for this
			// kind.
			case AttributeEnum.Default: return new DefaultValueAttribute { defaultValue=false };
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569915};
			case AttributeEnum.ProtoMember: return new ProtoMember(1227884);
			default: return null; }
		case 9795354:
		    switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569918};
			case AttributeEnum.ProtoMember: return new ProtoMember(9795354);
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    private System.Attribute getFieldAttribute_8(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 2020748:
		    switch(attributeName) {
			// The list field is the only one here described by XmlElement and List attributes; the
			// scalar fields answer XmlAttribute instead.
			case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.List: return new ListAttribute("databrowseMsg.PredictionData");
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569914};
			case AttributeEnum.ProtoMember: return new ProtoMember(2020748);
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    /// <summary>
    /// Rebuilds the class-level attributes, using class id 1690252759 and the root name
    /// "databrowse_MediaPredictionConvReq".
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch (attributeName ) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(1690252759);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvReq") { Namespace="", IsNullable=false };
	} return null;}
    

    /// <summary>
    /// Backing values start as null or 0 and the flags start false, so a new instance reports every
    /// field as unset.
    /// </summary>
    private string backupSetGUIDField;
    private System.Collections.Generic.List<PredictionData> predictionResultField;
    private string databaseGUIDField;
    private uint copyPrecdenceField;
    private bool backupSetGUIDFieldSpecified=false;
    private bool predictionResultFieldSpecified=false;
    private bool databaseGUIDFieldSpecified=false;
    /// <summary>
    /// Initialized to false, which also matches the declared default value of indexingV2.
    /// </summary>
    private bool indexingV2Field = false;

    private bool indexingV2FieldSpecified=false;
    private bool copyPrecdenceFieldSpecified=false;
}

/// <summary>
/// Conversion response carrying a PredictionData list and a signed 64-bit total, identified by
/// class id 1680311735.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((Int64)(1680311735))]
[System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp", Namespace="", IsNullable=false)]
public class MediaPredictionConvResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Uses the same field id 2020748 and XML name as the request's predictionResult but a
    /// different locale message id, 36569919.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseMsg.PredictionData")]
    [LocaleMsgAttribute(messageId=36569919)][ProtoMember((UInt32)(2020748))]
    public System.Collections.Generic.List<PredictionData> predictionResult {
        get {
            return this.predictionResultField;
        }
        set {
            this.predictionResultField = value;
            this.predictionResultFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="predictionResult"/> is set </summary>
	public bool ispredictionResultSet {
		get { return this.predictionResultFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// Signed 64-bit XML attribute with id 9891173, which ends in 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36569920)][ProtoMember((UInt32)(9891173))]
    public long totalSize {
        get {
            return this.totalSizeField;
        }
        set {
            this.totalSizeField = value;
            this.totalSizeFieldSpecified = true;
        }
    }
    
    /// <summary> Checks if <see cref="totalSize"/> is set </summary>
	public bool istotalSizeSet {
		get { return this.totalSizeFieldSpecified; }
		set { }
	}
    
    public override Cdef getClassDef() { return new Cdef("MediaPredictionConvResp", "databrowseMsg", 1680311735); }
    
    /// <summary>
    /// Two digit groups: 9891173 % 10 = 3 for totalSize and 2020748 % 10 = 8 for predictionResult;
    /// all other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10) {
	case 3: return getFieldValue_3(fieldId, ref fieldValue);
	case 8: return getFieldValue_8(fieldId, ref fieldValue);
	default: return base.getFieldValue(fieldId, ref fieldValue);
	}
	}
    
    private bool getFieldValue_3(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 9891173:
            // Returned boxed as a long; an unset field still yields 0 together with false.
            fieldValue = this.totalSize;
            return this.totalSizeFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    private bool getFieldValue_8(int fieldId, ref object fieldValue)
    {
        switch (fieldId) {
		case 2020748:
            // A null list is replaced in the output only by a new empty list, with false returned;
            // the field itself stays null.
            if (this.predictionResult == null) {
                fieldValue = new System.Collections.Generic.List<PredictionData>();
                return false;
            }
            fieldValue = this.predictionResult;
            return this.predictionResultFieldSpecified;
		default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch (fieldId % 10) {
	case 3: setFieldValue_3(fieldId, fieldValue); break;
	case 8: setFieldValue_8(fieldId, fieldValue); break;
	default: base.setFieldValue(fieldId, fieldValue); break;
	}
	}
    
    private void setFieldValue_3(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 9891173:
            // Needs a boxed long; a boxed int or null fails at the unboxing cast.
            this.totalSize = (long) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
    
    private void setFieldValue_8(int fieldId, object fieldValue)
    {
        switch(fieldId) {
		case 2020748:
            // Setting through the property marks the list as specified, even for null.
            this.predictionResult = (System.Collections.Generic.List<PredictionData>) fieldValue;
            break;
		default:
            base.setFieldValue(fieldId, fieldValue);
        break;
        }
    }
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{ switch (fieldId % 10) {
	default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	} }
    
    /// <summary>
    /// Only ids ending in 8 can yield an element, and only 2020748 actually does.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch (fieldId % 10) {
	case 8: return getElementInstance_8(fieldId);
	default: return null;
	}
	}
    
    private object getElementInstance_8(int fieldId)
    {
		switch(fieldId) {
		case 2020748:
            return new PredictionData();
		}
		return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default: return null;
    } }
    
    /// <summary>
    /// Maps "predictionResult" and "totalSize" to their ids; other names are left to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
		case "predictionResult": return 2020748;
		case "totalSize": return 9891173;
		default: return base.getNameToFieldId(fieldName); }
    }
    
    public override Fdef getFieldDef(int fieldId)
    { switch (fieldId % 10) {
	case 3: return getFieldDef_3(fieldId);
	case 8: return getFieldDef_8(fieldId);
	default: return base.getFieldDef(fieldId);
	}
	}
    
    private Fdef getFieldDef_3(int fieldId)
    {
		switch(fieldId) {
		// Declared as a long primitive and not a list, so its fourth argument is false.
		case 9891173: return new Fdef("totalSize", PrimitiveType.kLong, 9891173, false, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    private Fdef getFieldDef_8(int fieldId)
    {
		switch(fieldId) {
		case 2020748: return new Fdef("predictionResult", PrimitiveType.kMessage, 2020748, true, false);
        default: break;
		}
		return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then totalSize, then predictionResult.
        List<Fdef> fieldsList = base.getAllFields();
        fieldsList.Add(new Fdef("totalSize", PrimitiveType.kLong, 9891173, false, false));
        fieldsList.Add(new Fdef("predictionResult", PrimitiveType.kMessage, 2020748, true, false));
        return fieldsList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
		case 3: return getFieldAttribute_3(fieldId, attributeName);
		case 8: return getFieldAttribute_8(fieldId, attributeName);
    default: return base.getFieldAttribute(fieldId, attributeName); }
    }
    
    private System.Attribute getFieldAttribute_3(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 9891173:
		    switch(attributeName) {
			case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569920};
			case AttributeEnum.ProtoMember: return new ProtoMember(9891173);
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    /// <summary>
    /// Mirrors the predictionResult property attributes, including this class's own locale message
    /// id.
    /// </summary>
    private System.Attribute getFieldAttribute_8(int fieldId, AttributeEnum attributeName) {
		switch (fieldId) {
		case 2020748:
		    switch(attributeName) {
			case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.List: return new ListAttribute("databrowseMsg.PredictionData");
			case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{ messageId=36569919};
			case AttributeEnum.ProtoMember: return new ProtoMember(2020748);
			default: return null; }
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
    
    /// <summary>
    /// Class-level attributes for this response; any kind not listed yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {switch (attributeName ) {
		case AttributeEnum.ProtoContract : return new ProtoContract();
		case AttributeEnum.ProtoClass : return new ProtoClass(1680311735);
		case AttributeEnum.Serializable: return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvResp") { Namespace="", IsNullable=false };
	} return null;}
    

    /// <summary>
    /// The list starts null and the total starts at 0; both flags start false until the property
    /// setters run.
    /// </summary>
    private System.Collections.Generic.List<PredictionData> predictionResultField;
    private long totalSizeField;
    private bool predictionResultFieldSpecified=false;
    private bool totalSizeFieldSpecified=false;
}
}
