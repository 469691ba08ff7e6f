/*
 * Holds a company entry with a connect name written as an XML attribute and a short name of type
 * IdName written as an unqualified child element. Both properties record when they were assigned.
 * The id-based methods give generic code the same access by number: get, set, describe and list
 * fields, with unknown ids and names handed to ProcessingInfoBase. The alias above binds IdName to
 * the AppMsg type.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2029545467)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeCompany", Namespace = "", IsNullable = false)]
    public class NodeCompany : ProcessingInfoBase
    {

        private string connectNameField;

        private bool connectNameFieldSpecified = false;

        /// <summary>
        /// Reference to an IdName object, null until assigned.
        /// </summary>
        private IdName shortNameField;

        private bool shortNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12509845)]
        public string connectName
        {
            get
            {
                return this.connectNameField;
            }
            set
            {
                this.connectNameField = value;
                this.connectNameFieldSpecified = true;
            }
        }
        public bool isconnectNameSet
        {
            get { return this.connectNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because its value is a class, not
        /// a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824039)]
        public IdName shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value, so the flag changes
        /// only via shortName.
        /// </summary>
        public bool isshortNameSet
        {
            get { return this.shortNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {  return new Cdef("NodeCompany","DraveMex",  2029545467); }

        /// <summary>
        /// The branches are chosen by 12509845 % 10 = 5 and 1824039 % 10 = 9. For shortName, null
        /// gives a new empty IdName and false, so callers receive an object to fill but learn it
        /// was not set. connectName is returned as is, null included, with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 5) {
                if (fieldId == 12509845) { fieldValue = connectName; return connectNameFieldSpecified; }
            } else if (index == 9) {
                if (fieldId == 1824039) { if (shortName == null) { fieldValue = new IdName(); return false; } fieldValue = shortName; return shortNameFieldSpecified; }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 5) {
                if (fieldId == 12509845) { connectName = (string)fieldValue; return; }
            } else if (index == 9) {
                // Casts to IdName. Null is stored and flagged as set, yet getFieldValue still
                // reports it as unset while it is null.
                if (fieldId == 1824039) { shortName = (IdName)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// shortName is a single object, not a list, so no element instance is offered for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int index = fieldId%10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int index = fieldId%10;
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "connectName": return 12509845;
            case "shortName": return 1824039;
                } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId%10;
            if (index == 5) {
                if (fieldId == 12509845) return new Fdef("connectName", PrimitiveType.string_, 12509845, false, false);
            } else if (index == 9) {
                // The class_ type marks shortName as a nested object, where connectName is
                // string_.
                if (fieldId == 1824039) return new Fdef("shortName", PrimitiveType.class_, 1824039, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then connectName and shortName.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("connectName", PrimitiveType.string_, 12509845, false, false));
            fields.Add(new Fdef("shortName", PrimitiveType.class_, 1824039, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId%10;
            if (index == 5) {
                if (fieldId == 12509845) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12509845);
                } return null; }
            } else if (index == 9) {
                if (fieldId == 1824039) { switch (attributeName) {
                // Unlike connectName, this field answers XmlElementAttribute, not
                // XmlAttributeAttribute, and the other kind returns null.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1824039);
                } return null; }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. ProtoClass 2029545467 must equal the id in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029545467);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeCompany"){Namespace="", IsNullable=false};
            } return null;
        }

    }
}
