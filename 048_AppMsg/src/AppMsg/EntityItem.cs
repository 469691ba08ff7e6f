/*
 * Describes an entity by two unsigned ids and a string name, each optional and each paired with a
 * flag recording whether it was assigned. The properties serialize as XML attributes, and the
 * overrides below also reach the same fields by integer id. They select candidates by fieldId % 10
 * and then compare exactly. Ids 104054, 104055 and 3373707 end in 4, 5 and 7, so each digit case
 * holds exactly one field. Anything not matched goes to ProcessingInfoBase.
 */
namespace AppMsg
{
#pragma warning disable
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Class id 510133686 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510133686)]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityItem", Namespace = "", IsNullable = false)]
    public class EntityItem : ProcessingInfoBase
    {
        /// <summary>
        /// Value fields with their specified flags. A flag starts false and is raised only by the
        /// matching property setter, so an assigned 0 or null can be told apart from an untouched
        /// field.
        /// </summary>
        private ulong id2Field;
        private bool id2FieldSpecified;
        private ulong id1Field;
        private bool id1FieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// id2 is declared before id1 and comes first in getAllFields, although its id 104055 is
        /// one higher than id1's 104054.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307617)]
        [XmlManagedMsg.ProtoMember(104055)]
        public ulong id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Writes to this setter are discarded, so the flag changes only when id2
        /// is assigned, either directly or through setFieldValue.
        /// </summary>
        public bool isid2Set
        {
            get
            {
                return this.id2FieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307616)]
        [XmlManagedMsg.ProtoMember(104054)]
        public ulong id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }
        public bool isid1Set
        {
            get
            {
                return this.id1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null still raises nameFieldSpecified, so isnameSet can be true while name is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307618)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace and the class id
        /// from ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EntityItem", "AppMsg", 510133686);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns the specified flag. For example,
        /// 3373707 % 10 = 7 selects name, and an unassigned name yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        fieldValue = this.id1;
                        return this.id1FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        fieldValue = this.id2;
                        return this.id2FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The ulong casts need a boxed
        /// ulong, so a boxed int or null throws. The string cast accepts null and throws
        /// InvalidCastException for a non-string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        this.id1 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        this.id2 = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every call returns null without consulting the base class; the two methods after it
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default;
        }
        /// <summary>
        /// Exact, case-sensitive match of the three property names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same dispatch as getFieldValue. name is described as STRING and both ids as UINT64,
        /// matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        return new Fdef("id1", XmlManagedMsg.PrimitiveType.UINT64, 104054, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        return new Fdef("id2", XmlManagedMsg.PrimitiveType.UINT64, 104055, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base definitions in declaration order (id2, id1, name). Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("id2", XmlManagedMsg.PrimitiveType.UINT64, 104055, false, false));
            fieldList.Add(new Fdef("id1", XmlManagedMsg.PrimitiveType.UINT64, 104054, false, false));
            fieldList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fieldList;
        }
        /// <summary>
        /// Each known id answers LocaleMsg, XmlAttribute and ProtoMember, and returns null for any
        /// other kind without asking the base class. Ids that match no field here go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 104054))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36307616 };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(104054);
                        }
                        return default;
                    }
                    break;
                case 5:
                    if ((fieldId == 104055))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36307617 };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(104055);
                        }
                        return default;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36307618 };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510133686);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EntityItem"){Namespace = "", IsNullable = false};
            }
            return default;
        }
    }
}
