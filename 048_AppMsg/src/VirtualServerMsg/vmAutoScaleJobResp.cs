/*
 * Defines a response message with four XML-attribute fields: hostName, clientId, clientName and
 * cvdPort. Each property setter raises a matching Specified flag, and the id-based accessors
 * inherited from ProcessingInfoBase return that flag. Each accessor switches first on the id's
 * last digit, then on the exact id, and unmatched ids go to the base class. The two int fields
 * need their flags because a default 0 cannot otherwise be told from a sent 0. The ids of
 * clientName (11732214) and cvdPort (786034) both end in 4. Those two fields therefore share one
 * bucket, and any new field with a colliding last digit has to be added inside the existing case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

using VirtualServerMsg.EnumSpace;

namespace VirtualServerMsg
{
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("VirtualServer_vmAutoScaleJobResp", Namespace = "", IsNullable = false)]
    [ProtoClass(440915113)]
    public class vmAutoScaleJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. A null value with hostNameFieldSpecified true means null was
        /// assigned explicitly.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised by the hostName setter even for null; never lowered in this class.
        /// </summary>
        public bool hostNameFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned; clientIdFieldSpecified tells whether that 0 was sent.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Raised by the clientId setter and never lowered in this class.
        /// </summary>
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Null until assigned; the companion flag tells an assigned null from an untouched field.
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// Raised by the clientName setter for any value, including null.
        /// </summary>
        public bool clientNameFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned; only cvdPortFieldSpecified shows whether the port was actually
        /// provided.
        /// </summary>
        private int cvdPortField;

        /// <summary>
        /// Raised by the cvdPort setter and never lowered in this class.
        /// </summary>
        public bool cvdPortFieldSpecified;
        [XmlAttribute]
        [ProtoMember(1232979)]
        public string hostName
        {
            get { return this.hostNameField; }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clientId was assigned. For example, clientId 0 with this false means no
        /// id came in.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(11732214)]
        public string clientName
        {
            get { return this.clientNameField; }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clientName was assigned, whatever its value.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(786034)]
        public int cvdPort
        {
            get { return this.cvdPortField; }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cvdPort was assigned, which a value of 0 alone cannot show.
        /// </summary>
        public bool iscvdPortSet
        {
            get
            {
                return cvdPortFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // The class id 440915113 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("vmAutoScaleJobResp", "VirtualServerMsg", 440915113);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked cases: 1232979 % 10 = 9 selects hostName; 2438726 % 10 = 6 selects clientId;
            // both 11732214 and 786034 give 4, so they land in one shared bucket.
            switch (fieldId % 10)
            {
                // The Field.clientName label also stands for cvdPort, since both enum members have
                // the value 4 and C# allows only one case label per value.
                case (int)Field.clientName:
                    {
                        switch (fieldId)
                        {
                            case 11732214: //clientName
                                fieldValue = clientName;
                                return this.clientNameFieldSpecified;
                            // cvdPort is resolved here, under the clientName label, because its id
                            // also ends in 4.
                            case 786034: //cvdPort
                                // The int is boxed; an unset port returns 0 with false.
                                fieldValue = cvdPort;
                                return this.cvdPortFieldSpecified;
                        }
                        break;
                    }
                case (int)Field.clientId:
                    {
                        switch (fieldId)
                        {
                            case 2438726: //clientId
                                // An unset clientId returns 0 with false.
                                fieldValue = clientId;
                                return this.clientIdFieldSpecified;
                        }
                        break;
                    }
                case (int)Field.hostName:
                    {
                        switch (fieldId)
                        {
                            case 1232979: //hostName
                                // A string that was never assigned returns null with false; an
                                // explicit null returns null with true.
                                fieldValue = hostName;
                                return this.hostNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Anything unmatched, including other ids ending in 4, 6 or 9, goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)Field.clientName:
                    {
                        switch (fieldId)
                        {
                            case 11732214: //clientName
                                // A non-string value throws InvalidCastException. null is
                                // accepted, stored, and marks clientName as specified.
                                clientName = (string)fieldValue;
                                return;
                            case 786034: //cvdPort
                                // Unboxing needs a boxed int exactly; a boxed long or uint throws
                                // even when the number fits.
                                cvdPort = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case (int)Field.clientId:
                    {
                        switch (fieldId)
                        {
                            case 2438726: //clientId
                                // Same exact-type rule as cvdPort; assigning through the property
                                // marks clientId as specified.
                                clientId = (int)fieldValue;
                                return;
                        }
                        break;
                    }
                case (int)Field.hostName:
                    {
                        switch (fieldId)
                        {
                            case 1232979: //hostName
                                // Accepts null, which still marks hostName as specified.
                                hostName = (string)fieldValue;
                                return;
                        }
                        break;
                    }
            }
            // Unmatched ids are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist here, so every call passes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so no element instance is ever created.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because no field here is a map; getMapValueInstance below is the same.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps the four property names to their ids; other names are resolved by the base.
            switch (fieldName)
            {
                case "hostName":
                    {
                        return 1232979; //hostName
                    }
                case "clientId":
                    {
                        return 2438726; //clientId
                    }
                case "clientName":
                    {
                        return 11732214; //clientName
                    }
                case "cvdPort":
                    {
                        return 786034; //cvdPort
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The shared bucket 4 returns definitions for both clientName and cvdPort.
                case (int)Field.clientName:
                    {
                        switch (fieldId)
                        {
                            case 11732214: //clientName
                                return new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false);
                            case 786034: //cvdPort
                                // Int32Type matches the int property; a wrong type here would
                                // mislead generic readers.
                                return new Fdef("cvdPort", PrimitiveType.Int32Type, 786034, false, false);
                        }
                        break;
                    }
                case (int)Field.clientId:
                    {
                        switch (fieldId)
                        {
                            case 2438726: //clientId
                                return new Fdef("clientId", PrimitiveType.Int32Type, 2438726, false, false);
                        }
                        break;
                    }
                case (int)Field.hostName:
                    {
                        switch (fieldId)
                        {
                            case 1232979: //hostName
                                return new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then the four fields in declaration order.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false));//hostName
            fdefList.Add(new Fdef("clientId", PrimitiveType.Int32Type, 2438726, false, false));//clientId
            fdefList.Add(new Fdef("clientName", PrimitiveType.StringType, 11732214, false, false));//clientName
            fdefList.Add(new Fdef("cvdPort", PrimitiveType.Int32Type, 786034, false, false));//cvdPort
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Bucket 4 again serves both clientName and cvdPort.
                case (int)Field.clientName:
                    {
                        switch (fieldId)
                        {
                            case 11732214: //clientName
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(11732214);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                // Any attribute kind other than ProtoMember or XmlAttribute yields
                                // null for clientName; the base is not asked.
                                return null;
                            case 786034: //cvdPort
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(786034);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                // The same rule applies to cvdPort.
                                return null;
                        }
                        break;
                    }
                case (int)Field.clientId:
                    {
                        switch (fieldId)
                        {
                            case 2438726: //clientId
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2438726);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
                case (int)Field.hostName:
                    {
                        switch (fieldId)
                        {
                            case 1232979: //hostName
                                switch (attributeName)
                                { 
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(1232979);
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    }
            }
            // Ids not owned here ask the base for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes on the declaration; any other kind yields
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(440915113);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("VirtualServer_vmAutoScaleJobResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        //Class fields
        enum Field
        {
            /// <summary>
            /// Each value is the last digit of its field id: 1232979 ends in 9 and 2438726 ends in
            /// 6.
            /// </summary>
            hostName = 9,
            clientId = 6,
            /// <summary>
            /// clientName and cvdPort both hold 4 because both ids end in 4. C# allows duplicate
            /// enum values but not duplicate case labels, which is why only Field.clientName
            /// appears in the switches.
            /// </summary>
            clientName = 4,
            cvdPort = 4,
        };
        
    }
}
