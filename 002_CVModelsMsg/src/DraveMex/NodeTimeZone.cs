/*
 * Holds a time zone as an integer id and a name, each paired with a flag that records whether its
 * setter has run, and exposes both through the id-based field interface of ProcessingInfoBase.
 * Field ids are dispatched on their last decimal digit and then on the exact id, so 12844820 lands
 * in bucket 0 and 12798564 in bucket 4. Ids and names not found here go to the base class.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// The ProtoClass id 2013593691 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013593691)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeTimeZone", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NodeTimeZone : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads 0 until set; TimeZoneIDFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        private int TimeZoneIDField;
        
        private string TimeZoneNameField;
        
        private bool TimeZoneIDFieldSpecified = false;
        
        private bool TimeZoneNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12844820)]
        public int TimeZoneID
        {
            get
            {
                return this.TimeZoneIDField;
            }
            set
            {
                this.TimeZoneIDField = value;
                // Any assignment, 0 included, marks TimeZoneID as specified; the empty setter on
                // isTimeZoneIDSet cannot raise it.
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isTimeZoneIDSet
        {
            get
            {
                return this.TimeZoneIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12798564)]
        public string TimeZoneName
        {
            get
            {
                return this.TimeZoneNameField;
            }
            set
            {
                this.TimeZoneNameField = value;
                // Assigning null still marks TimeZoneName as specified.
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isTimeZoneNameSet
        {
            get
            {
                return this.TimeZoneNameFieldSpecified;
            }
            set
            {
            }
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeTimeZone", "DraveMex", 2013593691);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12844820 % 10 = 0 and 12798564 % 10 = 4, so each field sits alone in its bucket; a
            // negative id matches no case and reaches the base class.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12844820:
                            fieldValue=this.TimeZoneID;
                            // Returns the flag, not success: an unset TimeZoneID comes back as a
                            // boxed 0 together with false.
                            return this.TimeZoneIDFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12798564:
                            fieldValue=this.TimeZoneName;
                            return this.TimeZoneNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12844820:
                            // Unboxing cast, so fieldValue must be a boxed int; null or any other
                            // boxed type throws.
                            TimeZoneID = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12798564:
                            // A reference cast, so null is accepted and stored; a non-string
                            // object throws InvalidCastException.
                            TimeZoneName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields here, so every entry goes to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // No list or map fields are declared here, so null is returned for any id, without
            // asking the base class.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property names; anything else goes to the base
            // class.
            switch(fieldName)
            {
                case "TimeZoneID":
                    return 12844820;
                case "TimeZoneName":
                    return 12798564;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12844820:
                            return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.int_, 12844820, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12798564:
                            return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.string_, 12798564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends TimeZoneID and TimeZoneName after the fields the base class lists.
            List<XmlManagedMsg.Fdef> xmlManagedMsgFdefList = base.getAllFields();
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.int_, 12844820, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.string_, 12798564, false, false));
            return xmlManagedMsgFdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12844820:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12844820);
                            }
                            // A known field asked for an attribute kind other than these two gets
                            // null, without falling back to the base class.
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12798564:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12798564);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013593691);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRootAttribute, with an empty namespace and
                    // IsNullable=false; keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeTimeZone") { Namespace="",IsNullable=false };
            }
            return null;
        }
    }
}
