/*
 * Holds a scale profile's properties as a JSON string plus a CVAS_ScaleProfileConfig object. They
 * are exposed as attributed properties for XML and protobuf serialization and through numeric
 * field ids for reflective access. Each setter marks its field as set, and the overridden
 * interface methods map between ids, names, field definitions and attributes. Ids not owned here
 * are handed to ProcessingInfoBase. Both field ids end in 4, so every id-based switch has one case
 * 4 that tells them apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using MsgFdef = XmlManagedMsg.Fdef;
using CommonMsg;
using System.Xml.Serialization;

#pragma warning disable IDE1006
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507617063)]
    [System.SerializableAttribute()]
    public class ScaleProfileInstanceProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Each field has a flag that only its setter turns on; nothing here clears it.
        /// </summary>
        private string jsonDataField;
        private bool jsonDataFieldSpecified;
        private CVAS_ScaleProfileConfig cfgField;
        private bool cfgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4299954)]
        public string jsonData
        {
            get
            {
                return this.jsonDataField;
            }
            set
            {
                this.jsonDataField = value;
                this.jsonDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag follows jsonData alone.
        /// </summary>
        public bool isjsonDataSet { get { return this.jsonDataFieldSpecified; } set {} }
        //Reference type or pointer field cfg
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(98404)]
        public CVAS_ScaleProfileConfig cfg
        {
            get
            {
                return this.cfgField;
            }
            set
            {
                this.cfgField = value;
                this.cfgFieldSpecified = true;
            }
        }
        public bool iscfgSet { get { return this.cfgFieldSpecified; } set {} }
        
        // Interface methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 507617063 matches ProtoClass on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("ScaleProfileInstanceProperties", "AppMsg", 507617063);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4299954 % 10 = 4 and 98404 % 10 = 4, so both fields share case 4; any other
            // remainder, or a case-4 id that matches neither, goes to the base class.
            switch (fieldId % 10) {
                case 4: if (fieldId == 4299954) {
                        // Unlike cfg, a null jsonData comes back as null with no substitute value.
                        fieldValue = this.jsonData;
                        return this.jsonDataFieldSpecified;
                    }
                    if (fieldId == 98404) {
                        // A null cfg yields a new empty config and false; the new instance is not
                        // stored.
                        if (this.cfg == null) {
                            fieldValue = new CVAS_ScaleProfileConfig();
                            return false;
                        }
                        fieldValue = this.cfg;
                        return this.cfgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: if (fieldId == 4299954) {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks jsonData as set.
                        this.jsonData = (string)fieldValue; // Its a primitive field
                        return;
                    }
                    if (fieldId == 98404) {
                        this.cfg = (CVAS_ScaleProfileConfig)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // No list fields here, so this always returns null without asking the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so both map instance factories always return null.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; unknown names go to the base class.
            switch(fieldName) {
                case "jsonData": return 4299954;
                case "cfg": return 98404;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: if (fieldId == 4299954) {
                        // jsonData is declared as STRING and cfg as MESSAGE; both pass false for
                        // the last two Fdef arguments.
                        return new XmlManagedMsg.Fdef("jsonData", PrimitiveType.STRING, 4299954, false, false);
                    }
                    if (fieldId == 98404) {
                        return new XmlManagedMsg.Fdef("cfg", PrimitiveType.MESSAGE, 98404, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's two fields after the base class's list.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jsonData", PrimitiveType.STRING, 4299954, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cfg", PrimitiveType.MESSAGE, 98404, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: if (fieldId == 4299954) {
                        // jsonData answers only Proto and XmlAttribute; asking it for XmlElement
                        // returns null without the base fallback, and cfg mirrors this with
                        // XmlElement instead.
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(4299954);
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 98404) {
                        if (attributeName == AttributeEnum.Proto) return new XmlManagedMsg.ProtoMember(98404);
                        if (attributeName == AttributeEnum.XmlElement) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four class attributes; any other kind yields null.
            if (attributeName == AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(507617063);
            if (attributeName == AttributeEnum.XmlRoot) return new System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties") { Namespace = "", IsNullable = false };
            if (attributeName == AttributeEnum.Serializable) return new System.SerializableAttribute();
            return null;
        }
    }
}
#pragma warning restore IDE1006
