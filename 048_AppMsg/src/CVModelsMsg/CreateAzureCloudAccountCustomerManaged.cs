/*
 * Holds the data for creating a customer-managed Azure cloud account: the account name, the Azure
 * subscription ID and a credential reference. Each setter marks its field as assigned. The
 * overrides below expose the three fields by numeric id to a generic message layer, in the same
 * way as CreateAzureBlobInstanceSaas: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write, getFieldDef and getAllFields describe, and getFieldAttribute and
 * getClassAttribute return the declared attributes. Ids this class does not know go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// MandatoryFields lists the required fields as XML paths: credential as a child element, and
    /// name and subscriptionId as attributes (the @ prefix), matching their XmlElement and
    /// XmlAttribute declarations. Renaming a property or the root element means editing these paths
    /// too.
    /// </summary>
    [Serializable]
    [ProtoClass(2016520630L)]
    [XmlRoot("CVModels_CreateAzureCloudAccountCustomerManaged", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [MandatoryFields(new[] { "/CVModels_CreateAzureCloudAccountCustomerManaged/credential", "/CVModels_CreateAzureCloudAccountCustomerManaged/@name", "/CVModels_CreateAzureCloudAccountCustomerManaged/@subscriptionId" })]
    public class CreateAzureCloudAccountCustomerManaged : ProcessingInfoBase
    {

        // Setting null still marks the field as assigned, but getFieldValue then returns false and
        // an empty IdName.
        [ProtoMember(4450391L)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [Required()]
        public IdName credential { get { return credentialField; } set { credentialField = value; credentialFieldSpecified = true; } }
        private IdName credentialField;
        private bool credentialFieldSpecified;

        // Writes are ignored, so the flag follows the credential setter only; the same holds for
        // isnameSet and issubscriptionIdSet.
        public bool iscredentialSet { get { return credentialFieldSpecified; } set { } }

        [ProtoMember(3373707L)]
        [LocaleMsgAttribute(messageId = 39983450L)]
        [XmlAttribute]
        [Text(text = "Name of the cloud account")]
        [Required()]
        public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        private string nameField;
        private bool nameFieldSpecified;

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        // Stored as a plain string; no format check is made here, and the Required attribute is
        // only metadata on the property.
        [ProtoMember(2395928L)]
        [LocaleMsgAttribute(messageId = 39983451L)]
        [XmlAttribute]
        [Text(text = "Azure Subscription ID")]
        [Required()]
        public string subscriptionId { get { return subscriptionIdField; } set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; } }
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified;

        public bool issubscriptionIdSet { get { return subscriptionIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureCloudAccountCustomerManaged", "CVModelsMsg", 2016520630);
        }


        // Ids are grouped by their last digit (4450391 goes to 1, 3373707 to 7, 2395928 to 8) and
        // then compared exactly; unmatched ids go to the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch (fieldId % 10)
        {
                    case 1:
                    {
                    if (fieldId == 4450391L) 
            			{
            				// A null credential yields a new empty IdName and a false result, so
            				// callers never receive null here.
            				if (credential == null)
            				{
            					fieldValue = new IdName();
            					return false;
            				} else 
            				{
            				 	fieldValue = credential;
            				}
            				return credentialFieldSpecified;

            			}
                    break;
                    }
                    case 7:
                    {

            if (fieldId == 3373707L) 
            			{
            				// The string comes back as stored, null included, and the assigned
            				// flag is the result.
            				fieldValue = name;
            				return nameFieldSpecified;

            			}
                    break;
                    }
                    case 8:
                    {

            if (fieldId == 2395928L) 
            			{
            				fieldValue = subscriptionId;
            				return subscriptionIdFieldSpecified;

            			}
                    break;
                    }
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the setters, so each call marks the field as set. A value of the wrong
        // type throws InvalidCastException, and null is accepted and stored.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
                    case 1:
                    {
                    if (fieldId == 4450391L) 
            			{
            			    credential = (IdName)fieldValue;
            				return;

            			}
                    break;
                    }
                    case 7:
                    {

            if (fieldId == 3373707L) 
            			{
            			    name = (System.String)fieldValue;
            				return;

            			}
                    break;
                    }
                    case 8:
                    {

            if (fieldId == 2395928L) 
            			{
            			    subscriptionId = (System.String)fieldValue;
            				return;

            			}
                    break;
                    }
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        // There is no map field here, so every call is handed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId % 10)
        {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // There are no list or map fields, so this method, getMapKeyInstance and
        // getMapValueInstance all return null without asking the base class.
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
        }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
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

        // Case-sensitive; each number must match the ProtoMember id of the named property.
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {
                	case "credential": return 4450391;
                	case "name": return 3373707;
                	case "subscriptionId": return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Both string fields use PrimitiveType 8 and credential uses 13; the fourth argument is
        // false for all three, since none is a list.
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
                    case 1:
                    {
                    if (fieldId == 4450391L) 
            			{
            				return new Fdef("credential", (PrimitiveType)13, 4450391u, false, false);

            			}
                    break;
                    }
                    case 7:
                    {

            if (fieldId == 3373707L) 
            			{
            				return new Fdef("name", (PrimitiveType)8, 3373707u, false, false);

            			}
                    break;
                    }
                    case 8:
                    {

            if (fieldId == 2395928L) 
            			{
            				return new Fdef("subscriptionId", (PrimitiveType)8, 2395928u, false, false);

            			}
                    break;
                    }
        }
            return base.getFieldDef(fieldId);
        }

        // Base definitions come first, then name, subscriptionId and credential, each identical to
        // its getFieldDef entry.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("name", (PrimitiveType)8, 3373707u, false, false));
            a.Add(new Fdef("subscriptionId", (PrimitiveType)8, 2395928u, false, false));
            a.Add(new Fdef("credential", (PrimitiveType)13, 4450391u, false, false));
            return a;
        }


        // All three fields return Required. Only name and subscriptionId also carry
        // LocaleMsgAttribute, with ids 39983450 and 39983451 as declared. Any kind a field does
        // not declare gives null.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         switch (fieldId % 10)
        {
            case 1:
            {
               if (fieldId == 4450391L) 
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4450391L);
				case AttributeEnum.Required:
					return new RequiredAttribute();
				}
				return null;
			}
            break;
            }
            case 7:
            {
                if (fieldId == 3373707L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                            return new TextAttribute() { text = "Name of the cloud account" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39983450L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        case AttributeEnum.Required:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 2395928L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Text:
                            return new TextAttribute() { text = "Azure Subscription ID" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39983451L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2395928L);
                        case AttributeEnum.Required:
                            return new RequiredAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
        }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        
        // Only the four class-level kinds listed are returned; any other kind gives null without
        // asking the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016520630L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and namespace settings must match the XmlRoot attribute and
                    // the root used in the MandatoryFields paths.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCloudAccountCustomerManaged") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
