/*
 * Defines one message entity that holds an Azure application id and an optional credential id,
 * serialized either as XML attributes or by proto member numbers. Each property setter also raises
 * a matching specified flag, so callers can tell an unset value from a default 0 or null. The
 * override methods expose the same two fields through numeric field ids, so generic code in
 * ProcessingInfoBase can read, write, describe and list them. Every id lookup first branches on
 * the id's last digit, then compares the full id, and passes any id it does not match to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the id returned by getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028589280L)]
    [XmlRoot("CVModels_DeleteOffice365AzureAppEntity", Namespace ="", IsNullable =false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_DeleteOffice365AzureAppEntity/@applicationId"})]
    public class DeleteOffice365AzureAppEntity : XmlManagedMsg.ProcessingInfoBase 
    {
        
        // Backing value for credentialId; it reads 0 until assigned.
        private long credentialIdField;
        
        // Becomes true once credentialId is assigned through its setter or through setFieldValue;
        // nothing here resets it to false.
        private bool credentialIdFieldSpecified;
        
        // Backing value for applicationId; it is null until assigned.
        private string applicationIdField;
        
        // Raised by every assignment to applicationId, even an assignment of null.
        private bool applicationIdFieldSpecified;

        // The text, locale message id and proto member number are repeated in getFieldAttribute
        // and getFieldDef, and the copies must stay identical for both access paths to agree.
        [XmlManagedMsg.TextAttribute(text="Credential manager id of the azure application. Only deletes association"+
            " to the client.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983530L)]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public long credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Assignment alone marks the field present, so an explicit 0 counts as set.
                this.credentialIdFieldSpecified = true;
            }
        }

        // The empty setter discards anything assigned, so this flag can change only through the
        // credentialId setter.
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        // applicationId is the one required field; the class-level MandatoryFields path and the
        // AttributeRequired case in getFieldAttribute also point to it.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure application id")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983529L)]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("DeleteOffice365AzureAppEntity", "CVModelsMsg", 2028589280);       
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 15415250 % 10 is 0 and 12057227 % 10 is 7. An id such as 12057237 also reaches case
            // 7, but it fails the equality test and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15415250L))
                    {
                        fieldValue = this.credentialId;
                        // Returns the specified flag rather than true, so an unset credentialId
                        // yields fieldValue 0 together with false.
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227L))
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids that share a last digit with its own, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15415250L))
                    {
                        // The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException. Assigning
                        // through the property also raises the specified flag.
                        this.credentialId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227L))
                    {
                        // A null fieldValue is accepted and still marks applicationId as set.
                        this.applicationId = ((string)(fieldValue));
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
            // The class has no map fields, so every map entry is handed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // With no list or map fields, no instance is produced here, and unlike the other
            // lookups the base is not consulted.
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
                case "credentialId":
                    return 15415250;
                case "applicationId":
                    return 12057227;
                default:
                    // Names are matched case-sensitively against the property names; unknown names
                    // go to the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15415250L))
                    {
                        // Both scalar fields pass false for the two flags, while the list field
                        // apps in the request and response classes passes true for the first flag.
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.T_INT64, 15415250u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227L))
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.T_STRING, 12057227u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // This class's own fields are appended after the base class's fields, in declaration
            // order.
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.T_INT64, 15415250u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.T_STRING, 12057227u, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15415250L))
                    {
                        // Each known field answers only the attribute kinds it carries; any other
                        // kind returns null directly instead of asking the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeText:
                                return new XmlManagedMsg.TextAttribute{ text= "Credential manager id of the azure application. Only deletes assoc"+
                                        "iation to the client."};
                            case AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId= 39983530L};
                            case AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeText:
                                return new XmlManagedMsg.TextAttribute{ text= "Azure application id"};
                            case AttributeEnum.AttributeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AttributeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId= 39983529L};
                            case AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227L);
                            // Only applicationId answers AttributeRequired, matching the
                            // RequiredAttribute on its property.
                            case AttributeEnum.AttributeRequired:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the four class attributes; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028589280L);
                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute{ ElementName= "CVModels_DeleteOffice365AzureAppEntity" , Namespace= "", IsNullable= false};
            }
            return null;
        }

        // Both fields start unset, so both is*Set properties read false until a value is assigned.
        public DeleteOffice365AzureAppEntity()
        {
        }
    }
}
