/*
 * Carries one boolean setting, isAutoDiscoverEnabled, and offers it both as a typed property and
 * through the id-based accessors that the XmlManagedMsg base machinery calls. Its field id
 * 16207839 and its text are the same as MySQLProp's. The differences are class id 513578199,
 * locale message id 36314299 and root element App_PostgreSQLProp. A Specified flag raised by the
 * setter lets getFieldValue report whether the value was assigned. Unmatched ids and names go to
 * ProcessingInfoBase, except in the factory methods and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(513578199), System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLProp", Namespace="", IsNullable=false)]
    public class PostgreSQLProp : ProcessingInfoBase
    {
        bool isAutoDiscoverEnabledField;
        /// <summary>
        /// False on a new object; the isAutoDiscoverEnabled setter sets it true, and no code here
        /// clears it.
        /// </summary>
        bool isAutoDiscoverEnabledFieldSpecified;

        [XmlManagedMsg.TextAttribute(text = "Enable Automatic Instance Discovery"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 36314299L), XmlManagedMsg.ProtoMember(16207839)]
        public bool isAutoDiscoverEnabled
        {
            get { return isAutoDiscoverEnabledField; }
            set { isAutoDiscoverEnabledField = value; isAutoDiscoverEnabledFieldSpecified = true; } }
        /// <summary>
        /// The empty setter drops writes, so the flag follows only real assignments of the value.
        /// </summary>
        public bool isisAutoDiscoverEnabledSet
        {
            get { return isAutoDiscoverEnabledFieldSpecified; }
            set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PostgreSQLProp", "AppMsg", 513578199); }
        /// <summary>
        /// Returns the Specified flag, not the value: a default false and an assigned false both
        /// put false in fieldValue, but only the assigned one returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId) { case 16207839: { fieldValue = this.isAutoDiscoverEnabled; return this.isAutoDiscoverEnabledFieldSpecified; } default: { return base.getFieldValue(fieldId, ref fieldValue); } } }
        /// <summary>
        /// Assigning through the property raises the Specified flag; fieldValue must be a boxed
        /// bool, otherwise the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId) { case 16207839: { this.isAutoDiscoverEnabled = (bool)fieldValue; break; } default: { base.setFieldValue(fieldId, fieldValue); break; } } }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId) { default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } } }
        public override object getElementInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        public override object getMapKeyInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        public override object getMapValueInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        /// <summary>
        /// Only this exact name resolves to 16207839 here; any other name, including other casings,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "isAutoDiscoverEnabled": { return 16207839; } default: { return base.getNameToFieldId(fieldName); } } }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId) { case 16207839: { return new XmlManagedMsg.Fdef("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16207839, false, false); } default: { return base.getFieldDef(fieldId); } } }
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> tmp = base.getAllFields(); tmp.Add(new XmlManagedMsg.Fdef("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16207839, false, false)); return tmp; }
        /// <summary>
        /// Mirrors the property's declared attributes as fresh instances, here with locale message
        /// id 36314299; undeclared attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId) { case 16207839: { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute { text = "Enable Automatic Instance Discovery" }; } case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.LOCALEMSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314299L } ; } case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember(16207839L); } default: { return null; } } } default: { return base.getFieldAttribute(fieldId, attributeName); } } }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: { return new XmlManagedMsg.ProtoContract(); } case XmlManagedMsg.AttributeEnum.PROTOCLASS: { return new XmlManagedMsg.ProtoClass(513578199L); } case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); } case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_PostgreSQLProp", Namespace = "", IsNullable = false } ; } default: { return null; } } }
    }
}
