namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Bulk response holding a list of CloudCollectionResp plus one Error. The root name and
    /// ProtoClass id 243403701 must stay equal to what getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243403701L)]
    public class CloudCollectionBulkResp:ProcessingInfoBase {
        
        private System.Collections.Generic.List<CloudCollectionResp> collectionResponseField;
        
        private Error errorField;
        
        /// <summary>
        /// Items are written as repeated collectionResponse elements with no wrapper, because the
        /// List carries XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collectionResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionResp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270240L)]
        [XmlManagedMsg.ProtoMember(7710975L)]
        public System.Collections.Generic.List<CloudCollectionResp> collectionResponse
        {
            get
            {
                return this.collectionResponseField;
            }
            set
            {
                this.collectionResponseField = value;
                this.collectionResponseFieldSpecified = true;
            }
        }
        
        public bool iscollectionResponseSet
        {
            get
            {
                return this.collectionResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an error child element. Assigning a null Error here still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270241L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value. The flag changes only through the error property or the
        /// public field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Message Class Definition
        /// </summary>
        /// <returns>returning Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( 
                "CloudCollectionBulkResp",
                "DM2ContentIndexingMsg",
                243403701L);
        }
        /// <summary>
        /// Get Field value by Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns> return true if the field is exist</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 ends in 4 and 7710975 ends in 5, so each field gets its own case. The inner
            // switch still checks the full id, so any other id with the same last digit reaches
            // the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    // Never hands back null: a null error yields a new empty Error and false. That
                    // instance is not stored, so changes made to it do not reach this response.
                    if((object)error==null){
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue=error;
                    return errorFieldSpecified;
                }
                break;
                case 5:
                switch(fieldId) {
                    case 7710975:
                    // Same rule for the list: a fresh empty list and false when none is held.
                    if((object)collectionResponse==null){
                        fieldValue = new System.Collections.Generic.List<CloudCollectionResp>();
                        return false;
                    }
                    fieldValue=collectionResponse;
                    return collectionResponseFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the Field by Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field that is setting</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    // The value must be an Error or null, and other types throw
                    // InvalidCastException. Null is accepted and marks the field as set.
                    error = (Error)fieldValue;
                    return;
                }
                break;
                case 5:
                switch(fieldId) {
                    case 7710975:
                    collectionResponse = (System.Collections.Generic.List<CloudCollectionResp>)fieldValue;
                    return;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add Map entry to the Map field
        /// </summary>
        /// <param name="fieldId">Id of the field that is adding</param>
        /// <param name="fieldKeyContent">key of the field</param>
        /// <param name="fieldValueContent">value of the field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// get instance of the Object for the given Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>instance of the object</returns>
        public override object getElementInstance(int fieldId){
            // Only the list field has an element type. The error id, like any other id, returns
            // null without asking the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum){
                case 5:
                switch(fieldId){
                    case 7710975:
                    return new CloudCollectionResp();
                }
                break;
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// get map-key instance for the given Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>instance of the object</returns>
        public override object getMapKeyInstance(int fieldId){
            int fieldNum = fieldId % 10;
            switch(fieldNum){
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// get map-value instance for the given Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>instance of the object</returns>
        public override object getMapValueInstance(int fieldId){
            int fieldNum = fieldId % 10;
            switch(fieldNum){
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// convert the Field name to the corresponding Field Id
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns> Field Id corresponding to the Field name</returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "collectionResponse":
                return 7710975;
                case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// get <see cref="XmlManagedMsg.Fdef"/> instance for a field for the given Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns><see cref="XmlManagedMsg.Fdef"/> instance containing the information about the field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    // false for the single Error, true for the list field below.
                    return new XmlManagedMsg.Fdef( 
                        "error",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        12898824,false);
                }
                break;
                case 5:
                switch(fieldId) {
                    case 7710975:
                    return new XmlManagedMsg.Fdef( 
                        "collectionResponse",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        7710975,true);
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get List of Message Field definition
        /// </summary> 
        /// <returns><see cref="System.Collections.Generic.List"/> of <see cref="XmlManagedMsg.Fdef"/></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFieldDefs = base.getAllFields();
            // Base fields come first, then the list, then error, following the declaration order.
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "collectionResponse",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        7710975,true));
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "error",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        12898824,false));
            return listFieldDefs;
        }
        /// <summary>
        /// get the Attribute for the Field
        /// </summary>
        /// <param name="fieldId">Id of the field corresponding to the field name</param>
        /// <param name="attributeName"><see cref="XmlManagedMsg.AttributeEnum"/> corresponds to the Attribute class</param>
        /// <returns>The type of <see cref="XmlManagedMsg.AttributeEnum"/>  corresponding to attributeName type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns only the attributes declared on the properties. LocaleMsgAttribute or any
            // other kind gives null for these two ids.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                switch(fieldId) {
                    case 12898824:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                switch(fieldId) {
                    case 7710975:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new XmlElementAttribute("collectionResponse"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // The full type name must match the List's element type.
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionResp");
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(7710975L);
                        default:
                        return null;
                    }
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// get the Attribute for the class
        /// </summary>
        /// <param name="attributeName"><see cref="XmlManagedMsg.AttributeEnum"/> corresponds to the Attribute class</param>
        /// <returns>The type of <see cref="XmlManagedMsg.AttributeEnum"/>  corresponding to attributeName type</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                return new XmlManagedMsg.ProtoClass(243403701L);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp") {
                    Namespace="",
                    IsNullable = false
                };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false. A response built without assigning error reports it unset, and
        /// getFieldValue then returns an empty Error.
        /// </summary>
        public bool collectionResponseFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }
}
