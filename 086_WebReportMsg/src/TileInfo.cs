/*
 * Defines the TileInfo message, which extends ProcessingInfoBase with thirteen tile fields. Each
 * field pairs a backing value with a private "specified" flag that only its property setter
 * raises, so callers can tell an assigned value from a default. Generic code can read and write
 * fields by numeric ID through getFieldValue and setFieldValue. Both first switch on the ID's last
 * decimal digit, then compare the exact ID, and pass any unmatched ID to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime the same
 * names, IDs, types and attributes that are declared on the class and its properties, so each edit
 * to a field must be repeated in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportMsg {
    /// <summary>
    /// The number in ProtoClass must match the hash passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute. The XmlRoot settings here are also rebuilt by getClassAttribute, so a
    /// change here must be made there too.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1934526620)]
    [XmlRootAttribute("WebReport_TileInfo", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    public class TileInfo : WebReportMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum value behind plotType. It starts as the enum's default until the setter
        /// runs, and plotTypeFieldSpecified records whether that has happened.
        /// </summary>
        private TilePlotType plotTypeField;
        
        private int surveyIdField;
        
        private int tileIdField;
        
        private string detailReportNameField;
        
        /// <summary>
        /// Stays null until a list is assigned. When it is null, getFieldValue hands out a fresh
        /// empty list instead, which is never stored here.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.AlertCriteria> alertCriteriaField;
        
        private System.Collections.Generic.List<string> recommendationsField;
        
        private string tileNameField;
        
        private TileProperty tilePropertyField;
        
        private System.Collections.Generic.List<WebReportMsg.TileOutcome> outcomesField;
        
        /// <summary>
        /// Reference-typed backing fields such as this one start null. getFieldValue substitutes a
        /// new, unstored instance when they are null and reports false.
        /// </summary>
        private WebReportMsg.TileCategoryInfo categoryField;
        
        private string detailReportGuidField;
        
        private WebReportMsg.TileStatusInfo statusField;
        
        private int detailReportIdField;
        
        [ProtoMember(10041275)]
        [XmlAttributeAttribute()]
        public TilePlotType plotType {
            get {
                return this.plotTypeField;
            }
            // Every assignment raises the flag, even a default such as the enum's zero value, so
            // "set" means "assigned at least once", not "non-default".
            set {
                this.plotTypeField = value;
                this.plotTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the plotType value assigned is valid.
        ///</summary>
        public bool isplotTypeSet {
            // The flag changes only through the plotType setter. Assigning to this property leaves
            // it as it was.
            get {
                return plotTypeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(9912853)]
        [XmlAttributeAttribute()]
        public int surveyId {
            get {
                return this.surveyIdField;
            }
            // Assigning 0 still counts as set. For example, surveyId = 0 makes issurveyIdSet true,
            // while a fresh object reports false even though the value reads 0 in both cases.
            set {
                this.surveyIdField = value;
                this.surveyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the surveyId value assigned is valid.
        ///</summary>
        public bool issurveyIdSet {
            get {
                return surveyIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15493225)]
        [XmlAttributeAttribute()]
        public int tileId {
            get {
                return this.tileIdField;
            }
            set {
                this.tileIdField = value;
                this.tileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the tileId value assigned is valid.
        ///</summary>
        public bool istileIdSet {
            get {
                return tileIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16125200)]
        [XmlAttributeAttribute()]
        public string detailReportName {
            get {
                return this.detailReportNameField;
            }
            // Assigning null also raises the flag. isdetailReportNameSet then reports true while
            // detailReportName returns null.
            set {
                this.detailReportNameField = value;
                this.detailReportNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the detailReportName value assigned is valid.
        ///</summary>
        public bool isdetailReportNameSet {
            get {
                return detailReportNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(12366043)]
        [ListAttribute("WebReportMsg.AlertCriteria")]
        [XmlElement("alertCriteria", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.AlertCriteria> alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            // The list reference itself is stored, not a copy. Later Add or Remove calls on that
            // list change this message's contents without touching the flag again.
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the alertCriteria value assigned is valid.
        ///</summary>
        public bool isalertCriteriaSet {
            get {
                return alertCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(5748698)]
        [ListAttribute("String")]
        [XmlElement("recommendations", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
                this.recommendationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the recommendations value assigned is valid.
        ///</summary>
        public bool isrecommendationsSet {
            get {
                return recommendationsFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(7748185)]
        [XmlAttributeAttribute()]
        public string tileName {
            get {
                return this.tileNameField;
            }
            set {
                this.tileNameField = value;
                this.tileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the tileName value assigned is valid.
        ///</summary>
        public bool istileNameSet {
            get {
                return tileNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15730339)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public TileProperty tileProperty {
            get {
                return this.tilePropertyField;
            }
            // Setting tileProperty through setFieldValue also lands here, so values decoded by ID
            // get the same set-tracking as direct assignment.
            set {
                this.tilePropertyField = value;
                this.tilePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the tileProperty value assigned is valid.
        ///</summary>
        public bool istilePropertySet {
            get {
                return tilePropertyFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(7660385)]
        [ListAttribute("WebReportMsg.TileOutcome")]
        [XmlElement("outcomes", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebReportMsg.TileOutcome> outcomes {
            get {
                return this.outcomesField;
            }
            set {
                this.outcomesField = value;
                this.outcomesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the outcomes value assigned is valid.
        ///</summary>
        public bool isoutcomesSet {
            get {
                return outcomesFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(179454)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public WebReportMsg.TileCategoryInfo category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the category value assigned is valid.
        ///</summary>
        public bool iscategorySet {
            get {
                return categoryFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(15935758)]
        [XmlAttributeAttribute()]
        public string detailReportGuid {
            get {
                return this.detailReportGuidField;
            }
            // detailReportGuid is kept as a plain string, and no format is checked on assignment.
            set {
                this.detailReportGuidField = value;
                this.detailReportGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the detailReportGuid value assigned is valid.
        ///</summary>
        public bool isdetailReportGuidSet {
            get {
                return detailReportGuidFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(13488114)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public WebReportMsg.TileStatusInfo status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the status value assigned is valid.
        ///</summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14646496)]
        [XmlAttributeAttribute()]
        public int detailReportId {
            get {
                return this.detailReportIdField;
            }
            // Like the other int fields, detailReportId cannot tell 0 from "absent" by value
            // alone. Callers use isdetailReportIdSet for that.
            set {
                this.detailReportIdField = value;
                this.detailReportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that the detailReportId value assigned is valid.
        ///</summary>
        public bool isdetailReportIdSet {
            get {
                return detailReportIdFieldSpecified;
            }
            set {
            }
        }
        
/// <summary>
/// Gets the CDEF hash. This 32-bit hash is unique identifier for each managed message class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    // Builds a new descriptor on each call from the class name, its namespace and the same hash
    // given to the ProtoClass attribute.
    return new XmlManagedMsg.Cdef("TileInfo", "WebReportMsg", 1934526620);
}
/// <summary>
/// Gets the specified by a Field ID.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Dispatches on the ID's last decimal digit to narrow the exact comparisons. For example,
    // 16125200 % 10 = 0 lands in case 0, and 179454 % 10 = 4 lands in case 4. The returned bool is
    // the field's specified flag, not whether the ID was found. An ID with no match falls through
    // to the base class.
    switch(fieldId % 10) {
        case 0:
            // A string field is returned as is, including null. The result is its specified flag,
            // so an assigned null returns true.
            if(fieldId == 16125200) {
                fieldValue = this.detailReportName;
                return this.detailReportNameFieldSpecified;
            }
            break;
        case 3:
            if(fieldId == 9912853) {
                // The int is boxed into fieldValue, so the caller receives an object holding a
                // copy of the number.
                fieldValue = this.surveyId;
                return this.surveyIdFieldSpecified;
            }
            if(fieldId == 12366043) {
                // A null list yields a new empty list and false. The new list is not kept, so
                // filling it does not change this message; callers must use setFieldValue to store
                // it.
                if(null == this.alertCriteria) { fieldValue = new System.Collections.Generic.List<WebReportMsg.AlertCriteria>(); return false; }
                fieldValue = this.alertCriteria; return this.alertCriteriaFieldSpecified;
            }
            break;
        case 4:
            if(fieldId == 179454) {
                // The cast to object makes this a plain reference comparison for the class-typed
                // field. When the field is null, a default TileCategoryInfo is produced and false
                // returned, without assigning it to category.
                if(null == (object)this.category) { fieldValue = new WebReportMsg.TileCategoryInfo(); return false; }
                fieldValue = this.category; return this.categoryFieldSpecified;
            }
            if(fieldId == 13488114) {
                if(null == (object)this.status) { fieldValue = new WebReportMsg.TileStatusInfo(); return false; }
                fieldValue = this.status; return this.statusFieldSpecified;
            }
            break;
        case 5:
            if(fieldId == 10041275) {
                // The enum is boxed as TilePlotType, and the result is plotTypeFieldSpecified.
                fieldValue = this.plotType;
                return this.plotTypeFieldSpecified;
            }
            if(fieldId == 15493225) {
                fieldValue = this.tileId;
                return this.tileIdFieldSpecified;
            }
            if(fieldId == 7748185) {
                fieldValue = this.tileName;
                return this.tileNameFieldSpecified;
            }
            if(fieldId == 7660385) {
                // Same null handling as alertCriteria. The fresh outcomes list is returned with
                // false and is not stored.
                if(null == this.outcomes) { fieldValue = new System.Collections.Generic.List<WebReportMsg.TileOutcome>(); return false; }
                fieldValue = this.outcomes; return this.outcomesFieldSpecified;
            }
            break;
        case 6:
            if(fieldId == 14646496) {
                fieldValue = this.detailReportId;
                return this.detailReportIdFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 5748698) {
                if(null == this.recommendations) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                fieldValue = this.recommendations; return this.recommendationsFieldSpecified;
            }
            if(fieldId == 15935758) {
                fieldValue = this.detailReportGuid;
                return this.detailReportGuidFieldSpecified;
            }
            break;
        case 9:
            if(fieldId == 15730339) {
                // A null tileProperty produces an unstored default TileProperty and false.
                if(null == (object)this.tileProperty) { fieldValue = new WebReportMsg.TileProperty(); return false; }
                fieldValue = this.tileProperty; return this.tilePropertyFieldSpecified;
            }
            break;
    }
    // IDs this class does not own, including any belonging to ProcessingInfoBase, are resolved
    // there.
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Sets the value specified by a Field ID.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Uses the same last-digit dispatch as getFieldValue and assigns through the public
    // properties, so each write raises that field's specified flag. A boxed value of an unrelated
    // type makes the cast throw. An unmatched ID goes to the base class.
    switch(fieldId % 10) {
        case 0:
            if(fieldId == 16125200) {
                this.detailReportName = (string)fieldValue;
                return;
            }
            break;
        case 3:
            if(fieldId == 9912853) {
                // Unboxing requires a boxed int. A null fieldValue or another numeric type, such
                // as a boxed long, throws here instead of converting.
                this.surveyId = (int)fieldValue;
                return;
            }
            if(fieldId == 12366043) {
                // The caller's list object is stored directly, not copied, and a null cast
                // succeeds and marks alertCriteria as set.
                this.alertCriteria = (System.Collections.Generic.List<WebReportMsg.AlertCriteria>)fieldValue;
                return;
            }
            break;
        case 4:
            if(fieldId == 179454) {
                this.category = (WebReportMsg.TileCategoryInfo)fieldValue;
                return;
            }
            if(fieldId == 13488114) {
                this.status = (WebReportMsg.TileStatusInfo)fieldValue;
                return;
            }
            break;
        case 5:
            if(fieldId == 10041275) {
                // The value is unboxed to TilePlotType before the property setter records
                // plotTypeFieldSpecified.
                this.plotType = (TilePlotType)fieldValue;
                return;
            }
            if(fieldId == 15493225) {
                this.tileId = (int)fieldValue;
                return;
            }
            if(fieldId == 7748185) {
                this.tileName = (string)fieldValue;
                return;
            }
            if(fieldId == 7660385) {
                this.outcomes = (System.Collections.Generic.List<WebReportMsg.TileOutcome>)fieldValue;
                return;
            }
            break;
        case 6:
            if(fieldId == 14646496) {
                this.detailReportId = (int)fieldValue;
                return;
            }
            break;
        case 8:
            if(fieldId == 5748698) {
                this.recommendations = (System.Collections.Generic.List<string>)fieldValue;
                return;
            }
            if(fieldId == 15935758) {
                this.detailReportGuid = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if(fieldId == 15730339) {
                this.tileProperty = (WebReportMsg.TileProperty)fieldValue;
                return;
            }
            break;
    }
    // Reached only when no case matched, so base fields keep the base class's handling.
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Populates the struct with one element of a map field.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // TileInfo declares no map fields, so every call is handed to the base class unchanged.
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Gets an instance of each element of a list.
/// </summary>
public override object getElementInstance(int fieldId)
{
    // Supplies a fresh element object for decoding list entries. It covers the two class-typed
    // lists; every other ID, including recommendations (a list of strings), returns null without
    // asking the base class.
    switch(fieldId % 10) {
        case 3:
            if(fieldId == 12366043) {
                return new WebReportMsg.AlertCriteria();
            }
            // Within case 3, any ID other than alertCriteria's returns null straight away.
            return null;
        case 5:
            if(fieldId == 7660385) {
                // Returns a new, unattached TileOutcome. The caller fills it and must still add it
                // to the outcomes list itself.
                return new WebReportMsg.TileOutcome();
            }
            return null;
    }
    return null;
}
/// <summary>
/// Gets an instance of each key of a Map field.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    // With no map fields declared, the switch has no cases and every ID returns null.
    switch(fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Gets an instance of each value of a Map field.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    // Same as getMapKeyInstance: no map values exist here, so every ID returns null.
    switch(fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Maps the property name to its field ID by exact, case-sensitive match. For example, "tileId"
/// gives 15493225, while "TileId" matches nothing here and goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName) {
        case "plotType":
            return 10041275;
        case "surveyId":
            return 9912853;
        case "tileId":
            return 15493225;
        case "detailReportName":
            return 16125200;
        case "alertCriteria":
            return 12366043;
        case "recommendations":
            return 5748698;
        case "tileName":
            return 7748185;
        case "tileProperty":
            return 15730339;
        case "outcomes":
            return 7660385;
        case "category":
            return 179454;
        case "detailReportGuid":
            return 15935758;
        case "status":
            return 13488114;
        case "detailReportId":
            return 14646496;
    }
    return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Each descriptor repeats the property name, its primitive type and its ID. The fourth
    // argument is true exactly for the three List fields, and the fifth only for the enum field
    // plotType. Unmatched IDs return the base class's descriptor.
    switch(fieldId % 10) {
        case 0:
            if(fieldId == 16125200) {
                return new XmlManagedMsg.Fdef("detailReportName", XmlManagedMsg.PrimitiveType.String, 16125200, false, false);
            }
            break;
        case 3:
            if(fieldId == 9912853) {
                return new XmlManagedMsg.Fdef("surveyId", XmlManagedMsg.PrimitiveType.Int, 9912853, false, false);
            }
            if(fieldId == 12366043) {
                // alertCriteria is typed Class with the fourth flag true, matching its
                // List<AlertCriteria> declaration; recommendations uses String with the same flag.
                return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Class, 12366043, true, false);
            }
            break;
        case 4:
            if(fieldId == 179454) {
                return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Class, 179454, false, false);
            }
            if(fieldId == 13488114) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Class, 13488114, false, false);
            }
            break;
        case 5:
            if(fieldId == 10041275) {
                return new XmlManagedMsg.Fdef("plotType", XmlManagedMsg.PrimitiveType.Enum, 10041275, false, true);
            }
            if(fieldId == 15493225) {
                return new XmlManagedMsg.Fdef("tileId", XmlManagedMsg.PrimitiveType.Int, 15493225, false, false);
            }
            if(fieldId == 7748185) {
                return new XmlManagedMsg.Fdef("tileName", XmlManagedMsg.PrimitiveType.String, 7748185, false, false);
            }
            if(fieldId == 7660385) {
                return new XmlManagedMsg.Fdef("outcomes", XmlManagedMsg.PrimitiveType.Class, 7660385, true, false);
            }
            break;
        case 6:
            if(fieldId == 14646496) {
                return new XmlManagedMsg.Fdef("detailReportId", XmlManagedMsg.PrimitiveType.Int, 14646496, false, false);
            }
            break;
        case 8:
            if(fieldId == 5748698) {
                return new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.String, 5748698, true, false);
            }
            if(fieldId == 15935758) {
                return new XmlManagedMsg.Fdef("detailReportGuid", XmlManagedMsg.PrimitiveType.String, 15935758, false, false);
            }
            break;
        case 9:
            if(fieldId == 15730339) {
                return new XmlManagedMsg.Fdef("tileProperty", XmlManagedMsg.PrimitiveType.Class, 15730339, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Gets the fields of this class and its members.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // Starts from the base class's list, so inherited fields come first. The seven XML-attribute
    // fields follow, then the six XML-element fields. The entries must stay identical to those in
    // getFieldDef.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
    // plotType is the only entry here with the last argument true, which matches getFieldDef.
    fieldList.Add(new XmlManagedMsg.Fdef("plotType", XmlManagedMsg.PrimitiveType.Enum, 10041275, false, true));
    fieldList.Add(new XmlManagedMsg.Fdef("surveyId", XmlManagedMsg.PrimitiveType.Int, 9912853, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("tileId", XmlManagedMsg.PrimitiveType.Int, 15493225, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("detailReportName", XmlManagedMsg.PrimitiveType.String, 16125200, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("tileName", XmlManagedMsg.PrimitiveType.String, 7748185, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("detailReportGuid", XmlManagedMsg.PrimitiveType.String, 15935758, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("detailReportId", XmlManagedMsg.PrimitiveType.Int, 14646496, false, false));
    // From here on come the fields serialized as XML elements rather than attributes, matching
    // their property declarations.
    fieldList.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Class, 12366043, true, false));
    fieldList.Add(new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.String, 5748698, true, false));
    fieldList.Add(new XmlManagedMsg.Fdef("tileProperty", XmlManagedMsg.PrimitiveType.Class, 15730339, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("outcomes", XmlManagedMsg.PrimitiveType.Class, 7660385, true, false));
    fieldList.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Class, 179454, false, false));
    fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Class, 13488114, false, false));
    return fieldList;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Builds new attribute instances on each call, matching what is declared on the property for
    // that ID. Asking for a kind the field does not carry returns null rather than consulting the
    // base class. For example, XmlElement on surveyId (9912853) returns null, because that field
    // is an XML attribute.
    switch(fieldId % 10) {
        case 0:
            if(fieldId == 16125200) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16125200);
                    default: return null;
                }
            }
            break;
        case 3:
            if(fieldId == 9912853) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9912853);
                    default: return null;
                }
            }
            if(fieldId == 12366043) {
                switch(attributeName) {
                    // The explicit element name and Unqualified form mirror the XmlElement
                    // declaration on the alertCriteria property.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("alertCriteria") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.AlertCriteria");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12366043);
                    default: return null;
                }
            }
            break;
        case 4:
            if(fieldId == 179454) {
                switch(attributeName) {
                    // No element name is passed for category, matching its property declaration,
                    // which names no element either.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(179454);
                    default: return null;
                }
            }
            if(fieldId == 13488114) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
                    default: return null;
                }
            }
            break;
        case 5:
            if(fieldId == 10041275) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10041275);
                    default: return null;
                }
            }
            if(fieldId == 15493225) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15493225);
                    default: return null;
                }
            }
            if(fieldId == 7748185) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7748185);
                    default: return null;
                }
            }
            if(fieldId == 7660385) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("outcomes") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.TileOutcome");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7660385);
                    default: return null;
                }
            }
            break;
        case 6:
            if(fieldId == 14646496) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14646496);
                    default: return null;
                }
            }
            break;
        case 8:
            if(fieldId == 5748698) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("recommendations") { Form = XmlSchemaForm.Unqualified };
                    // The list-type name given for recommendations is "String", the same text as
                    // its ListAttribute declaration.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5748698);
                    default: return null;
                }
            }
            if(fieldId == 15935758) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15935758);
                    default: return null;
                }
            }
            break;
        case 9:
            if(fieldId == 15730339) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15730339);
                    default: return null;
                }
            }
            break;
    }
    // Only IDs outside this class reach the base class. A known ID with an unsupported attribute
    // kind has already returned null.
    return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    // Recreates the four class-level attributes, using the same hash as getClassDef and the same
    // XmlRoot name and settings. Any other attribute kind returns null without consulting the base
    // class.
    switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1934526620);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileInfo") { Namespace = "", IsNullable = false };
    }
    return null;
}
        
        /// <summary>
        /// These flags start false and are only ever set true by the matching property setters.
        /// Nothing in this class clears them, so once a field is marked set it stays set.
        /// </summary>
        private bool plotTypeFieldSpecified = false;
        
        private bool surveyIdFieldSpecified = false;
        
        private bool tileIdFieldSpecified = false;
        
        private bool detailReportNameFieldSpecified = false;
        
        private bool alertCriteriaFieldSpecified = false;
        
        private bool recommendationsFieldSpecified = false;
        
        private bool tileNameFieldSpecified = false;
        
        private bool tilePropertyFieldSpecified = false;
        
        private bool outcomesFieldSpecified = false;
        
        private bool categoryFieldSpecified = false;
        
        private bool detailReportGuidFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// detailReportIdFieldSpecified is read both by isdetailReportIdSet and as the result of
        /// getFieldValue for ID 14646496.
        /// </summary>
        private bool detailReportIdFieldSpecified = false;
    }
}
