/*
 * Holds the fields of a request that adds or updates a cloud credential keyed by an API key, and
 * exposes them both through serializer attributes and through a reflection-free field table keyed
 * by numeric ids. Each string property records in a paired flag whether it was ever assigned, and
 * the read-only is…Set properties expose those flags. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all pick the field by first switching on the id's last decimal digit and
 * then on the full id. Any id or name not matched here is passed to ProcessingInfoBase, so the
 * base class's fields share the same lookup path.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Payload to Add or Update cloud credentials with API key.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2022163640)]
    [XmlRoot("CVModels_CloudCredentialContentWithAPIKey", Namespace = "", IsNullable = false)]
    [MandatoryFields("/CVModels_CloudCredentialContentWithAPIKey/@apiKey", "/CVModels_CloudCredentialContentWithAPIKey/@userAccount")]
    public class CloudCredentialContentWithAPIKey : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the public property setter
        /// sets to true, so an assigned null still counts as set while a never-touched field stays
        /// unset.
        /// </summary>
        private string newNameField;
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// Holds the API key text as given; nothing in this class checks or decodes its base64
        /// form.
        /// </summary>
        private string apiKeyField;
        private bool apiKeyFieldSpecified;
        
        /// <summary>
        /// Paired with userAccountFieldSpecified in the same way as newName.
        /// </summary>
        private string userAccountField;
        private bool userAccountFieldSpecified;

        /// <summary>
        /// Paired with descriptionFieldSpecified; description is optional, unlike apiKey and
        /// userAccount.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Optional new name; the ProtoMember number doubles as the field id used by the lookup
        /// methods below.
        /// </summary>
        [TextAttribute(text="Updated name of credential")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981865)]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Setting the flag here is what lets getFieldValue later report the field as
                // present, including when the value written is null.
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether newName was ever assigned; assignments to this property are discarded,
        /// so the flag can only be raised through newName itself.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                //ignore set 
            }
        }

        /// <summary>
        /// Marked required both here and in the class-level MandatoryFields list, which names the
        /// XML attribute path of apiKey and of userAccount.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text="Updated API Key of Credential and must be in base64 encoded format.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981867)]
        [ProtoMember(14761445)]
        public string apiKey
        {
            get
            {
                return this.apiKeyField;
            }
            set
            {
                this.apiKeyField = value;
                // Raises the flag even when the key is null or empty; presence and content are
                // tracked separately.
                this.apiKeyFieldSpecified = true;
            }
        }
        public bool isapiKeySet
        {
            get
            {
                return this.apiKeyFieldSpecified;
            }
            set
            {
                //ignore set 
            }
        }

        /// <summary>
        /// Required like apiKey; its id 13986786 ends in 6 and so shares a dispatch bucket with
        /// description.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text="User account of Credential. If updated the updated user account is considered else the existing user account is considered.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981866)]
        [ProtoMember(13986786)]
        public string userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // As with the other setters, this flag is never cleared once set.
                this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter accepts and drops any value.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
                //ignore set 
            }
        }

        /// <summary>
        /// Optional description; its id 3507196 also ends in 6.
        /// </summary>
        [TextAttribute(text="Updated description of Credential")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981868)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Marks description as present for getFieldValue.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors descriptionFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                //ignore set 
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, namespace and the same class id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("CloudCredentialContentWithAPIKey", "CVModelsMsg", 2022163640);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell an unset field from one set to null; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit narrows the search before the exact id is compared, e.g. 14761445 %
            // 10 = 5 leads only to the apiKey case.
            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)  
                    {

                        // newName
                        case 16304203:
                            fieldValue = newName;
                            // Returns whether newName was assigned, not whether it is non-null.
                            return newNameFieldSpecified;
                    }
                // An id ending in 3 that is not newName's id falls out of the inner switch and
                // reaches the base lookup.
                break;
                case 5:
                    switch(fieldId)  
                    {

                        // apiKey
                        case 14761445:
                            fieldValue = apiKey;
                            return apiKeyFieldSpecified;
                    }
                break;
                // Two fields end in 6 (13986786 and 3507196), so this bucket's inner switch has
                // two cases.
                case 6:
                    switch(fieldId)  
                    {

                        // userAccount
                        case 13986786:
                            fieldValue = userAccount;
                            return userAccountFieldSpecified;
                        
                        // description
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                break;
            }
            // Reached for every id not owned by this class, letting inherited fields answer
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag; unmatched ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)  
                    {

                        // newName
                        case 16304203:
                            // A value that is not a string throws InvalidCastException here; null
                            // casts to a null string and still marks newName as set.
                            newName = (string) fieldValue;
                            return;
                    }
                break;
                case 5:
                    switch(fieldId)  
                    {

                        // apiKey
                        case 14761445:
                            apiKey = (string) fieldValue;
                            return;
                    }
                break;
                case 6:
                    switch(fieldId)  
                    {

                        // userAccount
                        case 13986786:
                            // Same cast rule as newName: a non-string value throws, null is stored
                            // and flagged as set.
                            userAccount = (string) fieldValue;
                            return;
                        
                        // description
                        case 3507196:
                            description = (string) fieldValue;
                            return;
                    }
                break;
            }
            // Only reached when no case above returned, which covers every id this class does not
            // declare.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed field is declared here, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because none of this class's fields is a collection needing an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        /// <summary>
        /// Null for every id since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }
        /// <summary>
        /// Translates a property name to its id with a case-sensitive match, e.g. "apiKey" gives
        /// 14761445; any other name, including "ApiKey", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                
                case "newName":
                    return 16304203;
                
                case "apiKey":
                    return 14761445;
                
                case "userAccount":
                    return 13986786;
                
                case "description":
                    return 3507196;
                
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh field descriptor on each call, using the same two-level switch as
        /// getFieldValue; all four fields are described as PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)  
                    {

                        // newName
                        case 16304203:
                            // The id passed here must match the ProtoMember number and the value
                            // in getNameToFieldId, or the lookups would disagree.
                            return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                break;
                case 5:
                    switch(fieldId)  
                    {

                        // apiKey
                        case 14761445:
                            return new Fdef("apiKey", PrimitiveType.String, 14761445, false, false);
                    }
                break;
                case 6:
                    switch(fieldId)  
                    {

                        // userAccount
                        case 13986786:
                            return new Fdef("userAccount", PrimitiveType.String, 13986786, false, false);
                        
                        // description
                        case 3507196:
                            return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                break;
            }
            // Ids not handled above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's four fields after it, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            
            fields.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            
            fields.Add(new Fdef("apiKey", PrimitiveType.String, 14761445, false, false));
            
            fields.Add(new Fdef("userAccount", PrimitiveType.String, 13986786, false, false));
            
            fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            
            return fields;
        }
        /// <summary>
        /// Recreates at run time the attributes declared on each property, selected by field id and
        /// then by attribute kind; an attribute kind not declared on a known field returns null
        /// rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)  
                    {

                        // newName
                        case 16304203:
                            // newName has no required case, so asking for AttributeEnum.required
                            // on it falls to the default and yields null.
                            switch(attributeName)
                            {
                                case AttributeEnum.text: 
                                    return new TextAttribute 
                                    { 
                                        text = "Updated name of credential"
                                    }; 
                                case AttributeEnum.xmlAttribute: 
                                    return new XmlAttributeAttribute 
                                    {
                                    }; 
                                case AttributeEnum.localeMsg: 
                                    return new LocaleMsgAttribute 
                                    { 
                                        messageId = 39981865
                                    }; 
                                case AttributeEnum.protoMember: 
                                    return new ProtoMember(16304203); 
                                // Stops the search for this field; the base class is not asked.
                                default:
                                    return null;
                            }
                    }
                break;
                case 5:
                    switch(fieldId)  
                    {

                        // apiKey
                        case 14761445:
                            switch(attributeName)
                            {
                                case AttributeEnum.text: 
                                    return new TextAttribute 
                                    { 
                                        text = "Updated API Key of Credential and must be in base64 encoded format."
                                    }; 
                                case AttributeEnum.xmlAttribute: 
                                    return new XmlAttributeAttribute 
                                    {
                                    }; 
                                case AttributeEnum.localeMsg: 
                                    return new LocaleMsgAttribute 
                                    { 
                                        messageId = 39981867
                                    }; 
                                // Only apiKey and userAccount answer the required kind, matching
                                // the fields named in MandatoryFields.
                                case AttributeEnum.required: 
                                    return new RequiredAttribute(); 
                                case AttributeEnum.protoMember: 
                                    return new ProtoMember(14761445); 
                                default:
                                    return null;
                            }
                    }
                break;
                case 6:
                    switch(fieldId)  
                    {

                        // userAccount
                        case 13986786:
                            switch(attributeName)
                            {
                                case AttributeEnum.text: 
                                    return new TextAttribute 
                                    { 
                                        text = "User account of Credential. If updated the updated user account is considered else the existing user account is considered."
                                    }; 
                                case AttributeEnum.xmlAttribute: 
                                    return new XmlAttributeAttribute 
                                    {
                                    }; 
                                case AttributeEnum.localeMsg: 
                                    return new LocaleMsgAttribute 
                                    { 
                                        messageId = 39981866
                                    }; 
                                // userAccount is the second required field, consistent with its
                                // RequiredAttribute on the property.
                                case AttributeEnum.required: 
                                    return new RequiredAttribute(); 
                                case AttributeEnum.protoMember: 
                                    return new ProtoMember(13986786); 
                                default:
                                    return null;
                            }
                        
                        // description
                        case 3507196:
                            // description carries no required case, so that kind yields null like
                            // newName.
                            switch(attributeName)
                            {
                                case AttributeEnum.text: 
                                    return new TextAttribute 
                                    { 
                                        text = "Updated description of Credential"
                                    }; 
                                case AttributeEnum.xmlAttribute: 
                                    return new XmlAttributeAttribute 
                                    {
                                    }; 
                                case AttributeEnum.localeMsg: 
                                    return new LocaleMsgAttribute 
                                    { 
                                        messageId = 39981868
                                    }; 
                                case AttributeEnum.protoMember: 
                                    return new ProtoMember(3507196); 
                                default:
                                    return null;
                            }
                    }
                break;
            }
            // Reached only for ids outside this class's four fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above, with
        /// the XmlRoot name and settings copied from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract: 
                    return new ProtoContract(); 
                case AttributeEnum.protoClass: 
                    return new ProtoClass(2022163640); 
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.xmlRoot: 
                    // Namespace and IsNullable are set to the same values as on the class
                    // declaration so both forms describe the same root element.
                    return new XmlRootAttribute("CVModels_CloudCredentialContentWithAPIKey") { Namespace = "", IsNullable = false}; 
            }
            // Any other attribute kind gives null; unlike the field methods, this one does not ask
            // the base class.
            return null;
        }
    }
}
