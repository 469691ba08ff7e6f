/*
 * Holds a message with four optional string attributes: accessKeyId, newName, accountName and
 * description. Each value is paired with a flag set once its property setter has run. Values can
 * be read and written through properties for XML serialization, or by numeric field id. The
 * id-based methods sort an id by its last decimal digit, compare the full id, and leave unmatched
 * ids to ProcessingInfoBase. accessKeyId and accountName are the two fields marked Required and
 * listed in MandatoryFields. Each field's id, text and locale id are repeated across the property
 * attributes, getFieldDef, getAllFields and getFieldAttribute, so all copies must change together.
 */
namespace CVModelsMsg{
    /// <summary>
    /// Updates Azure credential information.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021621107)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_AzureCredentialContent/@accessKeyId", "/CVModels_AzureCredentialContent/@accountName"})]
    public class AzureCredentialContent : ProcessingInfoBase
    {

        // Each value field has a Specified flag next to it. The flag turns true when the property
        // setter runs, and no code in this class clears it.
        private string accessKeyIdField;

        // Returned by getFieldValue for accessKeyId as the "was assigned" answer, independent of
        // whether the stored string is null.
        private bool accessKeyIdFieldSpecified;

        // The newName and description ids here (16304203 and 3507196) are the same values used in
        // AmazonCredentialContentWithRoleArn, while their locale message ids differ between the
        // two classes.
        private string newNameField;

        private bool newNameFieldSpecified;

        // Backing store for accountName, paired with accountNameFieldSpecified below.
        private string accountNameField;

        private bool accountNameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// accessKeyId attribute
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Access key ID of Credential and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981882)]
        [XmlManagedMsg.ProtoMember(5678294)]
        public string accessKeyId {
            get {
                // Returns what was stored, or null if the field was never assigned.
                return this.accessKeyIdField;
            }
            set {
                // The value is stored as given. Nothing in this class checks the base64 format
                // that the field's Text attribute describes.
                this.accessKeyIdField = value;
                // Any assignment, null or empty included, marks the field as set for the life of
                // the object.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// accessKeyId Specified
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            // Ignores its value, so the flag can only become true through the accessKeyId setter.
            set {}
        }

        /// <summary>
        /// newName attribute
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981880)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Same rule as the other setters: null still counts as assigned.
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// newName Specified
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // Writes have no effect, so only the newName setter changes this flag.
            set {}
        }

        /// <summary>
        /// accountName attribute
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Account name of Credential. If updated the updated account name is considered else the existing account name is considered.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981881)]
        [XmlManagedMsg.ProtoMember(10328664)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                // Stored unchecked, like accessKeyId, even though accountName is marked Required
                // and listed in MandatoryFields.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// accountName Specified
        /// </summary>
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            // Ignores writes; the flag follows only the accountName setter.
            set {}
        }

        /// <summary>
        /// description attribute
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981883)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Assigning description, even to null, sets its flag permanently.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// description Specified
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            // Discards writes, as for the other Specified properties.
            set {}
        }


        /// <summary>
        /// Get the class description
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // Name, namespace and id 2021621107 must agree with the ProtoClass attribute and the
            // ProtoClass instance returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("AzureCredentialContent", "CVModelsMsg", 2021621107);
        }

        /// <summary>
        /// Get the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Sorts by last digit. 16304203 % 10 = 3 for newName; 5678294 % 10 = 4 and 10328664 %
            // 10 = 4, so accessKeyId and accountName share case 4; 3507196 % 10 = 6 for
            // description. A negative id gives a negative remainder and falls to the base class.
            switch (fieldId%10){
                case 3: {
                    // newName
                    if((fieldId == 16304203)){
                        fieldValue = this.newName;
                        // Returns the Specified flag, so an assigned null reports true while a
                        // never-assigned field reports false.
                        return newNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    // accessKeyId
                    if((fieldId == 5678294)){
                        fieldValue = this.accessKeyId;
                        return accessKeyIdFieldSpecified;
                    }
                    // accountName
                    if((fieldId == 10328664)){
                        fieldValue = this.accountName;
                        return accountNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                }
            }
            // Ids with no digit match, or with a digit match but a different full value, go to the
            // base class for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10){
                case 3: {
                    // newName
                    if((fieldId == 16304203)){
                        // The cast throws InvalidCastException for a non-string value. null passes
                        // and, through the setter, marks the field as set.
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    // accessKeyId
                    if((fieldId == 5678294)){
                        // Goes through the property rather than the backing field, which is what
                        // makes the Specified flag turn true.
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    // accountName
                    if((fieldId == 10328664)){
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Lets inherited fields be written by id through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add the map entry to the field content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // This class has no map fields, so the empty switch never matches and every call is
            // forwarded to the base class.
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the empty message instance for the element of the list
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Returns null for every id without consulting the base class; none of these four
            // fields is a list.
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Get the empty message instance for the Map Key Message
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            // Null for any id, with no fallback to the base class, since no field here is a map.
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Get the empty message instance for the Map Value Message
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            // Same as getMapKeyInstance: always null, and the base class is not asked.
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Get the fieldId for the given name
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Case-sensitive ordinal match, so "AccountName" misses and is passed to the base
            // class. The ids returned are the ones tested in the id-based methods above and below.
            switch (fieldName){
                case "accessKeyId":{
                    return 5678294;
                }
                case "newName":{
                    return 16304203;
                }
                case "accountName":{
                    return 10328664;
                }
                case "description":{
                    return 3507196;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Get the field description
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Same digit sorting as getFieldValue. Each Fdef here must match, argument for
            // argument, the entry getAllFields adds for that field.
            switch (fieldId%10){
                case 3: {
                    // newName
                    if((fieldId == 16304203)){
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                }
                case 4: {
                    // accessKeyId
                    if((fieldId == 5678294)){
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false);
                    }
                    // accountName
                    if((fieldId == 10328664)){
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                }
            }
            // Reached for ids that match none of the four fields, so inherited fields can still be
            // described.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the definition of all the fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Begins with the base class's list, then appends this class's fields in declaration
            // order (accessKeyId, newName, accountName, description), not in id order or by digit.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.STRING, 5678294, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            return fields;
        }

        /// <summary>
        /// Get the "fieldName" attribute for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Builds new attribute instances that mirror each property's declared attributes. An
            // undeclared kind returns null directly instead of reaching the base class. For
            // example, Required gives a RequiredAttribute for accessKeyId (5678294) and
            // accountName (10328664) but null for newName and description.
            switch (fieldId%10){
                case 3: {
                    // newName
                    if((fieldId == 16304203)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                // This text and the locale id 39981880 duplicate the newName
                                // property's attributes and must be kept equal to them.
                                return new XmlManagedMsg.TextAttribute(){text = ("Updated name of credential")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981880};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    // accessKeyId
                    if((fieldId == 5678294)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                // Repeats the Text on the accessKeyId property. The base64 wording
                                // is descriptive only and is not enforced here.
                                return new XmlManagedMsg.TextAttribute(){text = ("Access key ID of Credential and must be in base64 encoded format.")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981882};
                            case XmlManagedMsg.AttributeEnum.Required :
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5678294);
                            default:
                                return null;
                        }
                    }
                    // accountName
                    if((fieldId == 10328664)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                // Text, locale id 39981881 and Required mirror the accountName
                                // property's attributes.
                                return new XmlManagedMsg.TextAttribute(){text = ("Account name of Credential. If updated the updated account name is considered else the existing account name is considered.")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981881};
                            case XmlManagedMsg.AttributeEnum.Required :
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10328664);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    // description
                    if((fieldId == 3507196)){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.Text :
                                return new XmlManagedMsg.TextAttribute(){text = ("Updated description of Credential")};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981883};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Only ids matching none of the four fields reach the base class. A known field asked
            // for an undeclared kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the given attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Answers four class-level kinds and returns null for any other, with no call to the
            // base class. The XmlRoot instance repeats the element name, empty namespace and
            // IsNullable false from the attribute on the class.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2021621107);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContent"){Namespace = (""), IsNullable = (false)};
                default :
                    return null;
            }
        }
    }

}
