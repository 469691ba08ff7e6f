/*
 * Holds a source DataInterface, a destination DataInterface and an active flag, and lets a generic
 * message layer read and write them by numeric field id instead of by property. Each property
 * setter raises a paired Specified flag. getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default one, and the is...Set properties expose the same flags read-only.
 * The ids 1952574, 5182615 and 3112710 are repeated in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must change
 * together. Ids and attribute kinds not handled here fall through to ProcessingInfoBase, except in
 * the element, map-key and map-value factories and getClassAttribute, which answer null.
 */
#pragma warning disable CS1591

namespace AppMsg
{
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using CommonMsg;
    using MsgMetaDef;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using App; // For 'App' namespace
    using AppCommon; // For 'AppCommon' namespace
    using CvEntitiesMsg; // For 'CvEntitiesMsg' namespace
    using AmsMsg; // For 'AmsMsg' namespace
    using ProxyMsgs; // For 'ProxyMsgs' namespace
    using Common;
    using MsgMgmtMsg;

    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507036681)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair", Namespace = "", IsNullable = false)]
    public partial class DataInterfacePair : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for SourceInterface. It is null until assigned, and it can stay null after
        /// assignment because the setter accepts null.
        /// </summary>
        private DataInterface SourceInterfaceField;

        /// <summary>
        /// Becomes true on any assignment through the SourceInterface setter, null included.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool SourceInterfaceFieldSpecified;

        private DataInterface DestInterfaceField;

        private bool DestInterfaceFieldSpecified;

        /// <summary>
        /// Defaults to false, so reading active alone cannot tell an explicit false from a value
        /// never set. activeFieldSpecified carries that difference.
        /// </summary>
        private bool activeField;

        private bool activeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36306968)]
        [ProtoMember(1952574)]
        public DataInterface SourceInterface
        {
            get
            {
                return this.SourceInterfaceField;
            }
            set
            {
                this.SourceInterfaceField = value;
                // Marks the field as assigned even when value is null. getFieldValue still reports
                // such a null as unset.
                this.SourceInterfaceFieldSpecified = true;
            }
        }

        public bool isSourceInterfaceSet
        {
            get
            {
                return SourceInterfaceFieldSpecified;
            }
            // Assignments are discarded, so this flag can only become true through the
            // SourceInterface setter.
            set
            {
            }
        }

        /// <summary>
        /// Only this field carries a Text attribute. getFieldAttribute returns the same text for id
        /// 5182615, so both places must agree.
        /// </summary>
        [TextAttribute(text = "Destination Interface")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36306969)]
        [ProtoMember(5182615)]
        public DataInterface DestInterface
        {
            get
            {
                return this.DestInterfaceField;
            }
            set
            {
                this.DestInterfaceField = value;
                // Raised on every assignment, including null, in the same way as the source
                // interface flag.
                this.DestInterfaceFieldSpecified = true;
            }
        }
        public bool isDestInterfaceSet
        {
            get
            {
                return DestInterfaceFieldSpecified;
            }
            // Writes are ignored; only the DestInterface setter changes the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307843)]
        [ProtoMember(3112710)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                // An explicit false still sets the flag, so getFieldValue will then report active
                // as assigned.
                this.activeFieldSpecified = true;
            }
        }
        public bool isactiveSet
        {
            get
            {
                return activeFieldSpecified;
            }
            // Writes are ignored; the flag follows the active setter only.
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call. The id 507036681 must equal the ProtoClass value
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataInterfacePair", "AppMsg", 507036681);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly assigned.
        /// Example: on a new instance, id 3112710 yields a boxed false and returns false. For a
        /// null interface field the method returns false with an empty DataInterface, so fieldValue
        /// is never null for the three handled ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3112710:
                    fieldValue = this.active;
                    return this.activeFieldSpecified;
                case 1952574:
                    // The null check comes before the flag. After SourceInterface = null the flag
                    // is true, but this branch still returns false.
                    if (this.SourceInterface == null)
                    {
                        fieldValue = new DataInterface();
                        return false;
                    }
                    fieldValue = this.SourceInterface;
                    return this.SourceInterfaceFieldSpecified;
                case 5182615:
                    if (this.DestInterface == null)
                    {
                        fieldValue = new DataInterface();
                        return false;
                    }
                    fieldValue = this.DestInterface;
                    return this.DestInterfaceFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case goes through the property setter, so writing by id also raises the matching
        /// flag. For active, the argument must be a boxed bool: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. A null passed for either
        /// interface is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3112710:
                    this.active = (bool)fieldValue;
                    break;
                case 1952574:
                    this.SourceInterface = (DataInterface)fieldValue;
                    break;
                case 5182615:
                    this.DestInterface = (DataInterface)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is supplied for any id.
        /// Unlike the value lookups, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: every id, inherited ones included, yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "active" gives 3112710, while
        /// "Active" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "SourceInterface": return 1952574;
                case "DestInterface": return 5182615;
                case "active": return 3112710;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same three descriptors that getAllFields appends, so a new field must be
        /// added to both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3112710: return new Fdef("active", PrimitiveType.Bool, 3112710, false, false);
                case 1952574: { return new Fdef("SourceInterface", PrimitiveType.Message, 1952574, false, false); }
                case 5182615: { return new Fdef("DestInterface", PrimitiveType.Message, 5182615, false, false); }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, followed by active,
        /// SourceInterface and DestInterface.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("active", PrimitiveType.Bool, 3112710, false, false));
            fieldsList.Add(new Fdef("SourceInterface", PrimitiveType.Message, 1952574, false, false));
            fieldsList.Add(new Fdef("DestInterface", PrimitiveType.Message, 5182615, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, by attribute kind, the attributes declared on each property. A kind the
        /// property does not carry, such as XmlElement for active or Text for SourceInterface,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3112710:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36307843 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3112710);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 1952574:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36306968 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1952574);
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                case 5182615:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36306969 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(5182615);
                        case AttributeEnum.Text: return new TextAttribute { text = "Destination Interface" };
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new attribute instances that mirror the class-level attributes. Any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507036681);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DataInterfacePair") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
#pragma warning restore CS1591
