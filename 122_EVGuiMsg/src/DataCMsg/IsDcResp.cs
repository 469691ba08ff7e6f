/*
 * Defines a response message with five optional attributes: two strings, a uint and two enum-typed
 * values. Each value has a backing field, a setter that raises a public presence flag, and a
 * read-only is…Set view of that flag. Id-based overrides let generic code get, set and describe
 * fields by number instead of by property. Each override splits on fieldId % 10 and then checks
 * the full id. Each field here has a different last digit, so every case branch holds exactly one
 * field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(285212675L)]
    [Serializable]
    [XmlRootAttribute("DataC_IsDcResp", Namespace="", IsNullable=false)]
    public class IsDcResp : XmlManagedMsg.ProcessingInfoBase
    {
        private string hostNameField;
        
        /// <summary>
        /// Enum-typed backing field that starts at the enum's zero value. It is told apart from
        /// "not sent" only by dcClientStatusFieldSpecified.
        /// </summary>
        private DcClientStatus dcClientStatusField;
        
        private uint clientIdField;
        
        private string osTypeField;
        
        private DcOSType dcOSTypeField;
        
        [ProtoMember(1232979L)]
        [XmlAttributeAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Setting the value, including null, marks hostName as present.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects hostNameFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and false initially. Writing false directly hides the value from getFieldValue
        /// without clearing it.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        [ProtoMember(11404732L)]
        [XmlAttributeAttribute()]
        public DcClientStatus dcClientStatus
        {
            get
            {
                return this.dcClientStatusField;
            }
            set
            {
                this.dcClientStatusField = value;
                // Assigning any enum value, including the zero one, marks the field as present.
                this.dcClientStatusFieldSpecified = true;
            }
        }

        public bool isdcClientStatusSet
        {
            get
            {
                return this.dcClientStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Changed by the dcClientStatus setter or by direct writes; no override here resets it.
        /// </summary>
        public bool dcClientStatusFieldSpecified = false;
        
        [ProtoMember(2438726L)]
        [XmlAttributeAttribute()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // A clientId of 0 still counts as present once assigned.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays false until clientId is assigned through the property or setFieldValue.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        [ProtoMember(15105854L)]
        [XmlAttributeAttribute()]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Marks osType as present, independently of the separate dcOSType enum field.
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool osTypeFieldSpecified = false;
        
        [ProtoMember(8842365L)]
        [XmlAttributeAttribute()]
        public DcOSType dcOSType
        {
            get
            {
                return this.dcOSTypeField;
            }
            set
            {
                this.dcOSTypeField = value;
                // Marks dcOSType as present even for its zero value.
                this.dcOSTypeFieldSpecified = true;
            }
        }

        public bool isdcOSTypeSet
        {
            get
            {
                return this.dcOSTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool dcOSTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsDcResp", "DataCMsg", 285212675);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its presence flag. Worked example: 2438726
        /// % 10 = 6 selects case 6, the full id matches, and clientId is returned with
        /// clientIdFieldSpecified. If an id shares a last digit but not the whole number, such as
        /// 2438716, it breaks out of the switch and the base class handles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 2:
                    if (fieldId == 11404732)
                    {
                        // The enum is boxed as its own type, so a caller that casts fieldValue
                        // must use DcClientStatus or go through Convert.
                        fieldValue = this.dcClientStatus;
                        return this.dcClientStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8842365)
                    {
                        fieldValue = this.dcOSType;
                        return this.dcOSTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful branch also raises that field's
        /// presence flag. The uint cast for clientId unboxes and throws on a boxed int or on null.
        /// The two string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 2:
                    if (fieldId == 11404732)
                    {
                        // The cast from object to DcClientStatus throws InvalidCastException if
                        // fieldValue holds an unrelated type.
                        this.dcClientStatus = ((DcClientStatus)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        this.osType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8842365)
                    {
                        this.dcOSType = ((DcOSType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so all map entries are handed to the base class.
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
        /// No field here holds elements, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key lookup: null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown or null names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "dcClientStatus":
                    return 11404732;
                case "clientId":
                    return 2438726;
                case "osType":
                    return 15105854;
                case "dcOSType":
                    return 8842365;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two enum fields are the only ones built with the last flag true. The strings and the
        /// uint use false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 2:
                    if (fieldId == 11404732)
                    {
                        // Typed as ENUM, with the last flag true, matching the entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.ENUM, 11404732u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8842365)
                    {
                        return new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.ENUM, 8842365u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends five descriptors after the base list in property declaration order. Each must
        /// stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.ENUM, 11404732u, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.ENUM, 8842365u, false, true));
            return tmpList;
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching those declared on each property. For a known
        /// id, an attribute kind other than xml_attribute or proto_member returns null, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 2:
                    if (fieldId == 11404732)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(11404732L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(15105854L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8842365)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(8842365L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes. Unlisted kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(285212675L);
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.proto_xml:
                    // This root name must stay equal to the XmlRootAttribute on the class
                    // declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_IsDcResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
