/*
 * Holds the four string values of an Amazon credential message and describes them to a generic
 * field framework by number. Each public setter stores its value and raises a matching Specified
 * flag, which the is...Set properties expose and getFieldValue returns, so callers can tell an
 * assigned value from one never set. The framework reaches fields through integer ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit, then match the full id, and pass any
 * unmatched id to the base class. getClassDef and getClassAttribute describe the type itself.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoClass(2020507230L)]
    [ProtoContract()]
    [MandatoryFields(new string[] {"/CVModels_AmazonCredentialContent/@accessKeyId", "/CVModels_AmazonCredentialContent/@secretAccessKey"})]
    [XmlRootAttribute(Namespace="", ElementName="CVModels_AmazonCredentialContent", IsNullable=false)]
    public class AmazonCredentialContent : ProcessingInfoBase
    {
        // Backing store for accessKeyId; it stays null until the setter runs and is never cleared
        // by this class.
        private string accessKeyIdField;

        // The accessKeyId setter sets this to true even when the assigned value is null, and
        // nothing here resets it, so it records that an assignment happened rather than that a
        // value is present.
        private bool accessKeyIdFieldSpecified;

        // Backing store for secretAccessKey, kept as the plain string given to the setter.
        private string secretAccessKeyField;

        // Raised by the secretAccessKey setter on any assignment, null included, and never lowered
        // afterwards.
        private bool secretAccessKeyFieldSpecified;

        // The newName and description pairs below follow the same rule: the flag turns true on the
        // first assignment and stays true.
        private string newNameField;

        private bool newNameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;
        
        // Serialized as an XML attribute and marked Required. The number 5678294 is used for
        // ProtoMember here and again in every switch below and in getNameToFieldId, so a change to
        // it has to be made in all of those places together.
        [XmlAttributeAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Access Key ID of Credential. If updated the updated access key ID is considered.")]
        [LocaleMsgAttribute(messageId=39981874L)]
        [ProtoMember(5678294)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        // Reports whether accessKeyId was ever assigned. The setter body is empty, so assigning
        // true or false here changes nothing, and the flag can only be raised through accessKeyId
        // itself.
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
				}
        }
        
        // The attribute text asks for base64, but the setter stores any string as given; this
        // class performs no encoding check.
        [XmlAttributeAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text="Updated Secret Access Key of Credential and must be in base64 encoded format.")]
        [LocaleMsgAttribute(messageId=39981875L)]
        [ProtoMember(12262795)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        // Mirrors secretAccessKeyFieldSpecified; writes to this property are ignored.
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
				}
        }
        
        // Optional: unlike accessKeyId and secretAccessKey it carries no Required attribute and is
        // absent from the class's MandatoryFields list.
        [XmlAttributeAttribute()]
        [TextAttribute(text="Updated name of credential")]
        [LocaleMsgAttribute(messageId=39981873L)]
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
        
        // Optional like newName. Its id 3507196 ends in 6, which is the switch bucket the field-id
        // methods below use to find it.
        [XmlAttributeAttribute()]
        [TextAttribute(text="Updated description of Credential")]
        [LocaleMsgAttribute(messageId=39981876L)]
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

        /// <summary>
        /// Get class level information for the type
        /// </summary>
        public override Cdef getClassDef()
        {
            // The ClassId 2020507230 agrees with the ProtoClass attribute on the class and with
            // the value getClassAttribute returns for ProtoClass.
            return new Cdef("AmazonCredentialContent","CVModelsMsg",2020507230 /*ClassId*/ );
        }

        /// <summary>
        /// Get given object's field's value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit and then matched exactly: 16304203 % 10 is 3,
            // 5678294 % 10 is 4, 12262795 % 10 is 5 and 3507196 % 10 is 6, so each bucket holds
            // one field here. An id such as 1234563 lands in case 3, fails the exact test, breaks
            // out and goes to the base class.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        // fieldValue is written before the flag is returned, so a caller receives
                        // the stored value (null if never assigned) together with false. The bool
                        // return, not the value, tells whether the field was set.
                        fieldValue = this.newName /* subject to isSetProperty */;
                        return this.newNameFieldSpecified;
                    }
                    break;	
                case 4:
                    if (fieldId == 5678294 /* accessKeyId */)
                    {
                        fieldValue = this.accessKeyId /* subject to isSetProperty */;
                        return this.accessKeyIdFieldSpecified;
                    }
                    break;	
                case 5:
                    if (fieldId == 12262795 /* secretAccessKey */)
                    {
                        fieldValue = this.secretAccessKey /* subject to isSetProperty */;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    break;	
                case 6:
                    if (fieldId == 3507196 /* description */)
                    {
                        fieldValue = this.description /* subject to isSetProperty */;
                        return this.descriptionFieldSpecified;
                    }
                    break;	
            }
            // Ids not matched above, including any whose last digit is 0 to 2 or 7 to 9, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field's value
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A match goes through the public
            // property setter, so the Specified flag is raised as a side effect.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null passes the cast, is stored, and still marks newName as set.
                        this.newName = (string)fieldValue /* subject to isSetProperty */;
                        return;
                    }
                    break;	
                case 4:
                    if (fieldId == 5678294 /* accessKeyId */)
                    {
                        // Goes through the accessKeyId setter, so after this call getFieldValue
                        // for 5678294 returns true.
                        this.accessKeyId = (string)fieldValue /* subject to isSetProperty */;
                        return;
                    }
                    break;	
                case 5:
                    if (fieldId == 12262795 /* secretAccessKey */)
                    {
                        this.secretAccessKey = (string)fieldValue /* subject to isSetProperty */;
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
            }
            // Unmatched ids are handed to the base class, which may own the field.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Insert data in list if that has fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            int fieldNestingLevel = fieldId % 10;
            // This class declares no map-typed fields, so every entry is forwarded to the base
            // class unchanged.
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Return object if that is list and has given fieldId
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int fieldNestingLevel = fieldId % 10;
            // Returns null for every id without asking the base class; none of the four string
            // fields is a list.
            return null;
        }

        /// <summary>
        /// Return key object if that is dictionary and has given fieldId
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            int fieldNestingLevel = fieldId % 10;
            // Returns null for every id without asking the base class; none of the four string
            // fields is a dictionary.
            return null;
        }

        /// <summary>
        /// Return value object if that is dictionary and has given fieldId
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            int fieldNestingLevel = fieldId % 10;
            // Returns null for every id without asking the base class, as with getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// Return field id for given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively by the switch. Each returned id equals the
            // ProtoMember number on the property of the same name, so a name lookup followed by
            // getFieldValue or setFieldValue reaches that property.
            switch( fieldName) 
            {
                case "accessKeyId":
                {
                    return 5678294;
                }
                case "secretAccessKey":
                {
                    return 12262795;
                }
                case "newName":
                {
                    return 16304203;
                }
                case "description":
                {
                    return 3507196;
                }
                // Names not declared here, including differently cased ones such as AccessKeyId,
                // fall through to the base class.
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
            // Builds a new Fdef on every call, with the same name, type, id and flags that
            // getAllFields reports for that field.
            switch( fieldId % 10 /* Last digit is nesting level */) 
            {
                case 3:
                    if (fieldId == 16304203 /* newName */)
                    {
                        return new Fdef("newName",PrimitiveType.@String,16304203 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
                case 4:
                    if (fieldId == 5678294 /* accessKeyId */)
                    {
                        return new Fdef("accessKeyId",PrimitiveType.@String,5678294 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
                case 5:
                    if (fieldId == 12262795 /* secretAccessKey */)
                    {
                        return new Fdef("secretAccessKey",PrimitiveType.@String,12262795 ,false, false /* subject to isSetProperty */);
                    }
                    break;	
                case 6:
                    if (fieldId == 3507196 /* description */)
                    {
                        return new Fdef("description",PrimitiveType.@String,3507196 ,false, false /* subject to isSetProperty */);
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
            // Starts from the parent's list and appends this class's four fields after it, in
            // declaration order: accessKeyId, secretAccessKey, newName, description. Each Fdef
            // carries the same values as the one getFieldDef builds for that id.
            System.Collections.Generic.List<Fdef> parentFields = base.getAllFields(); // For any inherited list fields
            parentFields.Add(new Fdef("accessKeyId",PrimitiveType.@String,5678294 ,false,  false /* subject to isSetProperty */));
            parentFields.Add(new Fdef("secretAccessKey",PrimitiveType.@String,12262795 ,false,  false /* subject to isSetProperty */));
            parentFields.Add(new Fdef("newName",PrimitiveType.@String,16304203 ,false,  false /* subject to isSetProperty */));
            parentFields.Add(new Fdef("description",PrimitiveType.@String,3507196 ,false,  false /* subject to isSetProperty */));
            return parentFields;
        }

        /// <summary>
        /// Return attribute for particular indexed field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as above. Within a matched field, each requested
            // attribute kind gets a new instance that mirrors the attribute on the property. A
            // kind the property lacks returns null directly instead of reaching the base class.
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
                                return new LocaleMsgAttribute{messageId=39981873L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16304203);
                            }
                        }
                        // Reached when newName is asked for an attribute kind it does not carry,
                        // such as Required.
                        return null;
                    }
                    break;	
                case 4:
                    if (fieldId == 5678294 /* accessKeyId */)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute{text="Access Key ID of Credential. If updated the updated access key ID is considered."};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute{messageId=39981874L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5678294);
                            }
                            // Only accessKeyId and secretAccessKey answer Required, which matches
                            // the two paths in the class's MandatoryFields list.
                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    break;	
                case 5:
                    if (fieldId == 12262795 /* secretAccessKey */)
                    {
                        switch( attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                return new TextAttribute{text="Updated Secret Access Key of Credential and must be in base64 encoded format."};
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute{messageId=39981875L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12262795);
                            }
                            case AttributeEnum.Required:
                            {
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
                                return new LocaleMsgAttribute{messageId=39981876L};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3507196);
                            }
                        }
                        return null;
                    }
                    break;	
            }
            // Ids that matched no field of this class are looked up in the base class.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Get data type's attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Serves the four class-level attributes. Any other kind returns null without
            // consulting the base class.
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2020507230L);
                }
                case AttributeEnum.XmlRoot:
                {
                    // Mirrors the XmlRoot attribute on the class: the element
                    // CVModels_AmazonCredentialContent in the empty namespace, not nullable.
                    return new XmlRootAttribute{ElementName = "CVModels_AmazonCredentialContent", Namespace = "", IsNullable = false };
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
