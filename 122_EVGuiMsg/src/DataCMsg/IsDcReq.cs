/*
 * Defines a request message with two optional attributes, a uint and a string, each paired with a
 * public flag that becomes true when its property setter runs. Besides the attributes on the
 * class, the message answers the same metadata through overrides that generic code can call by
 * numeric field id. These overrides read and write a value, map a name to an id, describe a field,
 * and rebuild attribute objects. Every id-based override first branches on fieldId % 10 and then
 * compares the full id, so ids that match nothing here go to ProcessingInfoBase or yield null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285212674L)]
    [Serializable]
    [XmlRootAttribute("DataC_IsDcReq", Namespace="", IsNullable=false)]
    public class IsDcReq : XmlManagedMsg.ProcessingInfoBase
    {
        private uint isServiceRunningField;
        
        private string rootPasswordField;
        
        [ProtoMember(10053908L)]
        [XmlAttributeAttribute()]
        public uint isServiceRunning
        {
            get
            {
                return this.isServiceRunningField;
            }
            set
            {
                this.isServiceRunningField = value;
                // The flag is set even when 0 is assigned, so a caller that writes the default
                // still reports the field as present.
                this.isServiceRunningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the presence flag. The setter is empty, so assigning here changes nothing, and
        /// presence can only be cleared through the public field below.
        /// </summary>
        public bool isisServiceRunningSet
        {
            get
            {
                return this.isServiceRunningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// False on construction. Writing false here marks the attribute unset again but leaves the
        /// stored value in place.
        /// </summary>
        public bool isServiceRunningFieldSpecified = false;
        
        [ProtoMember(8625565L)]
        [XmlAttributeAttribute()]
        public string rootPassword
        {
            get
            {
                return this.rootPasswordField;
            }
            set
            {
                this.rootPasswordField = value;
                // Assigning null also sets the flag, so getFieldValue then reports the field as
                // present with a null value.
                this.rootPasswordFieldSpecified = true;
            }
        }

        public bool isrootPasswordSet
        {
            get
            {
                return this.rootPasswordFieldSpecified;
            }
            set
            {
            }
        }

        public bool rootPasswordFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsDcReq", "DataCMsg", 285212674);
        }
        
        /// <summary>
        /// Puts the stored value into fieldValue and returns whether it was ever set. For example,
        /// id 10053908 gives 10053908 % 10 = 8, matches case 8, and returns isServiceRunning with
        /// its flag. A negative id has a negative remainder, matches no case and is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if (fieldId == 8625565)
                    {
                        fieldValue = this.rootPassword;
                        return this.rootPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10053908)
                    {
                        fieldValue = this.isServiceRunning;
                        return this.isServiceRunningFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters, so the presence flags change exactly as they do for
        /// a direct assignment. The uint cast unboxes, so a boxed int or a null for 10053908 throws
        /// instead of converting, while a null string for 8625565 is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if (fieldId == 8625565)
                    {
                        this.rootPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10053908)
                    {
                        this.isServiceRunning = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. A null or unknown name matches no case
        /// and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isServiceRunning":
                    return 10053908;
                case "rootPassword":
                    return 8625565;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Both trailing flags are false for the two fields
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if (fieldId == 8625565)
                    {
                        return new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.STRING, 8625565u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10053908)
                    {
                        return new XmlManagedMsg.Fdef("isServiceRunning", XmlManagedMsg.PrimitiveType.UINT32, 10053908u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this message's descriptors after whatever the base class returns. They must
        /// agree with the ones getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("isServiceRunning", XmlManagedMsg.PrimitiveType.UINT32, 10053908u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.STRING, 8625565u, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// For a known id, any attribute kind other than xml_attribute or proto_member returns null
        /// rather than falling back. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if (fieldId == 8625565)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(8625565L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10053908)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(10053908L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class attributes on request. Any other kind returns null and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(285212674L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.proto_xml:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_IsDcReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
