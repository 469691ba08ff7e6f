/*
 * Represents one key paired with a list of strings. The key is written as an XML attribute and
 * each string as a repeated value element. Each field has its own presence flag that its setter
 * raises. The id-keyed overrides read, write and describe both fields by number, and unknown ids
 * go to ProcessingInfoBase. The field ids 11309425 and 106079 recur in every switch and in both
 * Fdef lists, so renumbering one means editing all of them.
 */
using System;

namespace VirtualServerMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(450758659)]
    public class XenTupleStrLst : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until value is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> valueField;
        /// <summary>
        /// The List("String") attribute and the element name value make XmlSerializer write each
        /// string as its own value element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11309425)]
        [global::XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // The flag is raised on any assignment, so storing null still reads as set through
                // isvalueSet.
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and settable apart from the list. getFieldValue returns this flag as presence
        /// whenever a list is stored.
        /// </summary>
        public bool valueFieldSpecified;
        /// <summary>
        /// Writes are ignored; the setter body is empty.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for key; it stays null until assigned.
        /// </summary>
        private string keyField;

        /// <summary>
        /// Raised by the key setter even for a null string, and never lowered by the code of this
        /// class.
        /// </summary>
        public bool keyFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, key is serialized as an attribute on the element that represents
        /// this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assigning this property does nothing.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 450758659 is repeated in the ProtoClass attribute and in getClassAttribute.
            return new global::XmlManagedMsg.Cdef("XenTupleStrLst", "VirtualServerMsg", 450758659);
        }

        /// <summary>
        /// Handles both fields by id and returns the value through fieldValue. Other ids are left
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 11309425:
                    // A null list yields a new empty list that is not stored, and false. Presence
                    // is decided by null-ness here, not by the flag.
                    if(value == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else{
                        fieldValue = value;
                    }
                    return this.valueFieldSpecified;
                // Unlike value, key gets no placeholder. A null key is passed back as null, and
                // presence is the flag alone, so a key assigned null reports true.
                case 106079:
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both branches assign through the properties, so each stored value marks its field as
        /// specified. A wrong type throws InvalidCastException from the cast, and null is accepted
        /// for either field.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                case 11309425:
                    value = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 106079:
                    key = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the string list, and never consults the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so this is always null.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact-match names map to ids: "value" to 11309425 and "key" to 106079; other names go to
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldDef(fieldId);
                // The fourth argument is true for the list field and false for the scalar key.
                case 11309425:
                    return new global::XmlManagedMsg.Fdef ("value", global::XmlManagedMsg.PrimitiveType.STRING, 11309425, true, false);
                case 106079:
                    return new global::XmlManagedMsg.Fdef ( "key", global::XmlManagedMsg.PrimitiveType.STRING, 106079, false, false);
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then key, then value. This order is the reverse of the one in
            // getNameToFieldId and getFieldDef.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.STRING, 11309425, true, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates only the attributes declared on each property: List, ProtoMember and
        /// XmlElement for value, and ProtoMember and XmlAttribute for key. Any other kind for those
        /// ids returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int arrayIdx = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
                case 11309425:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute ("String");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember (11309425);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("value") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                 };           default:
                            return null;
                    }
                case 106079:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember (106079);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                 default:
                            return null;
                    }
            }
        }

        /// <summary>
        /// Reproduces the class declaration's attributes on request. Unlisted kinds return null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(450758659);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
