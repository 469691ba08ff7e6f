namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Bulk request holding a list of CloudCollectionReq. The root name and ProtoClass id 236779545
    /// must stay equal to what getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236779545L)]
    public class CloudCollectionBulkReq:ProcessingInfoBase {
        
        private System.Collections.Generic.List<CloudCollectionReq> collectionRequestsField;
        
        /// <summary>
        /// Because XmlElementAttribute is on a List with no XmlArray, XmlSerializer writes each
        /// item as a repeated sibling element named collectionRequests, with no wrapping element.
        /// Assigning a list marks the field as set, even if the list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collectionRequests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionReq")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270239L)]
        [XmlManagedMsg.ProtoMember(5108866L)]
        public System.Collections.Generic.List<CloudCollectionReq> collectionRequests
        {
            get
            {
                return this.collectionRequestsField;
            }
            set
            {
                this.collectionRequestsField = value;
                this.collectionRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning collectionRequests or the public flag
        /// changes what this reports.
        /// </summary>
        public bool iscollectionRequestsSet
        {
            get
            {
                return this.collectionRequestsFieldSpecified;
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
                "CloudCollectionBulkReq",
                "DM2ContentIndexingMsg",
                236779545L);
        }
        /// <summary>
        /// Get Field value by Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns> return true if the field is exist</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only id, 5108866, ends in 6, hence case 6.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 6:
                switch(fieldId) {
                    case 5108866:
                    // A null list yields a new empty list and false. The new list is not kept, so
                    // items added to it by the caller are lost.
                    if((object)collectionRequests==null){
                        fieldValue = new System.Collections.Generic.List<CloudCollectionReq>();
                        return false;
                    }
                    fieldValue=collectionRequests;
                    return collectionRequestsFieldSpecified;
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
                case 6:
                switch(fieldId) {
                    case 5108866:
                    // The cast needs this exact list type, and any other collection type throws
                    // InvalidCastException. A null passes the cast and still marks the field as
                    // set.
                    collectionRequests = (System.Collections.Generic.List<CloudCollectionReq>)fieldValue;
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
            // Supplies an empty CloudCollectionReq for each item read into the list field. Other
            // ids return null without asking the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum){
                case 6:
                switch(fieldId){
                    case 5108866:
                    return new CloudCollectionReq();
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
                case "collectionRequests":
                return 5108866;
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
                case 6:
                switch(fieldId) {
                    case 5108866:
                    // true marks the list field. The single-valued fields in these messages pass
                    // false.
                    return new XmlManagedMsg.Fdef( 
                        "collectionRequests",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        5108866,true);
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
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "collectionRequests",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        5108866,true));
            return listFieldDefs;
        }
        /// <summary>
        /// get the Attribute for the Field
        /// </summary>
        /// <param name="fieldId">Id of the field corresponding to the field name</param>
        /// <param name="attributeName"><see cref="XmlManagedMsg.AttributeEnum"/> corresponds to the Attribute class</param>
        /// <returns>The type of <see cref="XmlManagedMsg.AttributeEnum"/>  corresponding to attributeName type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 6:
                switch(fieldId) {
                    case 5108866:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new XmlElementAttribute("collectionRequests"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // ListAttribute names the element type by its full name, which must match
                        // the List's element type.
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CloudCollectionReq");
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(5108866L);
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
                return new XmlManagedMsg.ProtoClass(236779545L);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq") {
                    Namespace="",
                    IsNullable = false
                };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new request reports no list at all until collectionRequests is
        /// assigned.
        /// </summary>
        public bool collectionRequestsFieldSpecified = false;
    }
}
