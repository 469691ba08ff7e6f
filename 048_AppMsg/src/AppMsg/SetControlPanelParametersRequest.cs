/*
 * Defines a request message with a single optional boolean, preventAdminAccessToUserData, stored
 * together with a flag that records whether it was assigned. The typed property and the id-based
 * accessors for field 1718443 share that state, and any other id or name falls through to
 * ProcessingInfoBase. The id, name, Boolean type and attributes are repeated across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511218748L)]
    [Serializable()]
    [XmlRootAttribute("App_SetControlPanelParametersRequest", Namespace = "", IsNullable = false)]
    public class SetControlPanelParametersRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false, so the Specified flag below is the only way to tell an explicit false
        /// from a value never assigned.
        /// </summary>
        private bool preventAdminAccessToUserDataField;

        private bool preventAdminAccessToUserDataFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. No default value is declared, so getFieldAttribute
        /// returns null when asked for DefaultValueAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311841)]
        [XmlManagedMsg.ProtoMember(1718443L)]
        public bool preventAdminAccessToUserData
        {
            get
            {
                return this.preventAdminAccessToUserDataField;
            }
            set
            {
                this.preventAdminAccessToUserDataField = value;
                this.preventAdminAccessToUserDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag turns true only through
        /// preventAdminAccessToUserData, and nothing here clears it.
        /// </summary>
        public bool ispreventAdminAccessToUserDataSet
        {
            get
            {
                return this.preventAdminAccessToUserDataFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetControlPanelParametersRequest", "AppMsg", 511218748);
        }

        /// <summary>
        /// 1718443 % 10 is 3, so case 3 holds the only id checked. An unassigned instance returns
        /// fieldValue false with result false, while after assigning false it returns false with
        /// result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1718443)
                    {
                        fieldValue = preventAdminAccessToUserData;
                        return preventAdminAccessToUserDataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1718443)
                    {
                        // Unboxing requires a boxed bool; null or any other boxed type throws.
                        this.preventAdminAccessToUserData = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and the two after it return null for every id
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "preventAdminAccessToUserData")
            {
                return 1718443;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the field as PrimitiveType.Boolean; this Fdef must match the one getAllFields
        /// appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1718443)
                    {
                        return new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.Boolean, 1718443, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("preventAdminAccessToUserData", XmlManagedMsg.PrimitiveType.Boolean, 1718443, false, false));
            return fields;
        }

        /// <summary>
        /// Besides ProtoMember and XmlAttribute, the field answers LocaleMsgAttribute with the same
        /// messageId as its declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1718443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1718443L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311841 };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four class attributes return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511218748L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetControlPanelParametersRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
