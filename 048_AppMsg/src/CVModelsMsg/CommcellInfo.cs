/*
 * Defines a message object that carries one optional string, name, and exposes it two ways: as an
 * ordinary property and through a lookup interface keyed by numeric field id, inherited from
 * ProcessingInfoBase. Setting name also raises a private flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from the default null. The id-based methods bucket
 * an id by its last decimal digit, then compare the exact id, and most of them pass any id they do
 * not own to the base class. The attribute methods rebuild at run time the attributes declared on
 * the class and the property, so the two must stay in step.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 2019170396 appears here, in getClassDef and in getClassAttribute; all three
    /// must carry the same value.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019170396)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellInfo", Namespace="", IsNullable=false)]
    public class CommcellInfo : ProcessingInfoBase
    {
        private string nameField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to name, even when null is
        /// assigned; no shown code resets it.
        /// </summary>
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the commcell the entity belongs to.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978008)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the name
        /// setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommcellInfo", "CVModelsMsg", 2019170396);
            return cdef;
        }
        
        /// <summary>
        /// Trace: 3373707 % 10 is 7, so the id reaches case 7 and then matches exactly; the return
        /// value reports whether name was ever assigned, not whether it is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException; assigning through the
        /// property also sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // name
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; "Name" would fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first in the list and this class's single field is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fields;
        }
        
        /// <summary>
        /// For the name field, an attribute kind not listed below returns null rather than falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the commcell the entity belongs to." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978008 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four yields null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019170396);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
