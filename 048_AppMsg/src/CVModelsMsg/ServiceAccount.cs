/*
 * Describes an account by three optional strings, a name, an id and an email, each serialized as
 * an XML attribute and reachable both as a property and by numeric field id. Generic code reads a
 * field through getFieldValue, which returns the value together with whether its setter ever ran.
 * It writes through setFieldValue, which goes through the same property setters and so raises the
 * same flags. getNameToFieldId and getFieldDef let a caller move from an XML name to an id and on
 * to its type. Ids this class does not own go to the base class, apart from the instance factories
 * and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using FieldDefs = System.Collections.Generic.List<XmlManagedMsg.Fdef>;

namespace CVModelsMsg
{
    /// <summary>
    /// 2023301592 recurs in getClassDef and getClassAttribute, and each field id recurs in its
    /// ProtoMember attribute and the lookup methods, so all copies must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023301592L)]
    [XmlRoot("CVModels_ServiceAccount", Namespace = "", IsNullable = false)]
    public class ServiceAccount : ProcessingInfoBase
    {
        private string nameField;
        /// <summary>
        /// Set by the name setter on any assignment, null included, and never cleared here; the
        /// other two flags follow the same rule.
        /// </summary>
        bool nameFieldSpecified;

        private string idField;
        bool idFieldSpecified;

        private string emailField;
        bool emailFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are dropped by the empty setter; only assigning name changes what this reports.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(3355)]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(12733340)]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.emailFieldSpecified = true; }
        }
        public bool isemailSet { get { return emailFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("ServiceAccount", "CVModelsMsg", 2023301592); }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The ids end in distinct digits: 12733340 % 10 is 0, 3355 % 10 is 5, 3373707 % 10 is
            // 7. An id such as 5 also lands in case 5 but fails the exact check and goes to the
            // base.
            switch(fieldId % 10)
            {
                case 0:
                    // A null email is returned as null; the return value, not the content, tells
                    // an unset field from one set to null.
                    if(fieldId == 12733340) { fieldValue = email; return emailFieldSpecified; }
                    break;
                case 5:
                    if(fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    break;
                case 7:
                    if(fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // Any non-string value throws InvalidCastException; null passes the cast and
                    // marks the field as set.
                    if(fieldId == 12733340) { this.email = ((string)fieldValue); return; }
                    break;
                case 5:
                    if(fieldId == 3355) { this.id = ((string)fieldValue); return; }
                    break;
                case 7:
                    if(fieldId == 3373707) { this.name = ((string)fieldValue); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, every id yields null, and the base is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Matching is case-sensitive, so "Name" or "ID" would fall to the base.
                case "name": return 3373707;
                case "id": return 3355;
                case "email": return 12733340;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // All three are STR definitions with both flags false, unlike the list fields
                    // in the other classes.
                    if(fieldId == 12733340) return new Fdef("email", PrimitiveType.STR, 12733340, false, false);
                    break;
                case 5:
                    if(fieldId == 3355) return new Fdef("id", PrimitiveType.STR, 3355, false, false);
                    break;
                case 7:
                    if(fieldId == 3373707) return new Fdef("name", PrimitiveType.STR, 3373707, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override FieldDefs getAllFields()
        {
            var defs = base.getAllFields();
            {
                // Appended after the base's fields in declaration order: name, id, email.
                defs.Add(new Fdef("name", PrimitiveType.STR, 3373707, false, false));
                defs.Add(new Fdef("id", PrimitiveType.STR, 3355, false, false));
                defs.Add(new Fdef("email", PrimitiveType.STR, 12733340, false, false));
            }
            return defs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        // A known field returns null for any attribute other than ProtoMember or
                        // XmlAttribute, without asking the base.
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the three cases claimed reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2023301592L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ServiceAccount") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds beyond these four give null.
            return null;
        }
    }
}
