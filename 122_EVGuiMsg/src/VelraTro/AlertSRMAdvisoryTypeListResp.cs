/*
 * Defines the AlertSRMAdvisoryTypeListResp message, whose only field of its own is an optional
 * list of AlertSRMAdvisoryTypeItem entries, declared through attributes and through matching
 * id-based override methods. Generic code finds the id from the name with getNameToFieldId and
 * moves values with getFieldValue and setFieldValue. It gets blank elements from
 * getElementInstance and reads the field's metadata from getFieldDef, getAllFields and the
 * attribute getters. The list and its public specified flag form the only state, and the property
 * setter is what raises the flag. Most methods pass ids that aren't 247583 on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// Class id 16778231 is repeated in getClassDef and getClassAttribute and must be kept equal in
    /// all three places.
    /// </summary>
    [Serializable, ProtoContract(), ProtoClass(16778231), XmlRoot("CVGui_AlertSRMAdvisoryTypeListResp",Namespace="",IsNullable = false)]
    
    public class AlertSRMAdvisoryTypeListResp : VelraTro.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list; it is null until assigned.
        /// </summary>
        private List<VelraTro.AlertSRMAdvisoryTypeItem> srmAsdvisoryTypesField;
        
        /// <summary>
        /// ProtoMember 247583 is the id the switch statements test for;
        /// AlertSRMAdvisoryTypeUpdateReq uses the same id and element name for its list.
        /// </summary>
        [XmlElement("srmAsdvisoryTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute("VelraTro.AlertSRMAdvisoryTypeItem"),LocaleMsg(messageId=1962934648),ProtoMember(247583)]
        public List<VelraTro.AlertSRMAdvisoryTypeItem> srmAsdvisoryTypes
        {
            get
            {
                return this.srmAsdvisoryTypesField;
            }
            set
            {
                // Assigning any value, null among them, raises the specified flag; nothing in this
                // class clears it.
                this.srmAsdvisoryTypesField = value;
                this.srmAsdvisoryTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as a property whose setter does nothing, so writing to it leaves the
        /// flag unchanged.
        /// </summary>
        public bool issrmAsdvisoryTypesSet
        {
            get
            {
                return this.srmAsdvisoryTypesFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AlertSRMAdvisoryTypeListResp","VelraTro",16778231);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch tests the id's last digit: 247583 % 10 = 3, so the field is looked
            // for only under case 3, and other ids reach the base class without the inner switch.
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 247583:
                            // When the list is null the caller gets a fresh empty list and false,
                            // whatever the flag says, so a null never leaves this method.
                            if (this.srmAsdvisoryTypes == null)
                            {
                                fieldValue = new List<VelraTro.AlertSRMAdvisoryTypeItem>();
                                return false;
                            }
                            // Hands out the stored list by reference, with the flag as the result.
                            fieldValue = srmAsdvisoryTypes; return srmAsdvisoryTypesFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 247583:
                            // A value of another type throws InvalidCastException; null is stored
                            // and still marks the field as set.
                            this.srmAsdvisoryTypes = (List<VelraTro.AlertSRMAdvisoryTypeItem>)fieldValue; return;
                        default:
                            base.setFieldValue(fieldId,fieldValue);return;
                    }
                default:
                    base.setFieldValue(fieldId,fieldValue); return;
            }
        }
        /// <summary>
        /// There are no map fields in this class, so the base class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;
            }
        }
        /// <summary>
        /// Creates an empty element for list decoding; ids other than 247583 yield null here rather
        /// than being passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 247583:
                            return new VelraTro.AlertSRMAdvisoryTypeItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int msgId = fieldId % 10;
            switch (msgId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map values exist, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int msgId = fieldId % 10;
            switch (msgId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Name lookup is exact and case-sensitive, with unknown names deferred to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "srmAsdvisoryTypes":
                    return 247583;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 247583:
                            // Must match the Fdef that getAllFields adds, so that both views
                            // describe the field the same way.
                            return new Fdef("srmAsdvisoryTypes", PrimitiveType.P_LIST_OF_COMPLEX_TYPE,247583U, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields are listed first and this class's list is appended after them.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("srmAsdvisoryTypes", PrimitiveType.P_LIST_OF_COMPLEX_TYPE,247583U, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 247583:
                            // For this field only the XmlElement, List and ProtoMember kinds are
                            // answered; other kinds return null instead of going to the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("VelraTro.AlertSRMAdvisoryTypeItem");
                                case AttributeEnum.ProtoMember: return new ProtoMember(fieldId);
                                default:return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId,attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(16778231);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public and false by default, so outside code can reset it after the setter has set it to
        /// true.
        /// </summary>
        public bool srmAsdvisoryTypesFieldSpecified = false;
    }
}
