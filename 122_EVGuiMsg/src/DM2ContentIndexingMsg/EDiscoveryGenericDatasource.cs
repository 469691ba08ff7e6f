namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// An e-discovery agent type with its list of SEDataSource entries. The root name and
    /// ProtoClass id 248260049 must stay equal to what getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248260049L)]
    public class EDiscoveryGenericDatasource:ProcessingInfoBase {
        
        private EDiscoveryAgentType agentTypeField;
        
        private System.Collections.Generic.List<SEDataSource> datasourcesField;
        
        /// <summary>
        /// An enum written as an XML attribute, so XmlSerializer writes a member name rather than a
        /// number. An unset agentType holds the enum's default value, so use isagentTypeSet to tell
        /// it from a real choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270249L)]
        [XmlManagedMsg.ProtoMember(10238943L)]
        public EDiscoveryAgentType agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the agentType property or the public flag changes
        /// what this reports.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Items are written as repeated datasources elements with no wrapper element. Assigning
        /// null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datasources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013270248L)]
        [XmlManagedMsg.ProtoMember(16423118L)]
        public System.Collections.Generic.List<SEDataSource> datasources
        {
            get
            {
                return this.datasourcesField;
            }
            set
            {
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }
        
        public bool isdatasourcesSet
        {
            get
            {
                return this.datasourcesFieldSpecified;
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
                "EDiscoveryGenericDatasource",
                "DM2ContentIndexingMsg",
                248260049L);
        }
        /// <summary>
        /// Get Field value by Field Id
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns> return true if the field is exist</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10238943 ends in 3 and 16423118 ends in 8, giving one case each.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 3:
                switch(fieldId) {
                    case 10238943:
                    // The enum is boxed into fieldValue even when unset, so the return value is
                    // the only sign of whether it was given.
                    fieldValue=agentType;
                    return agentTypeFieldSpecified;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 16423118:
                    // A null list yields a new empty list and false. That list is not stored on
                    // this object.
                    if((object)datasources==null){
                        fieldValue = new System.Collections.Generic.List<SEDataSource>();
                        return false;
                    }
                    fieldValue=datasources;
                    return datasourcesFieldSpecified;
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
                case 3:
                switch(fieldId) {
                    case 10238943:
                    // Unboxing needs a boxed EDiscoveryAgentType or a boxed value of its
                    // underlying type, and a null throws. A number outside the defined members is
                    // stored without any check.
                    agentType = (EDiscoveryAgentType)fieldValue;
                    return;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 16423118:
                    datasources = (System.Collections.Generic.List<SEDataSource>)fieldValue;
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
            // Supplies an empty SEDataSource for each list item. Other ids return null, and the
            // base class is not asked.
            int fieldNum = fieldId % 10;
            switch(fieldNum){
                case 8:
                switch(fieldId){
                    case 16423118:
                    return new SEDataSource();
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
                case "agentType":
                return 10238943;
                case "datasources":
                return 16423118;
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
                case 3:
                switch(fieldId) {
                    case 10238943:
                    // Only the enum field passes a fifth argument, true. The list field passes
                    // true as its fourth argument, while single fields pass false.
                    return new XmlManagedMsg.Fdef( 
                        "agentType",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        10238943,false,true);
                }
                break;
                case 8:
                switch(fieldId) {
                    case 16423118:
                    return new XmlManagedMsg.Fdef( 
                        "datasources",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        16423118,true);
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
            // Base fields come first, then agentType and datasources in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFieldDefs = base.getAllFields();
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "agentType",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        10238943,false,true));
            listFieldDefs.Add(new XmlManagedMsg.Fdef( 
                        "datasources",
                        XmlManagedMsg.PrimitiveType.MESSAGE,
                        16423118,true));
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
                case 3:
                switch(fieldId) {
                    case 10238943:
                    switch(attributeName){ 
                        // agentType is an XML attribute, so only SystemXmlXmlAttribute is answered
                        // for it. Asking for an element attribute gives null.
                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttribute:
                        return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(10238943L);
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                switch(fieldId) {
                    case 16423118:
                    switch(attributeName){ 
                        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new XmlElementAttribute("datasources"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                        return new XmlManagedMsg.ProtoMember(16423118L);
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
                return new XmlManagedMsg.ProtoClass(248260049L);
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource") {
                    Namespace="",
                    IsNullable = false
                };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false, so a new object reports agentType as unset even though it holds
        /// the enum's default value.
        /// </summary>
        public bool agentTypeFieldSpecified = false;
        
        public bool datasourcesFieldSpecified = false;
    }
}
