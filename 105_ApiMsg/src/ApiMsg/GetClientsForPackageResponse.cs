/*
 * Carries a response holding a list of HealthCareClientEntity items and exposes that list to
 * generic code by numeric id 4949512 or the name clients. Lookups switch first on the id's last
 * digit and then on the full id. Any id or name not matched goes to ProcessingInfoBase, except in
 * the three instance factories, which return null. getFieldValue never hands out null: an unset
 * list comes back as a fresh empty list with a false flag. getElementInstance supplies a new item
 * object for the list, and getFieldDef, getAllFields and getFieldAttribute describe the field with
 * data that mirrors the attributes on the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [XmlRoot("Api_GetClientsForPackageResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1983473712)]
    public class GetClientsForPackageResponse : ProcessingInfoBase
    {
        private List<HealthCareClientEntity> clientsField;
            
        /// <summary>
        /// Set to true by the clients setter and never cleared here; getFieldValue returns it only
        /// when the list is not null.
        /// </summary>
        private bool clientsFieldSpecified = false;
        
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.HealthCareClientEntity")]
        [LocaleMsgAttribute(messageId=39716439)]
        [ProtoMember(4949512)]
        public List<HealthCareClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning null still marks the field as set, though getFieldValue then reports false
            // because it checks for null first.
            set {
                clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            // Empty setter: writing isclientsSet has no effect.
            set {
            }
        }

        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetClientsForPackageResponse","ApiMsg",1983473712);
			return cdef;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 4949512 % 10 is 2, which selects this case before the exact id is matched.
                case 2:
                    switch (fieldId)
                    {
                        case 4949512: // clients
                            {
                                // The empty list is created for the caller and not stored in
                                // clientsField, so items added to it are not kept on this message.
                                if (clients==null)
                                {
                                    fieldValue = new List<HealthCareClientEntity>();
                                    return false;
                                }
                                else
                                {
                                    // Hands back the stored list itself, so changes the caller
                                    // makes to it change this message.
                                    fieldValue = clients;
                                    return clientsFieldSpecified;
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

                case 2:
                    switch (fieldId)
                    {
                        case 4949512: // clients
                            {
                                // A null fieldValue passes the cast and marks the field set; a
                                // value of any other type throws InvalidCastException.
                                clients = (List<HealthCareClientEntity>)fieldValue;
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

                case 2:
                    switch (fieldId)
                    {
                        case 4949512: // clients
                            {
                                // Each call gives a new item of the list's element type; ids other
                                // than 4949512 get null without a base call.
                                return new HealthCareClientEntity();
                            }
                    }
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

                case "clients":
                    return 4949512;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 4949512: // clients
                            {
                                // The fourth argument is true here, as for propertyList in
                                // GetWOPIUserPropertiesResp, and false for the scalar and
                                // single-message fields; this entry must match the one in
                                // getAllFields.
                                return new Fdef("clients",PrimitiveType.CHECKED_MSG,4949512,true,false);
                            }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Added after the base class fields.
            fields.Add(new Fdef("clients",PrimitiveType.CHECKED_MSG,4949512,true,false));
            return fields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 4949512: // clients
                            {
                                switch (attributeName)
                                {
                                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.LIST:
                                    // Names the element type by its namespace-qualified string,
                                    // which has to stay in step with the list's generic argument.
                                    return new ListAttribute("ApiMsg.HealthCareClientEntity");
                                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId=39716439};
                                                case AttributeEnum.PROTO:
                                    return new ProtoMember(4949512);
                                }
                                // Attribute kinds not handled above give null for this field
                                // rather than a base lookup.
                                return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                            switch (attributeName)
                            {
                                            case AttributeEnum.PROTO_CONTRACT:
                                return new ProtoContract();
                                            case AttributeEnum.PROTO_CLASS:
                                return new ProtoClass(1983473712);
                                            case AttributeEnum.SERIALIZABLE:
                                return new SerializableAttribute();
                                            case AttributeEnum.XML_ROOT:
                                // Same root name and empty namespace as the XmlRoot attribute on
                                // the class.
                                return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse"){Namespace = "",IsNullable=false};
                            }
            return null;
        }


    }
}
