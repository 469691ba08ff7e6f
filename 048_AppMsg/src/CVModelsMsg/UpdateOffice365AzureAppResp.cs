/*
 * Defines a response message that carries an error message, an error code and a list of
 * DeleteOffice365AzureAppEntity items. The list uses the same element type and proto member number
 * 3000946 as the apps list in DeleteOffice365AzureAppReq. The two scalar fields serialize as XML
 * attributes and the list as repeated "apps" elements. Each setter raises a per-field specified
 * flag, and the override methods expose all three fields by numeric id for reading, writing,
 * describing and creating elements. They dispatch first on the id's last digit and pass unmatched
 * ids to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(2027057071L)]
    [XmlRoot("CVModels_UpdateOffice365AzureAppResp", Namespace ="", IsNullable =false)]
    public class UpdateOffice365AzureAppResp : XmlManagedMsg.ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Raised by any assignment to errorMessage, including null.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; only errorCodeFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Uses the same element type as the request's list and is null until assigned.
        /// </summary>
        private List<DeleteOffice365AzureAppEntity> appsField;
        
        private bool appsFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the entity's fields, errorCode and errorMessage carry no text or locale
        /// attributes, so getFieldAttribute answers only proto member and XML attribute kinds for
        /// them.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The element name and proto member number match the apps list in the request class.
        /// </summary>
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
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOffice365AzureAppResp", "CVModelsMsg", 2027057071);       
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 3 for 10268693, 6 for 3000946 and 7 for 12053727, so each of the
            // three fields has its own case.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693L))
                    {
                        fieldValue = this.errorCode;
                        // An unset errorCode yields 0 together with false.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        // A null apps list comes back as a new empty list with false, whatever
                        // isappsSet says.
                        if ((this.apps == null))
                        {
                            fieldValue = new List<DeleteOffice365AzureAppEntity>();
                            return false;
                        }
                        fieldValue = this.apps;
                        return this.appsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L))
                    {
                        fieldValue = this.errorMessage;
                        // If null was assigned, this yields null together with true.
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693L))
                    {
                        // The cast unboxes, so the value must be a boxed int. A boxed long, the
                        // type used by credentialId in the entity class, throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        // Stores the caller's list reference rather than a copy, and marks it set.
                        this.apps = ((List<DeleteOffice365AzureAppEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L))
                    {
                        // Assigning through the property raises the flag even for null.
                        this.errorMessage = ((string)(fieldValue));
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
                        // Returns a new blank entity for each apps element, as the request class
                        // does.
                        return new DeleteOffice365AzureAppEntity();
                    }
                    // Any other id ending in 6 returns null without asking the base.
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
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "apps":
                    return 3000946;
                default:
                    // Names are matched exactly; unknown names go to the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693L))
                    {
                        // errorCode is described as T_INT32, matching the int property and the int
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT32, 10268693u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3000946L))
                    {
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3000946u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Fields are appended after the base class's fields in the order errorMessage,
            // errorCode, apps; this differs from the order of the switch cases, which follow the
            // ids' last digits.
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT32, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.T_MESSAGE, 3000946u, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // For errorCode, any kind other than proto member or XML attribute returns
                        // null.
                        return null;
                    }
                    break;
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
                case 7:
                    if ((fieldId == 12053727L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            case AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                        }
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
                    return new XmlManagedMsg.ProtoClass(2027057071L);
                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute{ ElementName= "CVModels_UpdateOffice365AzureAppResp" , Namespace= "", IsNullable= false};
            }
            // Any class attribute kind other than the four listed returns null.
            return null;
        }

        /// <summary>
        /// All three fields start unset, and apps starts null.
        /// </summary>
        public UpdateOffice365AzureAppResp()
        {
        }
    }
}
