/*
 * Wraps a single optional list of InventoryDetails and exposes it through a typed property and the
 * id-based accessors of ProcessingInfoBase. Assigning the list, directly or through setFieldValue,
 * sets a Specified flag, which getFieldValue returns alongside the value. getElementInstance
 * supplies new InventoryDetails objects for the list's id. Other ids and names are passed to the
 * base class, except in getElementInstance, getMapKeyInstance and getMapValueInstance, which
 * return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedSerialization;

namespace CVModelsMsg
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2024759290)]
    public class InventoryList : ProcessingInfoBase
    {
        /// <summary>
        /// Starts out null because the constructor creates no list, so code that reads inventories
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<InventoryDetails> inventoriesField;
        
        private bool inventoriesFieldSpecified;

        /// <summary>
        /// getFieldAttribute reproduces the TextAttribute, ListAttribute and LocaleMsgAttribute
        /// values here, so the two places must be kept in step.
        /// </summary>
        [TextAttribute(text="List of inventories")]
        [global::System.Xml.Serialization.XmlElementAttribute("inventories", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.InventoryDetails")]
        [LocaleMsgAttribute(messageId=39982844)]
        [ProtoMember(15663866)]
        public System.Collections.Generic.List<InventoryDetails> inventories
        {
            get
            {
                return this.inventoriesField;
            }
            set
            {
                // Assigning null still sets inventoriesFieldSpecified to true, although
                // getFieldValue reports false while the list is null.
                this.inventoriesField = value;
                this.inventoriesFieldSpecified = true;
            }
        }
        
        public bool isinventoriesSet {
            get {
                return inventoriesFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("InventoryList","CVModelsMsg",2024759290);
        }
        /// <summary>
        /// 15663866 % 10 is 6, so only case 6 is checked. When inventories is null, a new empty
        /// list is handed back with false, so callers always receive a non-null list. Items added
        /// to that placeholder are not stored on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        if (this.inventories == null) {
                            fieldValue = new List<InventoryDetails>();
                            return false;
                        }
                        fieldValue = this.inventories;
                        return inventoriesFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        // A value that is not a List<InventoryDetails> throws
                        // InvalidCastException. Null is accepted and still marks the field
                        // specified.
                        this.inventories = (List<InventoryDetails>) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int temp_field_id = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh InventoryDetails for the list id, matching the element type named in
        /// ListAttribute. Any other id gets null, not the base result.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        return new InventoryDetails();
                    }
                    break;
            }

            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "inventories": return 15663866;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        // In these files the fourth argument is true only for list-typed fields
                        // and false for every other field.
                        return new Fdef("inventories",(PrimitiveType) 13,15663866,true,false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                    fields.Add( new Fdef("inventories",(PrimitiveType) 13,15663866,true,false));
                return fields;
        }
        /// <summary>
        /// For the inventories id, an attribute name not listed here returns null instead of the
        /// base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        switch (attributeName) {
                            case AttributeEnum.text: return new TextAttribute {text="List of inventories"};
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("inventories") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.InventoryDetails");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39982844};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15663866);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2024759290);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryList") {Namespace="", IsNullable=false};
            }
            return null;
        }
        public InventoryList() {
        }
    }
}
