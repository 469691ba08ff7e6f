/*
 * Carries one client entry: a nested CvEntitiesMsg.ClientEntity and an integer
 * clinicalArchivingPort, each with a flag recording whether it was assigned. The overrides let
 * generic code reach both fields by numeric id or name, switching first on the id's last digit,
 * where 4213197 falls in bucket 7 and 1242059 in bucket 9, then on the full id, and falling back
 * to ProcessingInfoBase for anything else. Reading an unset client yields a fresh ClientEntity
 * with a false result, while an unset port yields 0 and false. Neither field is a list or map, so
 * the instance factories return null for every id. This type is also the element type of
 * GetClientsForPackageResponse.clients.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [XmlRoot("Api_HealthCareClientEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1983576027)]
    public class HealthCareClientEntity : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity clientField;
        private int clinicalArchivingPortField;
            
        /// <summary>
        /// Both flags start false and turn true only through their property setters; nothing here
        /// resets them.
        /// </summary>
        private bool clientFieldSpecified = false;
        private bool clinicalArchivingPortFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, client, and the
        /// Unqualified form writes it without namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39716440)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Marks client as given even when value is null.
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            // Empty setter, so assigning isclientSet is ignored.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike client.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39716441)]
        [ProtoMember(4213197)]
        public int clinicalArchivingPort {
            get {
                return this.clinicalArchivingPortField;
            }
            // A port of 0 set here counts as given, which the default 0 does not.
            set {
                clinicalArchivingPortField = value;
                clinicalArchivingPortFieldSpecified = true;
            }
        }
        public bool isclinicalArchivingPortSet {
            get {
                return clinicalArchivingPortFieldSpecified;
            }
            set {
            }
        }

        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("HealthCareClientEntity","ApiMsg",1983576027);
			return cdef;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // Case 7 holds clinicalArchivingPort because 4213197 % 10 is 7.
                case 7:
                    switch (fieldId)
                    {
                        case 4213197: // clinicalArchivingPort
                            {
                                // Before any assignment this reports 0 with false.
                                fieldValue = clinicalArchivingPort;
                                return clinicalArchivingPortFieldSpecified;
                            }
                    }
                    break;

                // 1242059 % 10 is 9, so client is found in this bucket; an id ending in 9 that is
                // not 1242059 breaks to the base.
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            {
                                if (client==null)
                                {
                                    // The placeholder is returned but not stored, so edits to it
                                    // do not reach this message; a null assigned through the
                                    // setter also lands here and reports false.
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = client;
                                    return clientFieldSpecified;
                                }
                            }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 4213197: // clinicalArchivingPort
                            {
                                // Unboxing to int throws on null or on a boxed value of another
                                // numeric type such as long.
                                clinicalArchivingPort = (int)fieldValue;
                                return;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            {
                                // Null is allowed and marks client set; another type throws
                                // InvalidCastException.
                                client = (CvEntitiesMsg.ClientEntity)fieldValue;
                                return;
                            }
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Neither field is a list, so null comes back for every id, without a base call.
                default:
                    break;
            }

            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                // Both names map to the ids on their ProtoMember attributes; other names go to the
                // base.
                case "client":
                    return 1242059;

                case "clinicalArchivingPort":
                    return 4213197;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 4213197: // clinicalArchivingPort
                            {
                                return new Fdef("clinicalArchivingPort",PrimitiveType.INT,4213197,false,false);
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            {
                                // Fourth argument false here, as for the int field, unlike the
                                // list fields of the response types.
                                return new Fdef("client",PrimitiveType.CHECKED_MSG,1242059,false,false);
                            }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Base fields come first, then clinicalArchivingPort and then client, which is the
            // reverse of the declaration order.
            fields.Add(new Fdef("clinicalArchivingPort",PrimitiveType.INT,4213197,false,false));
            fields.Add(new Fdef("client",PrimitiveType.CHECKED_MSG,1242059,false,false));
            return fields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 4213197: // clinicalArchivingPort
                            {
                                switch (attributeName)
                                {
                                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId=39716441};
                                                case AttributeEnum.PROTO:
                                    return new ProtoMember(4213197);
                                }
                                // Attribute kinds without a case give null for this field; only
                                // unknown ids reach the base.
                                return null;
                            }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // client
                            {
                                switch (attributeName)
                                {
                                                case AttributeEnum.XML_ELEMENT:
                                    // The parameterless XmlElementAttribute matches the property's
                                    // attribute, leaving the element name to the member name.
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId=39716440};
                                                case AttributeEnum.PROTO:
                                    return new ProtoMember(1242059);
                                }
                                return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                            // New instances copying the class attributes; id 1983576027 matches
                            // getClassDef, and unlisted kinds return null.
                            switch (attributeName)
                            {
                                            case AttributeEnum.PROTO_CONTRACT:
                                return new ProtoContract();
                                            case AttributeEnum.PROTO_CLASS:
                                return new ProtoClass(1983576027);
                                            case AttributeEnum.SERIALIZABLE:
                                return new SerializableAttribute();
                                            case AttributeEnum.XML_ROOT:
                                return new System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity"){Namespace = "",IsNullable=false};
                            }
            return null;
        }


    }
}
