/*
 * Holds an entity name and numeric id as a message whose fields can be read and written through
 * typed properties or generically by numeric field id. Each setter stores the value and raises a
 * private flag, so generic readers can tell an assigned value from the type default. The id-based
 * methods dispatch first on fieldId % 10 and then on the exact id. They pass any id they do not
 * own to ProcessingInfoBase, so base-class fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1945991881L)]
    [XmlRoot("WebReport_EntityNameID", Namespace = "", IsNullable = false)]
    public class EntityNameID : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that starts false and becomes true on any
        /// assignment through the property, including assignment of null or 0.
        /// </summary>
        private bool entityNameFieldSpecified = false;
        private string entityNameField;
        private bool entityIdFieldSpecified = false;
        private int entityIdField;
        [Bookmark(key = "name", type = ParameterType.String)]
        [XmlAttribute]
        [ProtoMember(9971982L)]
        public string entityName {
            get { return this.entityNameField; }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised by setting
        /// entityName itself, and once raised it is never cleared.
        /// </summary>
        public bool isentityNameSet {
            get { return this.entityNameFieldSpecified; }
            set { } }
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
        public override Cdef getClassDef() { return new Cdef("EntityNameID", "WebReportMsg", 1945991881); }
        /// <summary>
        /// Both owned ids end in 2 (9971982 % 10 == 2, 11829342 % 10 == 2), so only that bucket is
        /// checked. The return value is the specified flag, not success: an unset entityId still
        /// writes 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) { fieldValue = this.entityName; return this.entityNameFieldSpecified; }
                    if (fieldId == 11829342) { fieldValue = this.entityId; return this.entityIdFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Assigning through the properties rather than the fields marks the value as specified. A
        /// wrong object type makes the cast throw, and a null for entityId fails when unboxed,
        /// while a null name is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) { this.entityName = ((string)(fieldValue)); return; }
                    if (fieldId == 11829342) { this.entityId = ((int)(fieldValue)); return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default : break; }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Neither field is a list or map, so this method and the two below produce no element, key
        /// or value template and return null for every id, without consulting the base class.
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
        /// Names must match the property names exactly and case-sensitively; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityName" : return 9971982;
                case "entityId" : return 11829342;
                default : return base.getNameToFieldId(fieldName); } }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 9971982) { return new Fdef("entityName", PrimitiveType.String, 9971982, false, false); }
                    if (fieldId == 11829342) { return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false); }
                    break; }
            return base.getFieldDef(fieldId); }
        /// <summary>
        /// The base class's definitions come first, then this class's fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> res = base.getAllFields();
                res.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));
                res.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            return res; }
        /// <summary>
        /// Returns a new attribute object mirroring the ones declared on each property; entityId
        /// carries no Bookmark here, so asking for that attribute on 11829342 gives null.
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
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(11829342L);
                        default: return null; } }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the class-level attributes, building a fresh instance on each call; the id
        /// passed to ProtoClass matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1945991881L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_EntityNameID") { Namespace = "", IsNullable = false };
                default: return null; } }
    }
}
