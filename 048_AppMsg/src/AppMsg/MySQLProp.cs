/*
 * Carries one boolean setting, isAutoDiscoverEnabled, under field id 16207839. It exposes that
 * setting through a typed property and through the id-based accessors of the XmlManagedMsg base
 * machinery. The setter raises a Specified flag, so getFieldValue can tell an assigned false from
 * the default false. Other ids and names pass to ProcessingInfoBase. The list and map factory
 * methods and getClassAttribute answer null for anything unmatched, since the class declares no
 * list or map fields.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(506882789), System.Xml.Serialization.XmlRootAttribute("App_MySQLProp", Namespace="", IsNullable=false)]
    public class MySQLProp : ProcessingInfoBase
    {
        bool isAutoDiscoverEnabledField;
        /// <summary>
        /// Starts false and turns true on the first assignment through the property; nothing here
        /// resets it.
        /// </summary>
        bool isAutoDiscoverEnabledFieldSpecified;

        [XmlManagedMsg.TextAttribute(text = "Enable Automatic Instance Discovery"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 36314298L), XmlManagedMsg.ProtoMember(16207839)]
        public bool isAutoDiscoverEnabled
        {
            get { return isAutoDiscoverEnabledField; }
            set { isAutoDiscoverEnabledField = value; isAutoDiscoverEnabledFieldSpecified = true; } }
        /// <summary>
        /// Writes are ignored, so this reflects only assignments made through
        /// isAutoDiscoverEnabled.
        /// </summary>
        public bool isisAutoDiscoverEnabledSet
        {
            get { return isAutoDiscoverEnabledFieldSpecified; }
            set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MySQLProp", "AppMsg", 506882789); }
        /// <summary>
        /// Example: on a new object, id 16207839 yields fieldValue false and returns false. After
        /// isAutoDiscoverEnabled = false, it still yields false but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId) { case 16207839: { fieldValue = this.isAutoDiscoverEnabled; return this.isAutoDiscoverEnabledFieldSpecified; } default: { return base.getFieldValue(fieldId, ref fieldValue); } } }
        /// <summary>
        /// Goes through the property so the Specified flag is raised; a null or non-bool fieldValue
        /// makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId) { case 16207839: { this.isAutoDiscoverEnabled = (bool)fieldValue; break; } default: { base.setFieldValue(fieldId, fieldValue); break; } } }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId) { default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } } }
        public override object getElementInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        public override object getMapKeyInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        public override object getMapValueInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        /// <summary>
        /// Maps the property name to 16207839, the id getFieldValue, setFieldValue and getFieldDef
        /// accept for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "isAutoDiscoverEnabled": { return 16207839; } default: { return base.getNameToFieldId(fieldName); } } }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId) { case 16207839: { return new XmlManagedMsg.Fdef("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16207839, false, false); } default: { return base.getFieldDef(fieldId); } } }
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> tmp = base.getAllFields(); tmp.Add(new XmlManagedMsg.Fdef("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 16207839, false, false)); return tmp; }
        /// <summary>
        /// Returns new instances matching the property's declared attributes: the display text, the
        /// XML attribute marker, locale message id 36314298 and the proto member id. Any other kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId) { case 16207839: { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute { text = "Enable Automatic Instance Discovery" }; } case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } case XmlManagedMsg.AttributeEnum.LOCALEMSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314298L } ; } case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember(16207839L); } default: { return null; } } } default: { return base.getFieldAttribute(fieldId, attributeName); } } }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: { return new XmlManagedMsg.ProtoContract(); } case XmlManagedMsg.AttributeEnum.PROTOCLASS: { return new XmlManagedMsg.ProtoClass(506882789L); } case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); } case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_MySQLProp", Namespace = "", IsNullable = false } ; } default: { return null; } } }
    }
}
