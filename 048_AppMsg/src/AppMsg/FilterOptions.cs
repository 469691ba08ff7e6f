/*
 * Carries two optional filters. Each is an EntityItem child serialized as an unqualified XML
 * element and paired with a flag recording whether it was assigned. Id-based access works as in
 * the other message classes here. Both ids end in 5, so every dispatch method checks them in turn
 * inside case 5 and passes other ids to ProcessingInfoBase. getFieldValue differs for these object
 * fields: a null child is reported as unset and replaced in the output by a new, empty EntityItem.
 */
namespace AppMsg
{
#pragma warning disable
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Class id 511192038 also appears in getClassDef and getClassAttribute and must match there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511192038)]
    [System.Xml.Serialization.XmlRootAttribute("App_FilterOptions", Namespace = "", IsNullable = false)]
    public class FilterOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Child references start null and their flags start false. Any assignment through the
        /// property raises the flag, including an assignment of null.
        /// </summary>
        private EntityItem subclientSCPFilterField;
        private bool subclientSCPFilterFieldSpecified;
        private EntityItem subclientFilterField;
        private bool subclientFilterFieldSpecified;
        /// <summary>
        /// Serialized as a child element rather than an attribute. getFieldAttribute answers
        /// XmlElement for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308136)]
        [XmlManagedMsg.ProtoMember(4985325)]
        public EntityItem subclientSCPFilter
        {
            get
            {
                return this.subclientSCPFilterField;
            }
            set
            {
                this.subclientSCPFilterField = value;
                this.subclientSCPFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards writes; the flag follows only the subclientSCPFilter setter.
        /// </summary>
        public bool issubclientSCPFilterSet
        {
            get
            {
                return this.subclientSCPFilterFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308135)]
        [XmlManagedMsg.ProtoMember(15058275)]
        public EntityItem subclientFilter
        {
            get
            {
                return this.subclientFilterField;
            }
            set
            {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        public bool issubclientFilterSet
        {
            get
            {
                return this.subclientFilterFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("FilterOptions", "AppMsg", 511192038);
        }
        /// <summary>
        /// Checks for null before the flag. A child set to null has its flag true, yet this still
        /// returns false and hands back a new EntityItem. That instance is not stored in the field,
        /// so changes made to it are lost, and a later call returns another new one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4985325))
                    {
                        // Comparing a reference to default is a null check.
                        if ((this.subclientSCPFilter == default))
                        {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.subclientSCPFilter;
                        return subclientSCPFilterFieldSpecified;
                    }
                    // 4985325 and 15058275 both leave 5 after % 10, so the second id is reached
                    // only when the first comparison fails.
                    if ((fieldId == 15058275))
                    {
                        if ((this.subclientFilter == default))
                        {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.subclientFilter;
                        return subclientFilterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to EntityItem. A null value is stored and raises the flag, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4985325))
                    {
                        this.subclientSCPFilter = ((EntityItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15058275))
                    {
                        this.subclientFilter = ((EntityItem)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so map entries are always handled by the base class. The three
        /// instance getters below return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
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
        /// Exact, case-sensitive match of the two property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientSCPFilter":
                    return 4985325;
                case "subclientFilter":
                    return 15058275;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both children are described as PrimitiveType.MESSAGE; other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4985325))
                    {
                        return new Fdef("subclientSCPFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 4985325, false, false);
                    }
                    if ((fieldId == 15058275))
                    {
                        return new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 15058275, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two child definitions after the base list, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("subclientSCPFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 4985325, false, false));
            fieldList.Add(new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 15058275, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns the LocaleMsg, XmlElement and ProtoMember attributes for each child field. Other
        /// kinds, such as XmlAttribute, return null because neither child carries them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4985325))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308136 };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4985325);
                        }
                        return default;
                    }
                    if ((fieldId == 15058275))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36308135 };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15058275);
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four class-level attributes declared on the class; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511192038);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FilterOptions"){Namespace = "", IsNullable = false};
            }
            return default;
        }
    }
}
