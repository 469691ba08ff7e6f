/*
 * Defines a response message that carries one optional boolean, isRomsEnabled, on top of
 * ProcessingInfoBase and exposes it to the message framework as field ID 3592596. A private flag
 * records whether the value was ever assigned, so a false that was set can be told apart from the
 * default false. The get and set lookups, the name map, the field definition and the attribute
 * lookup each test that ID first and pass every other ID or name to the base class. The ID, the
 * name and the ProtoMember value therefore match across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CVManagedMsgBase;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CheckRomsIsEnabledResp", Namespace = "", IsNullable = false)]
    [ProtoClass(506541884)]
    public class CheckRomsIsEnabledResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value; it starts false, which is also what an unset message reports.
        /// </summary>
        private bool isRomsEnabledField;
        /// <summary>
        /// Becomes true on the first assignment through isRomsEnabled, and nothing in this class
        /// clears it.
        /// </summary>
        private bool isRomsEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3592596L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311794L)]
        public bool isRomsEnabled
        {
            get
            {
                return this.isRomsEnabledField;
            }
            set
            {
                this.isRomsEnabledField = value;
                this.isRomsEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag reflects only assignments to isRomsEnabled.
        /// </summary>
        public bool isisRomsEnabledSet
        {
            get
            {
                return this.isRomsEnabledFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckRomsIsEnabledResp", "AppMsg", 506541884);
        }
        /// <summary>
        /// 3592596 % 10 is 6, so that ID lands in case 6 and is then matched exactly. The boolean
        /// result is the specified flag, not the value, so an unset field returns false while
        /// fieldValue still receives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 6:
                    if (fieldId == 3592596) //isRomsEnabled
                    {
                        fieldValue = isRomsEnabled;
                        return isRomsEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigning through the property also marks the field as specified. Unboxing a null or
        /// non-bool object here throws, as any C# unboxing cast does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 6:
                    if(fieldId == 3592596) //isRomsEnabled
                    {
                        isRomsEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact property name to its ID; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isRomsEnabled":
                    return 3592596;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; getAllFields uses the same arguments, and the two are
        /// kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 6:
                    if (fieldId == 3592596) //isRomsEnabled
                    {
                        return new Fdef("isRomsEnabled", PrimitiveType.BOOL, 3592596, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's single field after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add( new Fdef("isRomsEnabled", PrimitiveType.BOOL, 3592596, false, false));

            return tmpAllFields;
        }
        /// <summary>
        /// For the owned field, an attribute kind with no case returns null rather than falling
        /// back to the base class. For example, asking for XmlElement gives null, because the
        /// property is serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 6:
                    if (fieldId == 3592596) //isRomsEnabled
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(3592596L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:    //0x10:
                                return new LocaleMsgAttribute { messageId = 36311794L };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:    //0x24:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; ProtoClass carries the same ID as
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    //0x0f:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:    //0x0e:
                    return new ProtoClass(506541884);
                case XmlManagedMsg.AttributeEnum.Serializable:    //0x22:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:    //0x23:
                    return new XmlRootAttribute("App_CheckRomsIsEnabledResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public CheckRomsIsEnabledResp()
        {
        }
    }
}
