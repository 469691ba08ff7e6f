/*
 * Holds the subnet ID and name of one destination network interface. These are exposed both as
 * ordinary properties and through id-based accessors that ProcessingInfoBase subclasses override.
 * Each property setter also raises a matching specified flag, and getFieldValue returns that flag,
 * so a caller can tell an unset field from one set to null. Every id-based method picks a bucket
 * by the id's last decimal digit, then compares the full id, and hands unmatched ids to the base
 * class. The metadata methods rebuild the same names, ids, texts and message ids as the attributes
 * on the properties.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    // Alibaba destination network interface information
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022943464L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaDestinationInfoNic", Namespace = "", IsNullable = false)]
    public class AlibabaDestinationInfoNic : ProcessingInfoBase
    {

        private string subnetIdField;

        /// <summary>
        /// Turns true on the first assignment to subnetId, even an assignment of null, and nothing
        /// in this class clears it.
        /// </summary>
        private bool subnetIdFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        // Subnet ID of the destination network
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Subnet ID of the destination network")]
        [LocaleMsgAttribute(messageId=39982484L)]
        [ProtoMember(14215512L)]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning subnetId.
        /// </summary>
        public bool issubnetIdSet
        {
            get { return this.subnetIdFieldSpecified; }
            set { }
        }

        // Name of the Alibaba network
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Name of the Alibaba network")]
        [LocaleMsgAttribute(messageId=39982483L)]
        [ProtoMember(3373707L)]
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

        /// <summary>
        /// Same rule as issubnetIdSet: only assigning name changes what this returns.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        // clean way to get all object informations
        public override Cdef getClassDef()
        {
            // The numeric id passed here equals the ProtoClass value on the class declaration.
            return new Cdef(
                "AlibabaDestinationInfoNic"
                ,"CVModelsMsg"
                ,2022943464);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned.
        /// Example: 14215512 % 10 is 2, so that id reaches case 2 and matches subnetId; 3373707 %
        /// 10 is 7 and matches name. Any other id, even one sharing a last digit, breaks out and is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==14215512) // subnetId
                    {
                        fieldValue = this.subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised exactly as for a direct
        /// assignment; a non-string value makes the cast throw InvalidCastException, while null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==14215512) // subnetId
                    {
                        this.subnetId =(string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        this.name = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id, and unlike the value
        /// accessors it does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map-instance methods return null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id used in its ProtoMember attribute; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==14215512) // subnetId
                    {
                        return new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)14215512L, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)3373707L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the two string fields, so inherited
        /// definitions come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)14215512L, false, false));
            res.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)3373707L, false, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute matching the one on the property; for a known field any
        /// attribute kind not listed gives null, while an unknown field id is passed to the base
        /// class. ATTRIBUTE_XMLELEMENT yields an XmlAttributeAttribute because both fields
        /// serialize as XML attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==14215512) // subnetId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Subnet ID of the destination network" };
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982484L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(14215512L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Name of the Alibaba network" };
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982483L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }   
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind gives null
        /// rather than the base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_GRPCCLASS:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTRIBUTE_PROTOMESSAGE:
                    return new XmlManagedMsg.ProtoClass(2022943464L);
                case AttributeEnum.ATTRIBUTE_XMLINCLUDE:
                return new System.SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaDestinationInfoNic"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
