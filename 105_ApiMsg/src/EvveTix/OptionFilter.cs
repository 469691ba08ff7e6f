/*
 * Defines a message type with three optional fields: a long option id, an int type and a string
 * value. Each field has a flag that its setter raises. It uses the same metadata overrides as the
 * other message classes, so a generic layer can find, describe, read and write the fields by
 * numeric id, and anything unknown is passed to ProcessingInfoBase. Unlike a class whose fields
 * all share one type, each field here has its own primitive type in the field descriptors. Only
 * the type field has no LocaleMsg attribute, and getFieldAttribute reflects that gap.
 */
namespace EvveTix
{
    #region Using directives.

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    #endregion //Using directives.

    /// <summary>
    /// The ProtoClass number equals ClassId, and the root name equals the one rebuilt in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204908653L)]
    [XmlRoot("TMMsg_OptionFilter", Namespace = "", IsNullable = false)]
    public class OptionFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Used by getClassDef and getClassAttribute; it must stay equal to the ProtoClass literal
        /// above.
        /// </summary>
        private const int ClassId = 204908653;

        /// <summary>
        /// Each constant keys every switch in this class and equals its property's ProtoMember
        /// number. The constants must stay distinct so the case labels do not collide.
        /// </summary>
        private const int OptionIdFieldId = 4868208;
        private const int TypeFieldId = 3575610;
        private const int ValueFieldId = 11309425;

        #region Member variables

        /// <summary>
        /// No initializers, so a new instance holds 0, 0 and null.
        /// </summary>
        private long optionIdField;
        private int typeField;
        private string valueField;

        #endregion

        #region Properties

        /// <summary>
        /// Any assignment, zero included, marks the option id as specified.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834110L)]
        [XmlManagedMsg.ProtoMember(4868208L)]
        public long optionId
        {
            get { return optionIdField; }
            set
            {
                optionIdField = value;
                optionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the optionId setter changes this flag, and
        /// nothing here resets it.
        /// </summary>
        public bool isoptionIdSet
        {
            get { return optionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This field has no LocaleMsg attribute, which is why getFieldAttribute gives it a null
        /// message id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue then returns true with a null
        /// value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834111L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get { return valueField; }
            set
            {
                // Inside this setter, value is the incoming argument, not the property of the same
                // name.
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        #endregion

        #region Message metadata

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OptionFilter", "EvveTix", ClassId);
        }

        /// <summary>
        /// Always writes the current value, even for an unset field, and returns the flag that says
        /// whether it counts. For example, on a new instance ValueFieldId writes null and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case OptionIdFieldId:
                    fieldValue = optionId;
                    return optionIdFieldSpecified;
                case TypeFieldId:
                    fieldValue = type;
                    return typeFieldSpecified;
                case ValueFieldId:
                    // this.value reads the string property.
                    fieldValue = this.value;
                    return valueFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the setters, so every successful write raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case OptionIdFieldId:
                    // The (long) and (int) casts unbox, so the boxed type must match exactly. A
                    // boxed int passed for optionId throws InvalidCastException, and null throws
                    // for either numeric field.
                    optionId = (long)fieldValue;
                    return;
                case TypeFieldId:
                    type = (int)fieldValue;
                    return;
                case ValueFieldId:
                    // The string cast accepts null, which stores null and marks the field as
                    // specified.
                    this.value = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so these instance factories always return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "optionId":
                    return OptionIdFieldId;
                case "type":
                    return TypeFieldId;
                case "value":
                    return ValueFieldId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor's primitive type matches its property's type: Int64 for the long, Int32
        /// for the int and String for the string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case OptionIdFieldId:
                    return new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.Int64, (uint)OptionIdFieldId, false, false);
                case TypeFieldId:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, (uint)TypeFieldId, false, false);
                case ValueFieldId:
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, (uint)ValueFieldId, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields first, then these three in property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.Int64, (uint)OptionIdFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, (uint)TypeFieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, (uint)ValueFieldId, false, false));
            return fields;
        }

        /// <summary>
        /// The first switch picks the LocaleMsg number, or null for type; the second builds the
        /// requested attribute for a known field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            long? messageId;
            switch (fieldId)
            {
                case OptionIdFieldId:
                    messageId = 1744834110L;
                    break;
                case TypeFieldId:
                    messageId = null;
                    break;
                case ValueFieldId:
                    messageId = 1744834111L;
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    // type has no message id, so asking it for LocaleMsg returns null instead of
                    // an attribute.
                    if (messageId.HasValue)
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId.Value };
                    return null;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                // No field here declares a default value, so a DefaultValue request lands here and
                // returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_OptionFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Presence flags for the three fields; all start false, so a new instance reports nothing
        /// as set.
        /// </summary>
        private bool optionIdFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool valueFieldSpecified = false;

        /// <summary>
        /// Nothing to set up; the fields keep their language defaults until a setter runs.
        /// </summary>
        public OptionFilter()
        {
        }
    }
}
