/*
 * Holds a list of ModifyEntitySettingsItem entries under the XML root
 * CVModels_ModifyEntitySettings and exposes that one list both as a property and through an
 * integer field id. The property setter records that the list was assigned, and getFieldValue
 * returns that flag, so callers can tell an untouched list from one that was set. The get, set,
 * definition and attribute lookups first test fieldId % 10 and then the exact id 1470758, and hand
 * any other id to ProcessingInfoBase. getElementInstance and the map instance lookups instead
 * return null for ids they don't match.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2020023456L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyEntitySettings", Namespace="", IsNullable=false)]
    public class ModifyEntitySettings : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for entitySettings; it stays null until assigned, and getFieldValue then
        /// hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ModifyEntitySettingsItem> entitySettingsField;
        
        /// <summary>
        /// Turns true on any assignment to entitySettings, including an assignment of null, and
        /// nothing in this class turns it back to false.
        /// </summary>
        private bool entitySettingsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyEntitySettingsItem")]
        [XmlManagedMsg.ProtoMember(1470758L)]
        public System.Collections.Generic.List<ModifyEntitySettingsItem> entitySettings
        {
            get
            {
                return this.entitySettingsField;
            }
            set
            {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// entitySettings setter.
        /// </summary>
        public bool isentitySettingsSet
        {
            get
            {
                return this.entitySettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class number here matches the ProtoClass attribute on the class and in
        /// getClassAttribute; the three values have to stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyEntitySettings", "CVModelsMsg", 2020023456);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 1470758 % 10 is 8, so only case 8 can hold this field; the exact comparison inside
            // rejects other ids ending in 8, such as 18, which then go to the base class.
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1470758)) {
                        // When the list was never assigned, or was assigned null, the caller gets
                        // a new empty list with a false result, so the return value, not the list,
                        // shows whether anything was set.
                        if ((this.entitySettings == null)) {
                            fieldValue = new System.Collections.Generic.List<ModifyEntitySettingsItem>();
                            return false;
                        }
                        fieldValue = this.entitySettings;
                        // A non-null list can only have come through the property setter, so this
                        // branch returns true.
                        return this.entitySettingsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1470758)) {
                        // The cast accepts a List<ModifyEntitySettingsItem> or null and throws
                        // InvalidCastException for anything else; assigning through the property
                        // raises the specified flag.
                        this.entitySettings = ((System.Collections.Generic.List<ModifyEntitySettingsItem>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank ModifyEntitySettingsItem for the list field's id; any other id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1470758)) {
                        return new ModifyEntitySettingsItem();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from the property name to its id; other names, null included, go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "entitySettings":
                    return 1470758;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1470758)) {
                        return new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 1470758, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's one field after the entries the base class returned, so base fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 1470758, true, false));
            return fieldDefinitions;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the entitySettings property as new objects on each
        /// call. For this id, an attribute kind that is not listed returns null rather than
        /// reaching the base lookup. If the declared attributes change without these cases, the two
        /// will disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1470758)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyEntitySettingsItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1470758);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entitySettings") {
                                        Form=XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // method to get all Class Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the four class-level attributes declared above; any other kind
            // yields null.
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020023456);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyEntitySettings") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
