/*
 * Defines the AlertSRMAdvisoryClearReq message, which carries one optional list of
 * AlertSRMAdvisoryItem entries, and describes it twice: once through attributes on the class and
 * property, and once through id-keyed override methods that generic code can call without
 * reflection. Callers find the field's id from its name with getNameToFieldId, then read and write
 * it through getFieldValue and setFieldValue. They create list elements with getElementInstance
 * and inspect the field through getFieldDef, getAllFields and the attribute getters. The list and
 * its public specified flag are the only state, and assigning the property is what turns the flag
 * on. Most methods hand ids they don't own on to ProcessingInfoBase.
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
    /// The class id 16778235 appears here and again in getClassDef and getClassAttribute, so all
    /// three places must change together.
    /// </summary>
    [Serializable, ProtoContract(), ProtoClass(16778235), XmlRoot("CVGui_AlertSRMAdvisoryClearReq",Namespace="",IsNullable = false)]
    
    public class AlertSRMAdvisoryClearReq : VelraTro.ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for the property; it stays null until something assigns it.
        /// </summary>
        private List<VelraTro.AlertSRMAdvisoryItem> srmAsdvisoriesField;
        
        /// <summary>
        /// The ProtoMember number 3168152 is the field id that every switch below matches on, and
        /// the element name must match the string in getNameToFieldId and getFieldAttribute.
        /// </summary>
        [XmlElement("srmAsdvisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute("VelraTro.AlertSRMAdvisoryItem"),LocaleMsg(messageId=1962934650),ProtoMember(3168152)]
        public List<VelraTro.AlertSRMAdvisoryItem> srmAsdvisories
        {
            get
            {
                return this.srmAsdvisoriesField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified, so the flag records
                // that a value was set rather than that the list holds items.
                this.srmAsdvisoriesField = value;
                this.srmAsdvisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag, because the setter discards what it is given; only
        /// the list setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool issrmAsdvisoriesSet
        {
            get
            {
                return this.srmAsdvisoriesFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AlertSRMAdvisoryClearReq","VelraTro",16778235);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the branch first: 3168152 % 10 = 2, so only
            // case 2 can hold this field, and ids ending in any other digit go straight to the
            // base class.
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3168152:
                            // A null list is reported as a new empty list with false, even when
                            // the flag is true after an explicit null assignment, so callers never
                            // receive null from this field.
                            if (this.srmAsdvisories == null)
                            {
                                fieldValue = new List<VelraTro.AlertSRMAdvisoryItem>();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = srmAsdvisories; return srmAsdvisoriesFieldSpecified;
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
                case 2:
                    switch (fieldId)
                    {
                        case 3168152:
                            // The direct cast throws InvalidCastException for any other type,
                            // while null passes through and still sets the flag.
                            this.srmAsdvisories = (List<VelraTro.AlertSRMAdvisoryItem>)fieldValue; return;
                        default:
                            base.setFieldValue(fieldId,fieldValue);return;
                    }
                default:
                    base.setFieldValue(fieldId,fieldValue); return;
            }
        }
        /// <summary>
        /// This class has no map fields, so every id is passed to the base class.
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
        /// Supplies a blank item for a decoder to fill before adding it to the list; unlike the
        /// other getters, ids other than 3168152 return null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3168152:
                            return new VelraTro.AlertSRMAdvisoryItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// With no map fields, there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int msgId = fieldId % 10;
            switch (msgId)
            {
                default:
                    return null;
            }
        }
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
        /// Matching is on the exact, case-sensitive element name; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "srmAsdvisories":
                    return 3168152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3168152:
                            // These arguments must stay identical to the entry that getAllFields
                            // appends.
                            return new Fdef("srmAsdvisories", PrimitiveType.P_LIST_OF_COMPLEX_TYPE,3168152U, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first and this class's field is appended last, so the list
            // keeps the inheritance order.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("srmAsdvisories", PrimitiveType.P_LIST_OF_COMPLEX_TYPE,3168152U, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgId = fieldId % 10;
            switch(msgId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3168152:
                            // Only these three attribute kinds are answered for this field; any
                            // other kind returns null without consulting the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("srmAsdvisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("VelraTro.AlertSRMAdvisoryItem");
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
                case AttributeEnum.ProtoClass: return new ProtoClass(16778235);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_AlertSRMAdvisoryClearReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Starts false on a new instance and is public, so code outside the class can clear it
        /// again after the setter has set it.
        /// </summary>
        public bool srmAsdvisoriesFieldSpecified = false;
    }
}
