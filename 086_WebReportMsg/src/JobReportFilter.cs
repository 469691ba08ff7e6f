/*
 * Describes one filter entry for a job report: an entity type, name, id and an ordering number,
 * each with a flag recording whether it was assigned. Values come in through the typed setters or
 * through setFieldValue by numeric id. They go out through the properties or getFieldValue, which
 * also reports the flag. Ids are routed by their last decimal digit and then matched exactly, with
 * unknown ids and names handed to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute carry the same ids, names and types and have to stay in agreement.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1941260809L)]
    [XmlRoot("WebReport_JobReportFilter", Namespace = "", IsNullable = false)]
    public class JobReportFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Flags start false, so a fresh filter reports every field as unassigned even though
        /// entityType, entityId and order already hold their defaults (the zero enum value and 0).
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        private EntityType entityTypeField;
        private bool entityNameFieldSpecified = false;
        private string entityNameField;
        private bool entityIdFieldSpecified = false;
        private int entityIdField;
        private bool orderFieldSpecified = false;
        private int orderField;
        /// <summary>
        /// The bookmark key is "type", shorter than the property name; getFieldAttribute repeats it
        /// together with the enum class name.
        /// </summary>
        [Bookmark(key = "type", type = ParameterType.Enum, enumClass = "EntityType")]
        [XmlAttribute]
        [ProtoMember(10173885L)]
        public EntityType entityType {
            get { return this.entityTypeField; }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true; } }
        /// <summary>
        /// Assignments to this and the other is...Set properties are discarded; each flag changes
        /// only through its value setter and stays true once raised.
        /// </summary>
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set { } }
        [Bookmark(key = "name", type = ParameterType.String)]
        [XmlAttribute]
        [ProtoMember(9971982L)]
        public string entityName {
            get { return this.entityNameField; }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true; } }
        public bool isentityNameSet {
            get { return this.entityNameFieldSpecified; }
            set { } }
        /// <summary>
        /// Unlike in EntityNameID, entityId here carries a Bookmark with key "id"; the two classes
        /// share the ids 9971982 for the name and 11829342 for the id.
        /// </summary>
        [Bookmark(key = "id", type = ParameterType.Int)]
        [XmlAttribute]
        [ProtoMember(11829342L)]
        public int entityId {
            get { return this.entityIdField; }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true; } }
        public bool isentityIdSet {
            get { return this.entityIdFieldSpecified; }
            set { } }
        [Bookmark(key = "order", type = ParameterType.Int)]
        [XmlAttribute]
        [ProtoMember(5343054L)]
        public int order {
            get { return this.orderField; }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true; } }
        public bool isorderSet {
            get { return this.orderFieldSpecified; }
            set { } }
        public override Cdef getClassDef() { return new Cdef("JobReportFilter", "WebReportMsg", 1941260809); }
        /// <summary>
        /// Ids are bucketed by last digit: 9971982 and 11829342 end in 2, 5343054 in 4 and 10173885
        /// in 5. For example, 5343054 % 10 == 4 selects the order branch, which writes the value
        /// and returns its flag. An id that matches no exact check in its bucket, such as 12,
        /// breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) { fieldValue = this.entityName; return this.entityNameFieldSpecified; }
                    if (fieldId == 11829342) { fieldValue = this.entityId; return this.entityIdFieldSpecified; }
                    break;
                case 4: if (fieldId == 5343054) { fieldValue = this.order; return this.orderFieldSpecified; }
                    break;
                case 5: if (fieldId == 10173885) { fieldValue = this.entityType; return this.entityTypeFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Each branch assigns through the property so the matching flag is raised. A mismatched
        /// object type makes the cast throw, and null fails for entityType, entityId and order
        /// because they are value types; a null entityName is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) { this.entityName = ((string)(fieldValue)); return; }
                    if (fieldId == 11829342) { this.entityId = ((int)(fieldValue)); return; }
                    break;
                case 4: if (fieldId == 5343054) { this.order = ((int)(fieldValue)); return; }
                    break;
                case 5: if (fieldId == 10173885) { this.entityType = ((EntityType)(fieldValue)); return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default : break; }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// No field here is a list or map, so element, key and value templates are never produced
        /// and these three methods return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default : break; }
            return null; }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default : break; }
            return null; }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default : break; }
            return null; }
        /// <summary>
        /// Lookup is by exact, case-sensitive property name; the returned ids are the same ones
        /// used in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType" : return 10173885;
                case "entityName" : return 9971982;
                case "entityId" : return 11829342;
                case "order" : return 5343054;
                default : return base.getNameToFieldId(fieldName); } }
        /// <summary>
        /// Only entityType is built with PrimitiveType.Enum and the fifth Fdef argument true; the
        /// other three pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) { return new Fdef("entityName", PrimitiveType.String, 9971982, false, false); }
                    if (fieldId == 11829342) { return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false); }
                    break;
                case 4: if (fieldId == 5343054) { return new Fdef("order", PrimitiveType.Int, 5343054, false, false); }
                    break;
                case 5: if (fieldId == 10173885) { return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true); }
                    break; }
            return base.getFieldDef(fieldId); }
        /// <summary>
        /// Appends after the base definitions in declaration order: entityType, entityName,
        /// entityId, order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> res = base.getAllFields();
                res.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
                res.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));
                res.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
                res.Add(new Fdef("order", PrimitiveType.Int, 5343054, false, false));
            return res; }
        /// <summary>
        /// Returns a fresh attribute matching the declaration on the property, or null for an
        /// attribute the property does not carry, such as XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) {
                        switch(attributeName) {
                        case AttributeEnum.Bookmark: return new BookmarkAttribute { key = "name", type = ParameterType.String };
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(9971982L);
                        default: return null; } }
                    if (fieldId == 11829342) {
                        switch(attributeName) {
                        case AttributeEnum.Bookmark: return new BookmarkAttribute { key = "id", type = ParameterType.Int };
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(11829342L);
                        default: return null; } }
                    break;
                case 4: if (fieldId == 5343054) {
                        switch(attributeName) {
                        case AttributeEnum.Bookmark: return new BookmarkAttribute { key = "order", type = ParameterType.Int };
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5343054L);
                        default: return null; } }
                    break;
                case 5: if (fieldId == 10173885) {
                        switch(attributeName) {
                        case AttributeEnum.Bookmark: return new BookmarkAttribute { key = "type", type = ParameterType.Enum, enumClass="EntityType" };
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10173885L);
                        default: return null; } }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the class-level attributes with new instances; the ProtoClass id equals the id
        /// in getClassDef and the XmlRoot name matches the declared one.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1941260809L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_JobReportFilter") { Namespace = "", IsNullable = false };
                default: return null; } }
    }
}
