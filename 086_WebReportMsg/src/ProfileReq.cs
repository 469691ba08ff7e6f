/*
 * Carries a profile request made of seven complex parts and two enum values, operation and entity.
 * The two enums are serialized as XML attributes of the root, and the seven parts as child
 * elements. Every part has a typed property whose setter records assignment in a private flag. A
 * set of ID-keyed methods lets a generic message layer read, write and describe fields by number.
 * Those methods bucket an ID by fieldId % 10 and then compare exactly: local IDs end in 0, 1, 2, 3
 * or 7, two per bucket except bucket 1, and anything unmatched goes to ProcessingInfoBase.
 * getFieldValue substitutes new empty objects for null complex parts, while enum parts are
 * returned as stored.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using System;
using System.Linq;

namespace WebReportMsg{
/// <summary>
/// Auto generated from XMG definition file.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1931003477L)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileReq", Namespace="", IsNullable=false)]
public class ProfileReq : ProcessingInfoBase {
    /// <summary>
    /// Complex backing fields stay null until assigned; getFieldValue then hands out a new empty
    /// instance instead of null.
    /// </summary>
    private WebReportMsg.CustomerInfo custInfoField;

    private WebReportMsg.StatusNotes weeklyNotesField;

    private WebReportMsg.ProfileNotification notificationField;

    private WebReportMsg.ProfileContactInfo contactInfoField;

    private WebReportMsg.StatusMail weeklyMailField;

    private WebReportMsg.ProfileTaskInfo taskInfoField;

    /// <summary>
    /// Described as Enum by getFieldDef. It starts at its type's default value, which getFieldValue
    /// returns alongside a false flag until the property is assigned.
    /// </summary>
    private CommonMsg.OperationType operationField;

    private WebReportMsg.ProfileEntity entityField;

    private WebReportMsg.CustomerTouch custTouchField;

    /// <summary>
    /// Unqualified child element named custInfo, since XmlSerializer falls back to the property
    /// name. Tag 1064353 must equal the ID used by the switch-based methods and getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1064353)]
    public WebReportMsg.CustomerInfo custInfo {
        get {
            return this.custInfoField;
        }
        set {
            this.custInfoField = value;
            // Raised on every assignment, null included; nothing in this class lowers it again.
            this.custInfoFieldSpecified = true;
        }
    }
    public Boolean iscustInfoSet {
        get {
            return this.custInfoFieldSpecified;
        }
        // The value is discarded; each is...Set property in this class reports its flag but cannot
        // change it.
        set {
        }
    }
    /// <summary>
    /// Tag 8455872 ends in 2, the same bucket as weeklyMail's 5099992.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8455872)]
    public WebReportMsg.StatusNotes weeklyNotes {
        get {
            return this.weeklyNotesField;
        }
        set {
            this.weeklyNotesField = value;
            this.weeklyNotesFieldSpecified = true;
        }
    }
    public Boolean isweeklyNotesSet {
        get {
            return this.weeklyNotesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Tag 8030443 ends in 3 and shares that bucket with custInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8030443)]
    public WebReportMsg.ProfileNotification notification {
        get {
            return this.notificationField;
        }
        set {
            this.notificationField = value;
            this.notificationFieldSpecified = true;
        }
    }
    public Boolean isnotificationSet {
        get {
            return this.notificationFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Tag 7007470 ends in 0 and shares that bucket with custTouch's 9643180.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7007470)]
    public WebReportMsg.ProfileContactInfo contactInfo {
        get {
            return this.contactInfoField;
        }
        set {
            this.contactInfoField = value;
            this.contactInfoFieldSpecified = true;
        }
    }
    public Boolean iscontactInfoSet {
        get {
            return this.contactInfoFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5099992)]
    public WebReportMsg.StatusMail weeklyMail {
        get {
            return this.weeklyMailField;
        }
        set {
            this.weeklyMailField = value;
            this.weeklyMailFieldSpecified = true;
        }
    }
    public Boolean isweeklyMailSet {
        get {
            return this.weeklyMailFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Tag 8963027 ends in 7, the same bucket as the enum operation.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8963027)]
    public WebReportMsg.ProfileTaskInfo taskInfo {
        get {
            return this.taskInfoField;
        }
        set {
            this.taskInfoField = value;
            this.taskInfoFieldSpecified = true;
        }
    }
    public Boolean istaskInfoSet {
        get {
            return this.taskInfoFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Written as an attribute of the WebReport_ProfileReq root, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1758567)]
    public CommonMsg.OperationType operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            // For a value type, this flag is the only way to tell an explicitly assigned default
            // from an untouched field.
            this.operationFieldSpecified = true;
        }
    }
    public Boolean isoperationSet {
        get {
            return this.operationFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Like operation, entity is an XML attribute; its ID 10347491 is the only one in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10347491)]
    public WebReportMsg.ProfileEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public Boolean isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Tag 9643180 is checked second in bucket 0, after contactInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9643180)]
    public WebReportMsg.CustomerTouch custTouch {
        get {
            return this.custTouchField;
        }
        set {
            this.custTouchField = value;
            this.custTouchFieldSpecified = true;
        }
    }
    public Boolean iscustTouchSet {
        get {
            return this.custTouchFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Maps to the fullname of the xmg type.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("ProfileReq", "WebReportMsg", 1931003477L);
    }
    /// <summary>
    /// Returns the set flag for a field and places its value in fieldValue. Example: 9643180 % 10
    /// is 0, so case 0 first tests 7007470, then matches 9643180; if custTouch is null, the caller
    /// gets a new CustomerTouch and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7007470) ) {
                    // The object cast forces a reference comparison, ignoring any == operator the
                    // type may define.
                    if( (object)this.contactInfo == null) {
                        fieldValue = new WebReportMsg.ProfileContactInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.contactInfo;
                        return contactInfoFieldSpecified; }
                }
                if ((fieldId == 9643180) ) {
                    if( (object)this.custTouch == null) {
                        fieldValue = new WebReportMsg.CustomerTouch();
                        return false;
                    }
                    else {
                        fieldValue = this.custTouch;
                        return custTouchFieldSpecified; }
                }
                break;
            case 1:
                if ((fieldId == 10347491) ) {
                    // No null check: the stored enum value, or its default if never set, is
                    // returned with the flag.
                    fieldValue = this.entity;
                    return entityFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 8455872) ) {
                    // Example: 8455872 % 10 is 2; a null weeklyNotes yields a new StatusNotes and
                    // false.
                    if( (object)this.weeklyNotes == null) {
                        fieldValue = new WebReportMsg.StatusNotes();
                        return false;
                    }
                    else {
                        fieldValue = this.weeklyNotes;
                        return weeklyNotesFieldSpecified; }
                }
                if ((fieldId == 5099992) ) {
                    if( (object)this.weeklyMail == null) {
                        fieldValue = new WebReportMsg.StatusMail();
                        return false;
                    }
                    else {
                        fieldValue = this.weeklyMail;
                        return weeklyMailFieldSpecified; }
                }
                break;
            case 3:
                // 1064353 % 10 is 3, shared with notification's 8030443; the first matching check
                // wins.
                if ((fieldId == 1064353) ) {
                    if( (object)this.custInfo == null) {
                        fieldValue = new WebReportMsg.CustomerInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.custInfo;
                        return custInfoFieldSpecified; }
                }
                if ((fieldId == 8030443) ) {
                    if( (object)this.notification == null) {
                        fieldValue = new WebReportMsg.ProfileNotification();
                        return false;
                    }
                    else {
                        fieldValue = this.notification;
                        return notificationFieldSpecified; }
                }
                break;
            case 7:
                // Bucket 7 holds one complex part and one enum, so its two branches treat an unset
                // field differently.
                if ((fieldId == 8963027) ) {
                    if( (object)this.taskInfo == null) {
                        fieldValue = new WebReportMsg.ProfileTaskInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.taskInfo;
                        return taskInfoFieldSpecified; }
                }
                if ((fieldId == 1758567) ) {
                    fieldValue = this.operation;
                    return operationFieldSpecified;
                }
                break;
        }
        // Other IDs, including unmatched ones whose last digit is 0, 1, 2, 3 or 7, are resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties so the flags are raised. Casts throw InvalidCastException for
    /// a mismatched type. For the enum IDs, a null fieldValue throws NullReferenceException during
    /// unboxing, while null is accepted for complex parts.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7007470) ) {
                    this.contactInfo = (WebReportMsg.ProfileContactInfo)fieldValue;
                    return;
                }
                if ((fieldId == 9643180) ) {
                    this.custTouch = (WebReportMsg.CustomerTouch)fieldValue;
                    return;
                }
                break;
            case 1:
                if ((fieldId == 10347491) ) {
                    this.entity = (WebReportMsg.ProfileEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if ((fieldId == 8455872) ) {
                    this.weeklyNotes = (WebReportMsg.StatusNotes)fieldValue;
                    return;
                }
                if ((fieldId == 5099992) ) {
                    this.weeklyMail = (WebReportMsg.StatusMail)fieldValue;
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1064353) ) {
                    this.custInfo = (WebReportMsg.CustomerInfo)fieldValue;
                    return;
                }
                if ((fieldId == 8030443) ) {
                    this.notification = (WebReportMsg.ProfileNotification)fieldValue;
                    return;
                }
                break;
            case 7:
                if ((fieldId == 8963027) ) {
                    this.taskInfo = (WebReportMsg.ProfileTaskInfo)fieldValue;
                    return;
                }
                if ((fieldId == 1758567) ) {
                    this.operation = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No local field is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
            default:
            	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            	break;
        }
    }

    /// <summary>
    /// None of the local fields is a list, so no element instance is produced; null comes back
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
        	default:
        		return null;
        }
    }

    /// <summary>
    /// Returns null for every ID; the base class is never consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
        	default:
            	return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        var fieldIdInInt = fieldId % 10;
        switch (fieldIdInInt) 
        {
        	default:
            	return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively. Each ID must equal the ProtoMember tag on the matching
    /// property and the checks in the switch-based methods, or the lookup will land in the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
             case "custInfo":
             	return 1064353;
             case "weeklyNotes":
             	return 8455872;
             case "notification":
             	return 8030443;
             case "contactInfo":
             	return 7007470;
             case "weeklyMail":
             	return 5099992;
             case "taskInfo":
             	return 8963027;
             case "operation":
             	return 1758567;
             case "entity":
             	return 10347491;
             case "custTouch":
             	return 9643180;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call. The seven complex parts use ComplexType with both
    /// trailing arguments false, and the two enums use Enum with the fifth argument true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        Fdef fieldDefObject;
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7007470) ) {
                    fieldDefObject = new Fdef("contactInfo", PrimitiveType.ComplexType, 7007470, false, false);
                    return fieldDefObject;
                }
                if ((fieldId == 9643180) ) {
                    fieldDefObject = new Fdef("custTouch", PrimitiveType.ComplexType, 9643180, false, false);
                    return fieldDefObject;
                }
                break;
            case 1:
                if ((fieldId == 10347491) ) {
                    // The sole ID ending in 1, so bucket 1 has a single check.
                    fieldDefObject = new Fdef("entity", PrimitiveType.Enum, 10347491, false, true);
                    return fieldDefObject;
                }
                break;
            case 2:
                if ((fieldId == 8455872) ) {
                    fieldDefObject = new Fdef("weeklyNotes", PrimitiveType.ComplexType, 8455872, false, false);
                    return fieldDefObject;
                }
                if ((fieldId == 5099992) ) {
                    fieldDefObject = new Fdef("weeklyMail", PrimitiveType.ComplexType, 5099992, false, false);
                    return fieldDefObject;
                }
                break;
            case 3:
                if ((fieldId == 1064353) ) {
                    fieldDefObject = new Fdef("custInfo", PrimitiveType.ComplexType, 1064353, false, false);
                    return fieldDefObject;
                }
                if ((fieldId == 8030443) ) {
                    fieldDefObject = new Fdef("notification", PrimitiveType.ComplexType, 8030443, false, false);
                    return fieldDefObject;
                }
                break;
            case 7:
                if ((fieldId == 8963027) ) {
                    fieldDefObject = new Fdef("taskInfo", PrimitiveType.ComplexType, 8963027, false, false);
                    return fieldDefObject;
                }
                if ((fieldId == 1758567) ) {
                    // operation is checked after taskInfo in bucket 7; both descriptors must match
                    // the ones in getAllFields.
                    fieldDefObject = new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    return fieldDefObject;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the base list: the two XML-attribute enums first, then the seven complex parts in
    /// declaration order. Entries must stay identical to what getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
        fields.Add(new Fdef("entity", PrimitiveType.Enum, 10347491, false, true));
        fields.Add(new Fdef("custInfo", PrimitiveType.ComplexType, 1064353, false, false));
        fields.Add(new Fdef("weeklyNotes", PrimitiveType.ComplexType, 8455872, false, false));
        fields.Add(new Fdef("notification", PrimitiveType.ComplexType, 8030443, false, false));
        fields.Add(new Fdef("contactInfo", PrimitiveType.ComplexType, 7007470, false, false));
        fields.Add(new Fdef("weeklyMail", PrimitiveType.ComplexType, 5099992, false, false));
        fields.Add(new Fdef("taskInfo", PrimitiveType.ComplexType, 8963027, false, false));
        fields.Add(new Fdef("custTouch", PrimitiveType.ComplexType, 9643180, false, false));
        return fields;
    }

    /// <summary>
    /// Recreates the attributes declared on each property. Complex parts answer XmlElement and
    /// ProtoBuf_tag; operation and entity answer XmlAttribute and ProtoBuf_tag. Any other kind for
    /// a known ID gives null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if ((fieldId == 7007470) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(7007470);
						default: return null;
					}
				}
				if ((fieldId == 9643180) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(9643180);
						default: return null;
					}
				}
				break;
			case 1:
				if ((fieldId == 10347491) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(10347491);
						default: return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 8455872) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(8455872);
						default: return null;
					}
				}
				if ((fieldId == 5099992) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(5099992);
						default: return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 1064353) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(1064353);
						default: return null;
					}
				}
				if ((fieldId == 8030443) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(8030443);
						default: return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 8963027) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(8963027);
						default: return null;
					}
				}
				if ((fieldId == 1758567) ) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoBuf_tag: return new ProtoMember(1758567);
						default: return null;
					}
				}
				break;
		}
		// Reached only for IDs that match no local check.
		return base.getFieldAttribute (fieldId,attributeName);
	}

    /// <summary>
    /// Class-level attribute lookup mirroring the declarations above; unlisted kinds return null
    /// with no base fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoBuf_contract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoBuf_class: return new ProtoClass(1931003477L);
            case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_ProfileReq") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }

    /// <summary>
    /// One assignment flag per property, read by the is...Set properties and returned by
    /// getFieldValue. Field initializers run before any constructor body, so a new instance reports
    /// every field as unset.
    /// </summary>
    private bool custInfoFieldSpecified = false;
    private bool weeklyNotesFieldSpecified = false;
    private bool notificationFieldSpecified = false;
    private bool contactInfoFieldSpecified = false;
    private bool weeklyMailFieldSpecified = false;
    private bool taskInfoFieldSpecified = false;
    private bool operationFieldSpecified = false;
    private bool entityFieldSpecified = false;
    private bool custTouchFieldSpecified = false;
}
}
