/*
 * Holds nine optional values, two uint ids and seven strings, and exposes each one both as an
 * ordinary property and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each value has a backing field paired with a flag that becomes true once its
 * setter runs, so callers can tell an unset value from a default one. The override methods find a
 * field by switching on fieldId % 10 and then comparing the exact id, and most of them pass any id
 * they don't match to the base class. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one must be
 * made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
/// <summary>
/// The ProtoClass number 1938531522 is the same one getClassDef and getClassAttribute return, and
/// getClassAttribute also repeats the XmlRoot name and settings, so edits here must be mirrored
/// there.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1938531522)]
[XmlRoot("WebReport_BillingSKU", Namespace="", IsNullable=false)]
public class BillingSKU: ProcessingInfoBase
{
    
    /// <summary>
    /// Every value below follows the same pairing: a backing field keeps the value, and its
    /// Specified flag starts false and becomes true on any assignment through the property setter,
    /// including an assignment of 0 or null. Nothing in this class sets a flag back to false.
    /// </summary>
    private uint countingTypeIdField ;
    private bool countingTypeIdFieldSpecified = false;
    
    private String entityTypeField ;
    private bool entityTypeFieldSpecified = false;
    
    private String nameField ;
    private bool nameFieldSpecified = false;
    
    private String descriptionField ;
    private bool descriptionFieldSpecified = false;
    
    private String countingTypeField ;
    private bool countingTypeFieldSpecified = false;
    
    /// <summary>
    /// idField is a uint like countingTypeIdField, so an unset id reads as 0, and only
    /// idFieldSpecified tells that apart from an explicit 0.
    /// </summary>
    private uint idField ;
    private bool idFieldSpecified = false;
    
    private String licenseNameField ;
    private bool licenseNameFieldSpecified = false;
    
    private String typeField ;
    private bool typeFieldSpecified = false;
    
    private String planField ;
    private bool planFieldSpecified = false;

    
    
	/// <summary>
	/// The ProtoMember number on each property is also the field id the override methods match on;
	/// 16430152 % 10 is 2, which is why countingTypeId sits under case 2 in every switch below.
	/// </summary>
	[XmlAttribute]
    [ProtoMember(16430152)]
	public uint countingTypeId {
		get {
			return countingTypeIdField;
		}
		set {
			countingTypeIdField = value;
            countingTypeIdFieldSpecified = true;
		}
	}

    /// <summary>
    /// Reports whether countingTypeId has been assigned. The setter body is empty, so assigning to
    /// this property leaves the flag unchanged, and the flag only moves through the countingTypeId
    /// setter.
    /// </summary>
    public bool iscountingTypeIdSet {
        get {
            return countingTypeIdFieldSpecified;
        }
        set {
            
        }
    }
    
    [XmlAttribute]
    [ProtoMember(10173885)]
    public String entityType {
        get {
            return entityTypeField;
        }
        set {
            entityTypeField = value;
            entityTypeFieldSpecified = true;
        }
    }

    public bool isentityTypeSet {
        get {
            return entityTypeFieldSpecified;
        }
        set {

        }
    }
    
    [XmlAttribute]
    [ProtoMember(3373707)]
    public String name {
        get {
            return nameField;
        }
        set {
            nameField = value;
            nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {

        }
    }
    
    [XmlAttribute]
    [ProtoMember(3507196)]
    public String description {
        get {
            return descriptionField;
        }
        set {
            descriptionField = value;
            descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
        get {
            return descriptionFieldSpecified;
        }
        set {

        }
    }
    
    [XmlAttribute]
    [ProtoMember(13896269)]
    public String countingType {
        get {
            return countingTypeField;
        }
        set {
            countingTypeField = value;
            countingTypeFieldSpecified = true;
        }
    }

    public bool iscountingTypeSet {
        get {
            return countingTypeFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// id has ProtoMember 3355, and 3355 % 10 is 5, the same remainder as entityType's 10173885, so
    /// case 5 in each switch tests both ids in turn.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3355)]
    public uint id {
        get {
            return idField;
        }
        set {
            idField = value;
            idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {

        }
    }
    
    [XmlAttribute]
    [ProtoMember(13068908)]
    public String licenseName {
        get {
            return licenseNameField;
        }
        set {
            licenseNameField = value;
            licenseNameFieldSpecified = true;
        }
    }

    public bool islicenseNameSet {
        get {
            return licenseNameFieldSpecified;
        }
        set {

        }
    }
    
    [XmlAttribute]
    [ProtoMember(3575610)]
    public String type {
        get {
            return typeField;
        }
        set {
            typeField = value;
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return typeFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// 3443497 % 10 is 7, shared with name's 3373707, so case 7 holds two exact-id checks as well.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3443497)]
    public String plan {
        get {
            return planField;
        }
        set {
            planField = value;
            planFieldSpecified = true;
        }
    }

    public bool isplanSet {
        get {
            return planFieldSpecified;
        }
        set {

        }
    }
    

    
    #region XmlManagedMsg
    
    /// <summary>
    /// Identifies the class by name, namespace and the same number given in its ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("BillingSKU", "WebReportMsg", 1938531522);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that value was ever set. For
    /// fieldId 3575610, the remainder is 0, case 0 matches the exact id, fieldValue becomes type,
    /// and the result is typeFieldSpecified. The value is written even when the flag is false, so
    /// callers must check the return value rather than the output. The uint fields are boxed into
    /// the object parameter.
    /// </summary>
    public override
    bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search. Each case still compares the full id, since
        // different ids can share a remainder; for example 3355 and 10173885 both give 5.
        switch(fieldId % 10) {
            case 0: {
                if (fieldId == 3575610) { 
                    fieldValue = type;
                    return typeFieldSpecified;
                    }
                break;
            }
            case 2: {
                if (fieldId == 16430152) { 
                    fieldValue = countingTypeId;
                    return countingTypeIdFieldSpecified;
                    }
                break;
            }
            case 5: {
                if (fieldId == 10173885) { 
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                    }
                if (fieldId == 3355) { 
                    fieldValue = id;
                    return idFieldSpecified;
                    }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { 
                    fieldValue = description;
                    return descriptionFieldSpecified;
                    }
                break;
            }
            case 7: {
                if (fieldId == 3373707) { 
                    fieldValue = name;
                    return nameFieldSpecified;
                    }
                if (fieldId == 3443497) { 
                    fieldValue = plan;
                    return planFieldSpecified;
                    }
                break;
            }
            case 8: {
                if (fieldId == 13068908) { 
                    fieldValue = licenseName;
                    return licenseNameFieldSpecified;
                    }
                break;
            }
            case 9: {
                if (fieldId == 13896269) { 
                    fieldValue = countingType;
                    return countingTypeFieldSpecified;
                    }
                break;
            }
        }
        // Ids not matched above are resolved by the base class. This includes ids whose remainder
        // has a case here but whose exact value does not match.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is set as a side
    /// effect.
    /// </summary>
    public override
    void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if (fieldId == 3575610) { 
                    // A null fieldValue passes the String cast and stores null, while still
                    // marking type as specified.
                    type = (String)fieldValue;
                    return;
                    }
                break;
            }
            case 2: {
                if (fieldId == 16430152) { 
                    // The cast unboxes, so fieldValue must be a boxed uint: a boxed int or any
                    // other type throws InvalidCastException, and null throws
                    // NullReferenceException.
                    countingTypeId = (uint)fieldValue;
                    return;
                    }
                break;
            }
            case 5: {
                if (fieldId == 10173885) { 
                    entityType = (String)fieldValue;
                    return;
                    }
                if (fieldId == 3355) { 
                    id = (uint)fieldValue;
                    return;
                    }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { 
                    description = (String)fieldValue;
                    return;
                    }
                break;
            }
            case 7: {
                if (fieldId == 3373707) { 
                    name = (String)fieldValue;
                    return;
                    }
                if (fieldId == 3443497) { 
                    plan = (String)fieldValue;
                    return;
                    }
                break;
            }
            case 8: {
                if (fieldId == 13068908) { 
                    licenseName = (String)fieldValue;
                    return;
                    }
                break;
            }
            case 9: {
                if (fieldId == 13896269) { 
                    countingType = (String)fieldValue;
                    return;
                    }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every case just breaks and the call always reaches
    /// the base class.
    /// </summary>
    public override
    void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
            case 0: {
                break;
            }
            case 2: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    
    /// <summary>
    /// This class has no list or map fields, so the empty switch does nothing and the method
    /// returns null for every id without asking the base class.
    /// </summary>
    public override
    Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, and the base class is not asked.
    /// </summary>
    public override
    Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, and the base class is not asked.
    /// </summary>
    public override
    Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id, the reverse of the id checks above. The string match
    /// is case-sensitive, and unknown names are looked up by the base class.
    /// </summary>
    public override
    int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case("countingTypeId"): {
                return 16430152;
            }
            case("entityType"): {
                return 10173885;
            }
            case("name"): {
                return 3373707;
            }
            case("description"): {
                return 3507196;
            }
            case("countingType"): {
                return 13896269;
            }
            case("id"): {
                return 3355;
            }
            case("licenseName"): {
                return 13068908;
            }
            case("type"): {
                return 3575610;
            }
            case("plan"): {
                return 3443497;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field as a name, a primitive type, an id and two false flags. The type must
    /// agree with the property: UInt32 for countingTypeId and id, String for the rest.
    /// </summary>
    public override
    Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.String, 3575610, false, false); }
                break;
            }
            case 2: {
                if (fieldId == 16430152) { return new Fdef("countingTypeId", PrimitiveType.UInt32, 16430152, false, false); }
                break;
            }
            case 5: {
                if (fieldId == 10173885) { return new Fdef("entityType", PrimitiveType.String, 10173885, false, false); }
                if (fieldId == 3355) { return new Fdef("id", PrimitiveType.UInt32, 3355, false, false); }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.String, 3507196, false, false); }
                break;
            }
            case 7: {
                if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.String, 3373707, false, false); }
                if (fieldId == 3443497) { return new Fdef("plan", PrimitiveType.String, 3443497, false, false); }
                break;
            }
            case 8: {
                if (fieldId == 13068908) { return new Fdef("licenseName", PrimitiveType.String, 13068908, false, false); }
                break;
            }
            case 9: {
                if (fieldId == 13896269) { return new Fdef("countingType", PrimitiveType.String, 13896269, false, false); }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's nine field definitions in
    /// declaration order. The Fdef arguments repeat those in getFieldDef and have to match them.
    /// </summary>
    public override
    List<Fdef> getAllFields() {
        List<Fdef> returnList = base.getAllFields();
        returnList.Add(new Fdef("countingTypeId", PrimitiveType.UInt32, 16430152, false, false));
        returnList.Add(new Fdef("entityType", PrimitiveType.String, 10173885, false, false));
        returnList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        returnList.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
        returnList.Add(new Fdef("countingType", PrimitiveType.String, 13896269, false, false));
        returnList.Add(new Fdef("id", PrimitiveType.UInt32, 3355, false, false));
        returnList.Add(new Fdef("licenseName", PrimitiveType.String, 13068908, false, false));
        returnList.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
        returnList.Add(new Fdef("plan", PrimitiveType.String, 3443497, false, false));
        return returnList;
    }
    
    /// <summary>
    /// Rebuilds, per field, the attributes declared on the matching property: every field here has
    /// XmlAttribute and a ProtoMember carrying its own id. A known field asked for any other
    /// attribute kind returns null at once, and only ids not listed here reach the base class.
    /// </summary>
    public override
    Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
            case 0: {
                if (fieldId == 3575610) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3575610);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 16430152) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(16430152);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 10173885) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(10173885);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3355);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 3507196) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3507196);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3373707);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3443497) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3443497);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 13068908) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13068908);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 13896269) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13896269);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes from the declaration above. Any other kind returns
    /// null, and the base class is not asked.
    /// </summary>
    public override
    Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(1938531522);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                // Namespace and IsNullable are set through an object initialiser so they match the
                // XmlRoot declaration on the class.
                return new XmlRootAttribute("WebReport_BillingSKU"){Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
        }
    }
		
    #endregion XmlManagedMsg
}
}
