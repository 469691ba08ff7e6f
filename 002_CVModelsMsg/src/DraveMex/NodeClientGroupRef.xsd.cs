/*
 * Carries four values, two strings and two ints, each written as an XML attribute and marked with
 * its own ProtoMember id. Each property pairs a backing field with a flag its setter raises, so a
 * reader can tell an assigned 0 or null from a value never set. The id-based methods dispatch
 * first on fieldId % 10 and then on the exact id, and pass anything unmatched to
 * ProcessingInfoBase, so generic code can read, write and describe these fields by number.
 * setFieldValue goes through the same properties, keeping the flags in step on both paths.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024353089)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeClientGroupRef", Namespace = "", IsNullable = false)]
    public class NodeClientGroupRef : ProcessingInfoBase
    {

        /// <summary>
        /// Exposed as _type_ and serialized as an XML attribute of that name. Its flag is tracked
        /// like the others.
        /// </summary>
        private string _type_Field;

        private bool _type_FieldSpecified = false;

        /// <summary>
        /// An int, not a bool, despite the is-prefix. Since 0 is both the default and a valid
        /// assigned value, only its flag tells them apart.
        /// </summary>
        private int isStoragePoolSCGField;

        /// <summary>
        /// The Specified flags start false and nothing in this class resets them once set.
        /// </summary>
        private bool isStoragePoolSCGFieldSpecified = false;

        private int clientGroupIdField;

        private bool clientGroupIdFieldSpecified = false;

        private string clientGroupNameField;

        private bool clientGroupNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        public string _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so this flag can only be raised by the _type_
        /// setter.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6852394)]
        public int isStoragePoolSCG
        {
            get
            {
                return this.isStoragePoolSCGField;
            }
            set
            {
                this.isStoragePoolSCGField = value;
                this.isStoragePoolSCGFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from the is-plus-name-plus-Set pattern applied to
        /// isStoragePoolSCG. Its setter is a no-op like the others.
        /// </summary>
        public bool isisStoragePoolSCGSet
        {
            get { return this.isStoragePoolSCGFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14011935)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet
        {
            get { return this.clientGroupNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {  return new Cdef("NodeClientGroupRef","DraveMex",  2024353089); }

        /// <summary>
        /// Worked dispatch: 9057711 % 10 = 1, 12041062 % 10 = 2, 6852394 % 10 = 4 and 14011935 % 10
        /// = 5, so each id lands in its own branch. The int fields are boxed into fieldValue even
        /// when unset, so callers must use the returned flag, not the value, to decide presence. An
        /// id whose last digit matches but whose value differs drops through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 1) {
                if (fieldId == 9057711) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified; }
            } else if (index == 2) {
                if (fieldId == 12041062) { fieldValue = this._type_; return _type_FieldSpecified; }
            } else if (index == 4) {
                if (fieldId == 6852394) { fieldValue = isStoragePoolSCG; return isStoragePoolSCGFieldSpecified; }
            } else if (index == 5) {
                if (fieldId == 14011935) { fieldValue = clientGroupName; return clientGroupNameFieldSpecified; }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId%10;
            if (index == 1) {
                // Unboxing needs a boxed int. Null, or any other boxed type such as a long, throws
                // and leaves the field unchanged.
                if (fieldId == 9057711) { clientGroupId = (int)fieldValue; return; }
            } else if (index == 2) {
                if (fieldId == 12041062) { this._type_ = (string)fieldValue; return; }
            } else if (index == 4) {
                if (fieldId == 6852394) { isStoragePoolSCG = (int)fieldValue; return; }
            } else if (index == 5) {
                // Null is accepted and still marks the name as set.
                if (fieldId == 14011935) { clientGroupName = (string)fieldValue; return; }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so all entries are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            // No list fields here, so no id yields an element instance and the base class is not
            // asked.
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

        /// <summary>
        /// Matching is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "_type_": return 12041062;
            case "isStoragePoolSCG": return 6852394;
            case "clientGroupId": return 9057711;
            case "clientGroupName": return 14011935;
                } return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Ids and primitive types here must agree with getNameToFieldId, getAllFields and the
        /// ProtoMember ids on the properties. Changing one without the others would make lookups by
        /// name and by id disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId%10;
            if (index == 1) {
                if (fieldId == 9057711) return new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false);
            } else if (index == 2) {
                if (fieldId == 12041062) return new Fdef("_type_", PrimitiveType.string_, 12041062, false, false);
            } else if (index == 4) {
                if (fieldId == 6852394) return new Fdef("isStoragePoolSCG", PrimitiveType.int_, 6852394, false, false);
            } else if (index == 5) {
                if (fieldId == 14011935) return new Fdef("clientGroupName", PrimitiveType.string_, 14011935, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Fields are added in declaration order, after the base fields.
            fields.Add(new Fdef("_type_", PrimitiveType.string_, 12041062, false, false));
            fields.Add(new Fdef("isStoragePoolSCG", PrimitiveType.int_, 6852394, false, false));
            fields.Add(new Fdef("clientGroupId", PrimitiveType.int_, 9057711, false, false));
            fields.Add(new Fdef("clientGroupName", PrimitiveType.string_, 14011935, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here answers XmlAttributeAttribute, never XmlElementAttribute, so asking for
        /// an element attribute on one of them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId%10;
            if (index == 1) {
                if (fieldId == 9057711) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9057711);
                } return null; }
            } else if (index == 2) {
                if (fieldId == 12041062) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
                } return null; }
            } else if (index == 4) {
                if (fieldId == 6852394) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6852394);
                } return null; }
            } else if (index == 5) {
                if (fieldId == 14011935) { switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14011935);
                } return null; }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root name and ProtoClass id repeat those on the class declaration and in
        /// getClassDef, so keep all three in step.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024353089);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeClientGroupRef"){Namespace="", IsNullable=false};
            } return null;
        }

    }
}
