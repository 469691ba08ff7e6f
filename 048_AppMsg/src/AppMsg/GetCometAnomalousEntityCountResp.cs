namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Class definition for GetCometAnomalousEntityCountResp
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCometAnomalousEntityCountResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513551103)]
    public class GetCometAnomalousEntityCountResp : global::AppMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// The list of per-site results and the total share the GetAnomalousEntityCountResp type;
        /// each carries its own Specified flag.
        /// </summary>
        private System.Collections.Generic.List<GetAnomalousEntityCountResp> commcellEntityRespListField;
        private bool commcellEntityRespListFieldSpecified;
        private GetAnomalousEntityCountResp totalCountRespField;
        private bool totalCountRespFieldSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute("commcellEntityRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.GetAnomalousEntityCountResp")]
        [global::XmlManagedMsg.ProtoMember(8950687)]
        public System.Collections.Generic.List<GetAnomalousEntityCountResp> commcellEntityRespList
        {
            get { return this.commcellEntityRespListField; }
            set 
            { 
                this.commcellEntityRespListField = value; 
                // Assigning null still sets the flag to true; the null check in getFieldValue is
                // what makes such a list read as unset.
                this.commcellEntityRespListFieldSpecified = true;
            } 
        }
        public bool iscommcellEntityRespListSet
        {
            get { return this.commcellEntityRespListFieldSpecified; }
            set { }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7647899)]
        public GetAnomalousEntityCountResp totalCountResp
        {
            get { return this.totalCountRespField; }
            set 
            { 
                this.totalCountRespField = value; 
                this.totalCountRespFieldSpecified = true;
            } 
        }
        public bool istotalCountRespSet
        {
            get { return this.totalCountRespFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the Class Definition for the GetCometAnomalousEntityCountResp.
        /// </summary>
        /// <returns>Class definition for the GetCometAnomalousEntityCountResp.</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCometAnomalousEntityCountResp", "AppMsg", 513551103);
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
            // Dispatch is by the id's last digit: 8950687 % 10 is 7 and 7647899 % 10 is 9, so each
            // field sits under its own case.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                    break;
                case 7:
                    // A null list returns a new empty list with false, so callers can iterate the
                    // result without a null check.
                    if (fieldId == 8950687) { if (this.commcellEntityRespList == null) { fieldValue = new System.Collections.Generic.List<GetAnomalousEntityCountResp>(); return false; } fieldValue = this.commcellEntityRespList;  return this.commcellEntityRespListFieldSpecified; }
                    break;
                case 8:
                    break;
                case 9:
                    // A null totalCountResp comes back as a fresh empty object with false; that
                    // placeholder is not stored on this message.
                    if (fieldId == 7647899) { if (this.totalCountResp == null) { fieldValue = new GetAnomalousEntityCountResp(); return false; } fieldValue = this.totalCountResp;  return this.totalCountRespFieldSpecified; }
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
                case 6:
                    break;
                case 7:
                    if (fieldId == 8950687) {  this.commcellEntityRespList = (System.Collections.Generic.List<GetAnomalousEntityCountResp>)fieldValue; return;}
                    break;
                case 8:
                    break;
                case 9:
                    // The cast throws InvalidCastException if the value is not a
                    // GetAnomalousEntityCountResp or null.
                    if (fieldId == 7647899) {  this.totalCountResp = (GetAnomalousEntityCountResp)fieldValue; return;}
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
            // There are no cases for -1, 8 or 9 here, so those ids fall out of the switch to the
            // null return.
            switch (fieldId % 10)
            {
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
                    // Only the list field supplies an element instance, letting the deserializer
                    // create each item before filling it.
                    if (fieldId == 8950687) { return new GetAnomalousEntityCountResp();}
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
            switch (fieldName)
            {
                case "commcellEntityRespList": return 8950687;
                case "totalCountResp": return 7647899;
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
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                    break;
                case 7:
                    // PrimitiveType.Class with the repeated flag true marks a list of nested
                    // messages rather than a scalar.
                    if (fieldId == 8950687) { return new Fdef("commcellEntityRespList", PrimitiveType.Class, 8950687, true, false); }
                    break;
                case 8:
                    break;
                case 9:
                    // The total is a single nested message, so its repeated flag is false.
                    if (fieldId == 7647899) { return new Fdef("totalCountResp", PrimitiveType.Class, 7647899, false, false); }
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
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commcellEntityRespList", PrimitiveType.Class, 8950687, true, false)); 
            fields.Add(new Fdef("totalCountResp", PrimitiveType.Class, 7647899, false, false)); 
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
                case 6:
                    break;
                case 7:
                    if (fieldId == 8950687)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8950687);
                            case AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("commcellEntityRespList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.GetAnomalousEntityCountResp");
                        }
                        return null;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 7647899)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7647899);
                            case AttributeEnum.XmlElement:
                                // No element name is given here, so the XML element takes the
                                // property name totalCountResp.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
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
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513551103);
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetCometAnomalousEntityCountResp") {Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
