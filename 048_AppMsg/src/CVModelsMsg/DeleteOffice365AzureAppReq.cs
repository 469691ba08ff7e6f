/*
 * Defines a request that carries a list of DeleteOffice365AzureAppEntity items, each holding an
 * application id and an optional credential id. The list is serialized as repeated unqualified
 * "apps" XML elements and as proto member 3000946. The overrides register that one list field with
 * the ProcessingInfoBase field-id methods: getFieldDef marks it as a list of messages,
 * getElementInstance creates a blank entity for each element, and getFieldValue and setFieldValue
 * move the whole list in and out. Ids not handled here are forwarded to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028221633L)]
    [XmlRoot("CVModels_DeleteOffice365AzureAppReq", Namespace ="", IsNullable =false)]
    public class DeleteOffice365AzureAppReq : XmlManagedMsg.ProcessingInfoBase 
    {
        
        /// <summary>
        /// The constructor does not create the list, so apps is null until assigned.
        /// </summary>
        private List<DeleteOffice365AzureAppEntity> appsField;
        
        /// <summary>
        /// Raised by any assignment to apps, including an assignment of null.
        /// </summary>
        private bool appsFieldSpecified;
        [XmlElement("apps", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteOffice365AzureAppEntity")]
        [XmlManagedMsg.ProtoMember(3000946L)]
        public List<DeleteOffice365AzureAppEntity> apps {
            get {
                return this.appsField;
            }
            set {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }

        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            // The empty setter discards assignments, so the flag follows the apps setter only.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteOffice365AzureAppReq", "CVModelsMsg", 2028221633);       
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Since 3000946 % 10 is 6, only case 6 can match apps; every other id falls through to
            // the base.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        // A null list is reported as a new empty list together with false, so
                        // callers never receive null. This also happens after apps was explicitly
                        // set to null, even though isappsSet is then true.
                        if ((this.apps == null))
                        {
                            fieldValue = new List<DeleteOffice365AzureAppEntity>();
                            return false;
                        }
                        fieldValue = this.apps;
                        return this.appsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        // Replaces the whole list by reference and marks it set. A value of
                        // another type throws InvalidCastException, while null passes through and
                        // is stored.
                        this.apps = ((List<DeleteOffice365AzureAppEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // There are no map fields, so map entries go to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        // Each call returns a new blank entity with all fields unset, to serve as
                        // one element of the apps list.
                        return new DeleteOffice365AzureAppEntity();
                    }
                    // Any other id ending in 6 returns null without consulting the base, as does
                    // the fallthrough after the switch.
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "apps":
                    return 3000946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        // The true first flag marks this list field; the scalar fields in the
                        // entity class pass false.
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3000946u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The list field is appended after the base class's fields.
            fields.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3000946u, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteOffice365AzureAppEntity");
                            case AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(3000946L);
                            case AttributeEnum.AttributeXmlElement:
                                return new XmlElementAttribute{ ElementName= "apps" , Form= XmlSchemaForm.Unqualified};
                        }
                        // For apps, any kind other than list, proto member or XML element returns
                        // null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028221633L);
                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute{ ElementName= "CVModels_DeleteOffice365AzureAppReq" , Namespace= "", IsNullable= false};
            }
            return null;
        }

        /// <summary>
        /// apps starts null and unset.
        /// </summary>
        public DeleteOffice365AzureAppReq()
        {
        }
    }
}
