/*
 * Holds a configuration message made of a list of DBProxyClient entries and an enabled flag. It
 * exposes the message two ways: as typed properties, and through numeric field ids that the
 * XmlManagedMsg base machinery uses to read, write, describe and build fields. Each property
 * setter also raises a matching Specified flag, so getFieldValue can report whether a value was
 * assigned or left at its default. Ids and names this class does not handle fall through to
 * ProcessingInfoBase. The exceptions are getElementInstance, the map factories and
 * getClassAttribute, which answer null themselves.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(511814261), System.Xml.Serialization.XmlRootAttribute("App_CloudDBConfig", Namespace="", IsNullable=false)]
    public class CloudDBConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list instead of null and
        /// reports the field as unset.
        /// </summary>
        List<DBProxyClient> dbProxyClientListField;
        /// <summary>
        /// Set true by the dbProxyClientList setter even when the assigned value is null; no code
        /// here resets it to false.
        /// </summary>
        bool dbProxyClientListFieldSpecified;
        bool enabledField;
        /// <summary>
        /// Separates an explicit false from the default: on a new object enabled is false and this
        /// flag is false, so getFieldValue(1018689) yields false and returns false.
        /// </summary>
        bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient"), XmlManagedMsg.LocaleMsgAttribute(messageId = 36314301L), XmlManagedMsg.ProtoMember(3706809)]
        public List<DBProxyClient> dbProxyClientList
        {
            get { return dbProxyClientListField; }
            set { dbProxyClientListField = value; dbProxyClientListFieldSpecified = true; } }
        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the
        /// dbProxyClientList setter.
        /// </summary>
        public bool isdbProxyClientListSet
        {
            get { return dbProxyClientListFieldSpecified; }
            set { } }

        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId = 36314300L), XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get { return enabledField; }
            set { enabledField = value; enabledFieldSpecified = true; } }
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { } }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudDBConfig", "AppMsg", 511814261); }
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it was assigned. A
        /// null list yields a new empty list and false even if null was assigned explicitly, so
        /// callers never receive null for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId) { case 3706809: { if (null == this.dbProxyClientList) { fieldValue = new List<DBProxyClient>(); return false; } fieldValue = this.dbProxyClientList; return this.dbProxyClientListFieldSpecified; } case 1018689: { fieldValue = this.enabled; return this.enabledFieldSpecified; } default: { return base.getFieldValue(fieldId, ref fieldValue); } } }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A mismatched type
        /// fails the cast with InvalidCastException, and null for enabled fails the unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId) { case 3706809: { this.dbProxyClientList = (List<DBProxyClient>)fieldValue; break; } case 1018689: { this.enabled = (bool)fieldValue; break; } default: { base.setFieldValue(fieldId, fieldValue); break; } } }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId) { default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } } }
        /// <summary>
        /// Supplies a blank DBProxyClient for each element of the list field; every other id yields
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId) { case 3706809: { return new DBProxyClient(); } default: { return null; } } }
        public override object getMapKeyInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        public override object getMapValueInstance(int fieldId) { switch (fieldId) { default: { return null; } } }
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "dbProxyClientList": { return 3706809; } case "enabled": { return 1018689; } default: { return base.getNameToFieldId(fieldName); } } }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId) { case 3706809: { return new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.MESSAGE, 3706809, true, false); } case 1018689: { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false); } default: { return base.getFieldDef(fieldId); } } }
        /// <summary>
        /// Appends this class's two definitions after the base class's list, with enabled ahead of
        /// dbProxyClientList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> tmp = base.getAllFields(); tmp.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false)); tmp.Add(new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.MESSAGE, 3706809, true, false)); return tmp; }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, including the
        /// locale message ids. An attribute kind not declared on that property gives null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId) { case 3706809: { switch (attributeName) { case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember(3706809L); } case XmlManagedMsg.AttributeEnum.LOCALEMSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314301L } ; } case XmlManagedMsg.AttributeEnum.LIST: { return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient"); } case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute { ElementName = "dbProxyClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; } default: { return null; } } } case 1018689: { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LOCALEMSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314300L } ; } case XmlManagedMsg.AttributeEnum.PROTOMEMBER: { return new XmlManagedMsg.ProtoMember(1018689L); } case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); } default: { return null; } } } default: { return base.getFieldAttribute(fieldId, attributeName); } } }
        /// <summary>
        /// Has no base fallback, so any attribute kind other than these four gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: { return new XmlManagedMsg.ProtoContract(); } case XmlManagedMsg.AttributeEnum.PROTOCLASS: { return new XmlManagedMsg.ProtoClass(511814261L); } case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); } case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_CloudDBConfig", Namespace = "", IsNullable = false } ; } default: { return null; } } }
    }
}
