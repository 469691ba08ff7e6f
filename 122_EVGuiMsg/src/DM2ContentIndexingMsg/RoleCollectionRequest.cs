/*
 * RoleCollectionRequest carries five optional request values (a cloud id, a module name, a role
 * name, an index server client id and an extra NameValueMaps bag) and lets generic message code
 * read, write and describe them by numeric field id instead of by property. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so callers can tell an
 * unset field from one holding a default or null. Every id-based method first buckets the id by
 * its last decimal digit, then matches the full id, and passes anything unmatched to
 * ProcessingInfoBase, so the base's fields answer through the same calls. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute each repeat the same five ids and must be kept
 * in step when a field is added or renumbered.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// These class attributes are rebuilt as new instances in getClassAttribute rather than read
    /// back from here, so a change to the root name, namespace or ProtoClass id must be made in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243931163L)]
    public class RoleCollectionRequest:ProcessingInfoBase {
        
        /// <summary>
        /// The only message-typed field; it stays null until assigned, and getFieldValue hands out
        /// an empty NameValueMaps in its place while it is null.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
        
        /// <summary>
        /// A plain int, so an unassigned cloudId reads as 0; only cloudIdFieldSpecified tells a
        /// default 0 from an assigned 0. indexServerClientIdField behaves the same way.
        /// </summary>
        private int cloudIdField;
        
        /// <summary>
        /// moduleName and roleName may hold null, and assigning null through their properties still
        /// marks them as specified.
        /// </summary>
        private string moduleNameField;
        
        private string roleNameField;
        
        private int indexServerClientIdField;
        
        /// <summary>
        /// Unlike the other four values, which are XML attributes, this one is an unqualified XML
        /// element; getFieldAttribute returns the same element form for id 14158618.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14158618L)]
        public NameValueMaps additionalCollectionProperty
        {
            get
            {
                return this.additionalCollectionPropertyField;
            }
            set
            {
                this.additionalCollectionPropertyField = value;
                // Every assignment, including null or the value already held, sets the flag to
                // true; nothing in this class sets it back to false except a direct write to the
                // public flag field.
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is written, so assigning
        /// false here does not unset the field.
        /// </summary>
        public bool isadditionalCollectionPropertySet
        {
            get
            {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270237L)]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270236L)]
        [XmlManagedMsg.ProtoMember(2064151L)]
        public string moduleName
        {
            get
            {
                return this.moduleNameField;
            }
            set
            {
                this.moduleNameField = value;
                this.moduleNameFieldSpecified = true;
            }
        }
        
        public bool ismoduleNameSet
        {
            get
            {
                return this.moduleNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270238L)]
        [XmlManagedMsg.ProtoMember(1655841L)]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699L)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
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
                "RoleCollectionRequest",
                "DM2ContentIndexingMsg",
                243931163L);
        }
        /// <summary>
        /// Get Field value by Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns> return true if the field is exist</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact id is compared; for example
            // 10956336 % 10 is 6, so cloudId is found under case 6, while moduleName (2064151) and
            // roleName (1655841) share bucket 1. A new id must be placed under the case for its
            // own last digit or it will never match.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                switch(fieldId) {
                    case 2064151:
                    // Value fields are returned even when never assigned, so the caller gets null
                    // or 0; the returned flag, not the value, says whether the field was set.
                    fieldValue=moduleName;
                    return moduleNameFieldSpecified;
                    case 1655841:
                    fieldValue=roleName;
                    return roleNameFieldSpecified;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 10956336:
                    fieldValue=cloudId;
                    return cloudIdFieldSpecified;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 14158618:
                    // When the map is null the caller still receives a usable empty NameValueMaps
                    // together with false; that new object is not stored on this instance, so the
                    // field stays null.
                    if((object)additionalCollectionProperty==null){
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue=additionalCollectionProperty;
                    return additionalCollectionPropertyFieldSpecified;
                }
                break;
                case 9:
                switch(fieldId) {
                    case 15004699:
                    fieldValue=indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                }
                break;
                default:
                break;
            }
            // Ids not matched above, including one whose digit bucket matched but whose full id
            // did not, are resolved by ProcessingInfoBase.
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
                case 1:
                switch(fieldId) {
                    case 2064151:
                    // Assigning through the property rather than the backing field raises the
                    // Specified flag, so every successful setFieldValue marks the field as
                    // present.
                    moduleName = (string)fieldValue;
                    return;
                    case 1655841:
                    roleName = (string)fieldValue;
                    return;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 10956336:
                    // This is an unboxing cast: fieldValue must be a boxed int, so a null, a boxed
                    // long or a string throws here instead of converting.
                    cloudId = (int)fieldValue;
                    return;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 14158618:
                    // A null fieldValue is accepted and still marks additionalCollectionProperty
                    // as specified.
                    additionalCollectionProperty = (NameValueMaps)fieldValue;
                    return;
                }
                break;
                case 9:
                switch(fieldId) {
                    case 15004699:
                    indexServerClientId = (int)fieldValue;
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
            // No field of this class is a map, so every map entry request goes straight to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// get instance of the Object for the given Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>instance of the object</returns>
        public override object getElementInstance(int fieldId){
            int fieldNum = fieldId % 10;
            switch(fieldNum){
                default:
                break;
            }
            // None of the five fields is a list, so null is returned for every id and the base
            // class is not consulted.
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
            // Matching is exact and case-sensitive; any other spelling, for example "CloudId", is
            // looked up by the base class.
            switch(fieldName) {
                case "additionalCollectionProperty":
                return 14158618;
                case "cloudId":
                return 10956336;
                case "moduleName":
                return 2064151;
                case "roleName":
                return 1655841;
                case "indexServerClientId":
                return 15004699;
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
                case 1:
                switch(fieldId) {
                    case 2064151:
                    // The type tag has to agree with the property type: STRING for the two string
                    // properties, INT for the two int ones and MESSAGE for NameValueMaps; the
                    // fourth argument is false for all five.
                    return new XmlManagedMsg.Fdef( 
                        "moduleName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2064151,false);
                    case 1655841:
                    return new XmlManagedMsg.Fdef( 
                        "roleName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1655841,false);
                }
                break;
                case 6:
                switch(fieldId) {
                    case 10956336:
                    return new XmlManagedMsg.Fdef( 
                        "cloudId",
                        XmlManagedMsg.PrimitiveType.INT,
                        10956336,false);
                }
                break;
                case 8:
                switch(fieldId) {
                    case 14158618:
                    return new XmlManagedMsg.Fdef( 
                        "additionalCollectionProperty",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        14158618,false);
                }
                break;
                case 9:
                switch(fieldId) {
                    case 15004699:
                    return new XmlManagedMsg.Fdef( 
                        "indexServerClientId",
                        XmlManagedMsg.PrimitiveType.INT,
                        15004699,false);
                }
                break;
                default:
                break;
            }
            // Ids not defined here, including those of ProcessingInfoBase, get their definition
            // from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get List of Message Field definition
        /// </summary> 
        /// <returns><see cref="System.Collections.Generic.List"/> of <see cref="XmlManagedMsg.Fdef"/></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first and this class's five are appended after
            // them, in an order that differs from both the declarations and the switch cases, so
            // callers should find a field by id or name rather than by position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFieldDefs = base.getAllFields();
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "cloudId",
                        XmlManagedMsg.PrimitiveType.INT,
                        10956336,false));
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "moduleName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2064151,false));
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "roleName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        1655841,false));
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "indexServerClientId",
                        XmlManagedMsg.PrimitiveType.INT,
                        15004699,false));
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "additionalCollectionProperty",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        14158618,false));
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
                case 1:
                switch(fieldId) {
                    case 2064151:
                    // A matched field answers only for the attribute kinds it carries; any other
                    // kind returns null at once instead of falling through to the base class.
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttribute:
                        // Each call builds a new attribute object, so two results for the same
                        // field are never the same reference.
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(2064151L);
                        default:
                        return null;
                    }
                    case 1655841:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(1655841L);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                switch(fieldId) {
                    case 10956336:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(10956336L);
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                switch(fieldId) {
                    case 14158618:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // No element name is given, as on the property itself, so XmlSerializer
                        // names the element after the member.
                        return new XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(14158618L);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                switch(fieldId) {
                    case 15004699:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(15004699L);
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
            // Only the four class-level kinds declared on the class are answered; any other kind
            // returns null and the base class is not asked.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                return new XmlManagedMsg.ProtoClass(243931163L);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest") {
                    Namespace="",
                    IsNullable = false
                };
            }
            return null;
        }
        
        /// <summary>
        /// Public fields that all start false; writing them directly changes what getFieldValue and
        /// the isXSet properties report without touching the stored value.
        /// </summary>
        public bool additionalCollectionPropertyFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool moduleNameFieldSpecified = false;
        
        public bool roleNameFieldSpecified = false;
        
        public bool indexServerClientIdFieldSpecified = false;
    }
}
