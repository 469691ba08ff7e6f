/*
 * Holds a reference to a storage pool as three optional XML attributes: a _type_ string, a name
 * string and an int id. Each property setter stores its value and raises a matching assignment
 * flag. The generic accessors report that flag, so readers can skip fields never assigned. Field
 * lookup reduces the numeric field id by % 10 to pick a case (2, 5 or 7), then confirms the exact
 * id. Anything unmatched is passed to ProcessingInfoBase, except in the instance factories, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2024379038)]
    [XmlRoot("TorlaTia_NodeStoragePoolRef", Namespace = "", IsNullable = false)]
    public class NodeStoragePoolRef : ProcessingInfoBase
    {
        /// <summary>
        /// The trailing Field suffix pairs each backing value with its Specified flag. Only the
        /// property setters raise the flags, and nothing here lowers them.
        /// </summary>
        private string _type_Field;
        private bool _type_FieldSpecified = false;
        private string nameField;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// An int defaulting to 0, so a pool id of 0 and a missing id differ only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;



        [XmlAttribute]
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
        /// Reports the flag that only the _type_ setter raises.
        /// </summary>
        public Boolean is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {

            }
        }


        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that only the name setter raises.
        /// </summary>
        public Boolean isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// The protobuf id 3355 is far shorter than the others, but it is dispatched the same way:
        /// 3355 % 10 = 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that only the id setter raises.
        /// </summary>
        public Boolean isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NodeStoragePoolRef", "DraveMex", 2024379038);
        }

        /// <summary>
        /// Worked dispatch: 12041062 % 10 = 2, 3355 % 10 = 5, 3373707 % 10 = 7. Each case returns
        /// the assignment flag as the result and the current value through fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (3355 == fieldId)
                        {
                            // The int is boxed, so the caller gets a copy. An unset id yields a
                            // boxed 0 with false.
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
            }
            // An id such as 3365 shares remainder 5 with 3355 but fails the exact test, so the
            // base class handles it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            _type_ = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (3355 == fieldId)
                        {
                            // Unboxing requires a boxed Int32. A null throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            id = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            // A null name is accepted and still marks the field as set.
                            name = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call falls through to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All three fields are scalars, so no element instance exists for any id. Null is returned
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no map fields are declared.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The underscores are part of the name. "type" or "Type" does not match "_type_" and goes
        /// to the base lookup, as does any differently cased "name" or "id".
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "_type_":
                    {
                        return 12041062;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "id":
                    {
                        return 3355;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type tags mirror the property types: string_ for _type_ and name, int_ for id. Each Fdef
        /// must equal the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            return new Fdef("_type_", PrimitiveType.string_, 12041062, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (3355 == fieldId)
                        {
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by _type_, name and id in declaration order, not in id
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new Fdef("_type_", PrimitiveType.string_, 12041062, false, false));
            fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fl.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return fl;
        }

        /// <summary>
        /// For each known id, it rebuilds [XmlAttribute] or a [ProtoMember] carrying the same id as
        /// the property. Requests for any other kind on a known id return null rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(12041062);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (3355 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(3355);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(3373707);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class attributes, using the class id also given in
        /// getClassDef. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    {
                        return new ProtoContract();
                    }
                case (AttributeEnum.ProtoClass):
                    {
                        return new ProtoClass(2024379038);
                    }
                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }
                case (AttributeEnum.XmlRootAttribute):
                    {
                        return new XmlRootAttribute("TorlaTia_NodeStoragePoolRef") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
