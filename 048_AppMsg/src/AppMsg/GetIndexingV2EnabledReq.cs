namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Class definition for GetIndexingV2EnabledReq
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513603455)]
    public class GetIndexingV2EnabledReq : global::AppMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Both ids are plain ints whose Specified flags let an explicit 0 be told apart from an
        /// unset value.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private int appTypeIdField;
        private bool appTypeIdFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            set 
            { 
                this.clientIdField = value; 
                // Any assignment marks the field present, including one made through
                // setFieldValue.
                this.clientIdFieldSpecified = true;
            } 
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // The empty setter ignores writes, so presence can be set only by assigning clientId.
            set { }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId
        {
            get { return this.appTypeIdField; }
            set 
            { 
                this.appTypeIdField = value; 
                this.appTypeIdFieldSpecified = true;
            } 
        }
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the Class Definition for the GetIndexingV2EnabledReq.
        /// </summary>
        /// <returns>Class definition for the GetIndexingV2EnabledReq.</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexingV2EnabledReq", "AppMsg", 513603455);
        }
        /// <summary>
        /// Gets the Field's value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Output local to use for retrieval of this field value</param>
        /// <returns>
        /// true if the field is set
        /// false if the field is not set
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by the id's last digit: 2438726 % 10 is 6 and 6306678 % 10 is 8; a new
            // field must go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                    break;
                case 6:
                    // The returned flag, not the value, tells whether clientId was provided, since
                    // an unset field reads as 0.
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 6306678) { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the Field's value.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Value to set this field to.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                    break;
                case 6:
                    // A value not boxed as int, such as a long, throws InvalidCastException at
                    // this cast.
                    if (fieldId == 2438726) {  this.clientId = (int)fieldValue; return;}
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 6306678) {  this.appTypeId = (int)fieldValue; return;}
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a key/value entry to a map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldKeyContent">Key of the entry</param>
        /// <param name="fieldValueContent">Value of the entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gets the instance of an element for an array field.  This is used so that 
        /// serialization can instantiate the object and deserialize into it.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the element in the Array field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Every branch breaks, because this request has no list fields and needs no element
            // instances.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the instance of a key for a map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the key in the map field.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Gets the instance of a value for a map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the value in the map field.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Get the name to complete field id mapping
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Complete Field Id mapping</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must match the ProtoMember attributes and the Fdef entries below; names
            // not listed go to the base class.
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "appTypeId": return 6306678;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get the definition for the givid field.
        /// </summary>
        /// <param name="fieldId">Complete Field Id</param>
        /// <returns>Fdef of the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                    break;
                case 6:
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false); }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 6306678) { return new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false); }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This function returns a list of all fields in the class (i.e. not recursively)
        /// </summary>
        /// <returns>List of all fields in this class</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and clientId and appTypeId are appended after them.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false)); 
            fields.Add(new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false)); 
            return fields;
        }
        /// <summary>
        /// Get Field Attribute for a given field.
        /// </summary>
        /// <param name="fieldId">Complete Field Id</param>
        /// <param name="attributeName">Name of requested attribute.</param>
        /// <returns>Attribute for the given field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get Class Attribute
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute to use get the attribute for this class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Unlike the other messages here, this request also exposes a StoredProcedure
                // attribute naming AppGetIndexingV2Enabled.
                case AttributeEnum.StoredProcedure:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() {name="AppGetIndexingV2Enabled"};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513603455);
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledReq") {Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
            }
            // Attribute kinds not listed return null without consulting the base class.
            return null;
        }
    }
}
