/*
 * Holds the four string values of a Salesforce credential message and exposes them to a generic
 * field framework through integer ids. Each public setter stores its value and raises a Specified
 * flag; the is...Set properties read that flag, and getFieldValue returns it alongside the value.
 * getNameToFieldId maps a name to its id, and the id-based methods pick a switch case from the
 * id's last digit, confirm the full id, and otherwise defer to the base class. getAllFields,
 * getFieldDef and getFieldAttribute describe the same four fields that the properties declare.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoClass(2017872995L)]
    [ProtoContract()]
    [MandatoryFields(new string[] {"/CVModels_SalesforceCredentialContent/@consumerSecret", "/CVModels_SalesforceCredentialContent/@consumerKey"})]
    [XmlRootAttribute(Namespace="", ElementName="CVModels_SalesforceCredentialContent", IsNullable=false)]
    public class SalesforceCredentialContent : ProcessingInfoBase
    {
        // Backing store for consumerSecret; it stays null until the setter runs and is never
        // cleared here.
        private string consumerSecretField;

        // Turned true by any consumerSecret assignment, including null, and never lowered again by
        // this class.
        private bool consumerSecretFieldSpecified;

        // Backing store for the optional newName value.
        private string newNameField;

        private bool newNameFieldSpecified;

        // Backing store for the optional description value.
        private string descriptionField;

        private bool descriptionFieldSpecified;

        // Backing store for consumerKey, the second required field.
        private string consumerKeyField;

        // Raised by the consumerKey setter and read by isconsumerKeySet and getFieldValue.
        private bool consumerKeyFieldSpecified;
        
        // One of the two Required fields, both listed in the class's MandatoryFields. Its id
        // 1535558 ends in 8, the switch bucket the field-id methods use to find it.
        [XmlAttributeAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Consumer secret of Credential")]
        [LocaleMsgAttribute(messageId=39981871L)]
        [ProtoMember(1535558)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        
        // Reports whether consumerSecret was ever assigned. The empty setter discards writes, so
        // the flag can only change through consumerSecret itself.
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
				}
        }
        
        // newName uses the same ProtoMember id, 16304203, as in AmazonCredentialContent, but a
        // different LocaleMsg id, 39981869.
        [XmlAttributeAttribute()]
        [TextAttribute(text="Updated name of credential")]
        [LocaleMsgAttribute(messageId=39981869L)]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
				}
        }
        
        // Optional and not Required. Its id 3507196 is shared with the description field of
        // AmazonCredentialContent.
        [XmlAttributeAttribute()]
        [TextAttribute(text="Updated description of Credential")]
        [LocaleMsgAttribute(messageId=39981872L)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
				}
        }
        
        // Required, with id 13997705, which ends in 5 and so sits in case 5 of each switch below.
        [XmlAttributeAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Consumer key of Credential")]
        [LocaleMsgAttribute(messageId=39981870L)]
        [ProtoMember(13997705)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.consumerKeyFieldSpecified = true;
            }
        }
        
        // Mirrors consumerKeyFieldSpecified; assigning this property has no effect.
        public bool isconsumerKeySet {
            get {
                return this.consumerKeyFieldSpecified;
            }
            set {
				}
        }

        /// <summary>
        /// Get class level information for the type
        /// </summary>
        public override Cdef getClassDef()
        {
            // The ClassId 2017872995 agrees with the ProtoClass attribute on the class and with
            // getClassAttribute.
            return new Cdef("SalesforceCredentialContent","CVModelsMsg",2017872995 /*ClassId*/ );
        }

        /// <summary>
        /// Get given object's field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a case and the full id is then compared: 16304203 gives 3,
            // 13997705 gives 5, 3507196 gives 6 and 1535558 gives 8. For example, 1535550 gives 0,
            // which has no case, so it goes straight to the base class.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        // The value is copied out even when unset; the returned flag is what tells
                        // the caller whether newName was assigned.
                        fieldValue = this.newName /* subject to isSetProperty */;
                        return this.newNameFieldSpecified;
                    }
                    break;	
                case 5:
                    if (fieldId == 13997705 /* consumerKey */)
                    {
                        fieldValue = this.consumerKey /* subject to isSetProperty */;
                        return this.consumerKeyFieldSpecified;
                    }
                    break;	
                case 6:
                    if (fieldId == 3507196 /* description */)
                    {
                        fieldValue = this.description /* subject to isSetProperty */;
                        return this.descriptionFieldSpecified;
                    }
                    break;	
                case 8:
                    if (fieldId == 1535558 /* consumerSecret */)
                    {
                        fieldValue = this.consumerSecret /* subject to isSetProperty */;
                        return this.consumerSecretFieldSpecified;
                    }
                    break;	
            }
            // Any id not claimed by the four cases is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field's value
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Dispatches the same way as getFieldValue and assigns through the public setters, so
            // the matching Specified flag becomes true.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        this.newName = (string)fieldValue /* subject to isSetProperty */;
                        return;
                    }
                    break;	
                case 5:
                    if (fieldId == 13997705 /* consumerKey */)
                    {
                        // Throws InvalidCastException for a non-string value. A null is stored and
                        // still counts as set.
                        this.consumerKey = (string)fieldValue /* subject to isSetProperty */;
                        return;
                    }
                    break;	
                case 6:
                    if (fieldId == 3507196 /* description */)
                    {
                        this.description = (string)fieldValue /* subject to isSetProperty */;
                        return;
                    }
                    break;	
                case 8:
                    if (fieldId == 1535558 /* consumerSecret */)
                    {
                        // After this call, getFieldValue for 1535558 returns true, even if the
                        // value was null.
                        this.consumerSecret = (string)fieldValue /* subject to isSetProperty */;
                        return;
                    }
                    break;	
            }
            // Unmatched ids are passed on so that fields owned by the base class can be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Insert data in list if that has fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            int fieldNestingLevel = fieldId % 10;
            // No dictionary fields exist here, so every entry goes to the base class.
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Return object if that is list and has given fieldId
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int fieldNestingLevel = fieldId % 10;
            // Always null, and the base class is not asked; the class has no list fields.
            return null;
        }

        /// <summary>
        /// Return key object if that is dictionary and has given fieldId
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            int fieldNestingLevel = fieldId % 10;
            // Always null, and the base class is not asked; the class has no dictionary fields.
            return null;
        }

        /// <summary>
        /// Return value object if that is dictionary and has given fieldId
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            int fieldNestingLevel = fieldId % 10;
            // Always null, and the base class is not asked, as with getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Return field id for given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the four property names. Each id returned equals that
            // property's ProtoMember number, so it can be passed straight to getFieldValue or
            // setFieldValue.
            switch( fieldName) 
            {
                case "consumerSecret":
                {
                    return 1535558;
                }
                case "newName":
                {
                    return 16304203;
                }
                case "description":
                {
                    return 3507196;
                }
                case "consumerKey":
                {
                    return 13997705;
                }
                // Any other name, such as ConsumerKey with a capital C, is resolved by the base
                // class.
                default:
                {
                    // If field is inherited by any parent
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Get data type's field data for any indexed field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call, identical in values to the entry getAllFields lists for
            // that id.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        return new Fdef("newName",PrimitiveType.@String,16304203 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
                case 5:
                    if (fieldId == 13997705 /* consumerKey */)
                    {
                        return new Fdef("consumerKey",PrimitiveType.@String,13997705 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
                case 6:
                    if (fieldId == 3507196 /* description */)
                    {
                        return new Fdef("description",PrimitiveType.@String,3507196 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
                case 8:
                    if (fieldId == 1535558 /* consumerSecret */)
                    {
                        return new Fdef("consumerSecret",PrimitiveType.@String,1535558 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
            }
            // If field is inherited by any parent
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return list if Fdef of all indexed field
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // Appends this class's fields after the parent's in declaration order: consumerSecret,
            // newName, description, consumerKey. This order differs from the last-digit order the
            // switches use.
            System.Collections.Generic.List<Fdef> parentFields = base.getAllFields(); // For any inherited list fields
            parentFields.Add(new Fdef("consumerSecret",PrimitiveType.@String,1535558 ,false,  false /* subject to isSetProperty */));
            parentFields.Add(new Fdef("newName",PrimitiveType.@String,16304203 ,false,  false /* subject to isSetProperty */));
            parentFields.Add(new Fdef("description",PrimitiveType.@String,3507196 ,false,  false /* subject to isSetProperty */));
            parentFields.Add(new Fdef("consumerKey",PrimitiveType.@String,13997705 ,false,  false /* subject to isSetProperty */));
            return parentFields;
        }

        /// <summary>
        /// Return attribute for particular indexed field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Finds the field by last digit and full id, then returns a new attribute matching the
            // one on the property. A field asked for an attribute kind it lacks gets null rather
            // than a base-class answer.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute{text="Updated name of credential"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute{messageId=39981869L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16304203);
                            }
                        }
                        // newName carries no Required attribute, so asking it for Required ends
                        // here with null.
                        return null;
                    }
                    break;	
                case 5:
                    if (fieldId == 13997705 /* consumerKey */)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute{text="Consumer key of Credential"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute{messageId=39981870L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13997705);
                            }
                            case AttributeEnum.Required:
                            {
                                // consumerKey and consumerSecret are the only fields that answer
                                // Required, matching the MandatoryFields paths on the class.
                                return new RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    break;	
                case 6:
                    if (fieldId == 3507196 /* description */)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute{text="Updated description of Credential"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute{messageId=39981872L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3507196);
                            }
                        }
                        return null;
                    }
                    break;	
                case 8:
                    if (fieldId == 1535558 /* consumerSecret */)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute{text="Consumer secret of Credential"};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute{messageId=39981871L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1535558);
                            }
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    break;	
            }
            // Reached only when the id matched none of this class's four fields.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Get data type's attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only ProtoContract, ProtoClass, XmlRoot and Serializable are served. Other kinds
            // yield null without calling the base class.
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2017872995L);
                }
                case AttributeEnum.XmlRoot:
                {
                    // Mirrors the class's XmlRoot: the element
                    // CVModels_SalesforceCredentialContent with an empty namespace, not nullable.
                    return new XmlRootAttribute{ElementName = "CVModels_SalesforceCredentialContent", Namespace = "", IsNullable = false };
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute {};
                }
            }
            return null;
        }
    }
}
