/*
 * Holds a list of storage pool association records as a message that carries XML serialization and
 * ProtoContract/ProtoMember markings. It also exposes that list by number through the
 * reflection-style interface it overrides from ProcessingInfoBase. The property setter records
 * that the list was assigned, and setFieldValue routes through the same property, so both paths
 * keep that flag in step. Any id other than 11046428, and any name other than storagePools, is
 * handed to the base class.
 */
using NodeStoragePoolAssociation = CVModelsMsg.NodeStoragePoolAssociation;
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2013726548)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeAssociations", Namespace = "", IsNullable = false)]
    public class NodeAssociations : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list. It starts null and this class never assigns it a new list; getFieldValue
        /// builds only a throwaway empty list.
        /// </summary>
        private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

        /// <summary>
        /// Becomes true on any assignment through storagePools, including an assignment of null.
        /// Nothing in this class clears it.
        /// </summary>
        private bool storagePoolsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.NodeStoragePoolAssociation")]
        [ProtoMember(11046428)]
        public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so only the storagePools setter can change the
        /// flag.
        /// </summary>
        public bool isstoragePoolsSet
        {
            get { return this.storagePoolsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {  return new Cdef("NodeAssociations","DraveMex",  2013726548); }

        /// <summary>
        /// Filters on the last digit before the exact id check; 11046428 % 10 is 8. A null list
        /// yields a fresh empty list and false even when the flag is set, so callers always receive
        /// a non-null list. Ids ending in 8 that don't match, and all other ids, fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 8) {
                if (fieldId == 11046428) { if (storagePools == null) { fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>(); return false; } fieldValue = storagePools; return storagePoolsFieldSpecified; }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 8) {
                // Goes through the property, so the flag is raised even for null. A null list
                // still reads back as unset through getFieldValue. A value of another type makes
                // the cast throw InvalidCastException.
                if (fieldId == 11046428) { storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            if (index == 8) {
                // Supplies a blank element for building the list item by item. The base class is
                // not consulted, so every other id gets null.
                if (fieldId == 11046428) { return new NodeStoragePoolAssociation(); }
            }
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
            case "storagePools": return 11046428;
                } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId%10;
            if (index == 8) {
                // The first boolean is true here, and this is the only field in the document whose
                // Fdef sets it, matching its list type.
                if (fieldId == 11046428) return new Fdef("storagePools", PrimitiveType.class_, 11046428, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the base class fields, so this field comes last in the returned list.
            fields.Add(new Fdef("storagePools", PrimitiveType.class_, 11046428, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId%10;
            if (index == 8) {
                // For this field, attribute kinds other than these three return null without
                // asking the base class.
                if (fieldId == 11046428) { switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storagePools"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.NodeStoragePoolAssociation");
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11046428);
                } return null; }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, and the ProtoClass id equals the one
        /// given to Cdef in getClassDef. Unlisted kinds return null with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2013726548);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeAssociations"){Namespace="", IsNullable=false};
            } return null;
        }

    }
}
