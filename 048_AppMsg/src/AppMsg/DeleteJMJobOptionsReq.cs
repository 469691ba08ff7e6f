/*
 * Holds a request with four optional values: an int attributeId, a long jobId, a list of int
 * attributeIdList and an unsigned 64-bit commCellId. Each value is paired with a flag recording
 * whether it was assigned. Each property setter stores its value and raises the flag, and the
 * is…Set properties only read that flag. A generic layer works on the object by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the field,
 * and getFieldValue and setFieldValue read and write it. Ids this class does not own fall through
 * to ProcessingInfoBase. The ids and attributes returned at runtime repeat the ones declared on
 * the class and properties, so the two must be changed together.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Class definition for DeleteJMJobOptionsReq
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DeleteJMJobOptionsReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516122383)]
    public class DeleteJMJobOptionsReq : global::AppMsg.ProcessingInfoBase 
    {
        private int attributeIdField;
        /// <summary>
        /// Starts false and is raised only by the attributeId setter; nothing in this class clears
        /// it again.
        /// </summary>
        private bool attributeIdFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue guards against that null.
        /// </summary>
        private System.Collections.Generic.List<int> attributeIdListField;
        private bool attributeIdListFieldSpecified;
        private ulong commCellIdField;
        private bool commCellIdFieldSpecified;
        /// <summary>
        /// The default of 0 declared here is repeated in getFieldAttribute, so changing one needs
        /// the other changed too.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [global::XmlManagedMsg.ProtoMember(8879319)]
        public int attributeId
        {
            get { return this.attributeIdField; }
            // The flag is raised on every assignment, including an assignment of 0, so "set to the
            // default" and "never set" stay distinguishable.
            set 
            { 
                this.attributeIdField = value; 
                this.attributeIdFieldSpecified = true;
            } 
        }
        public bool isattributeIdSet
        {
            get { return this.attributeIdFieldSpecified; }
            // Assignments are ignored, so the flag can only become true through the attributeId
            // setter.
            set { }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField; }
            set 
            { 
                this.jobIdField = value; 
                this.jobIdFieldSpecified = true;
            } 
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the three scalars, which are XML attributes, the list is written as repeated
        /// attributeIdList elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("attributeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.ProtoMember(6512149)]
        public System.Collections.Generic.List<int> attributeIdList
        {
            get { return this.attributeIdListField; }
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // because it checks for null first.
            set 
            { 
                this.attributeIdListField = value; 
                this.attributeIdListFieldSpecified = true;
            } 
        }
        public bool isattributeIdListSet
        {
            get { return this.attributeIdListFieldSpecified; }
            set { }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1107017)]
        public ulong commCellId
        {
            get { return this.commCellIdField; }
            set 
            { 
                this.commCellIdField = value; 
                this.commCellIdFieldSpecified = true;
            } 
        }
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the Class Definition for the DeleteJMJobOptionsReq.
        /// </summary>
        /// <returns>Class definition for the DeleteJMJobOptionsReq.</returns>
        public override Cdef getClassDef()
        {
            // The class id 516122383 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("DeleteJMJobOptionsReq", "AppMsg", 516122383);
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
            // Dispatch is on the last decimal digit of the id, then confirmed by an exact compare.
            // For example, 633272 % 10 = 2 and 1107017 % 10 = 7, while 8879319 and 6512149 both
            // end in 9 and share a case. In C# a negative id gives a remainder of zero or below,
            // for example -3 % 10 = -3, so it matches none of the owned ids and reaches the base
            // class.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    // The value is boxed and the flag is returned, so an unassigned jobId yields 0
                    // together with false.
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                    break;
                case 7:
                    if (fieldId == 1107017) { fieldValue = this.commCellId; return this.commCellIdFieldSpecified; }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 8879319) { fieldValue = this.attributeId; return this.attributeIdFieldSpecified; }
                    // A null list comes back as a new empty list with false, so callers never
                    // receive null. That empty list is not stored, so adding items to it leaves
                    // this object unchanged.
                    if (fieldId == 6512149) { if (this.attributeIdList == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } fieldValue = this.attributeIdList;  return this.attributeIdListFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Any id not matched above, including an unmatched id in a handled digit case, is
            // resolved by ProcessingInfoBase.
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
                    // This is an unboxing cast, so fieldValue must be a boxed long exactly; a
                    // boxed int throws InvalidCastException, and null throws as well. Writing
                    // through the property also raises the flag.
                    if (fieldId == 633272) {  this.jobId = (long)fieldValue; return;}
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                    break;
                case 7:
                    // As with jobId, only a boxed ulong is accepted here.
                    if (fieldId == 1107017) {  this.commCellId = (ulong)fieldValue; return;}
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 8879319) {  this.attributeId = (int)fieldValue; return;}
                    // A null fieldValue is accepted and still marks the list as set.
                    if (fieldId == 6512149) {  this.attributeIdList = (System.Collections.Generic.List<int>)fieldValue; return;}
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
            // This class declares no map fields, so every id is handed to the base class.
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
            // Every branch breaks, so null is returned for any id, including the int list 6512149,
            // and the base class is never consulted.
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
            // There are no map fields here, so null is returned for every id without calling the
            // base class; the same holds for getMapValueInstance below.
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
            // The match is case-sensitive on the exact property names. For example, "jobId"
            // returns 633272, while "JobId" falls to the base class.
            switch (fieldName)
            {
                case "attributeId": return 8879319;
                case "jobId": return 633272;
                case "attributeIdList": return 6512149;
                case "commCellId": return 1107017;
                // Names this class does not know are passed to ProcessingInfoBase, which also
                // resolves inherited fields.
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
            // Uses the same last-digit dispatch as getFieldValue. Each PrimitiveType mirrors its
            // property type: jobId is Int64 and commCellId is UInt64.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false); }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                    break;
                case 7:
                    if (fieldId == 1107017) { return new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false); }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 8879319) { return new Fdef("attributeId", PrimitiveType.Int32, 8879319, false, false); }
                    // The fourth argument is true only here, for the one list field; the element
                    // type Int32 describes the items, not the list.
                    if (fieldId == 6512149) { return new Fdef("attributeIdList", PrimitiveType.Int32, 6512149, true, false); }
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
            // The base fields come first and this class's four are appended. The order here
            // (attributeId, jobId, commCellId, attributeIdList) differs from the declaration
            // order, and each call builds new Fdef objects.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("attributeId", PrimitiveType.Int32, 8879319, false, false)); 
            fields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false)); 
            fields.Add(new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false)); 
            fields.Add(new Fdef("attributeIdList", PrimitiveType.Int32, 6512149, true, false)); 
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
            // For an id owned here, an attribute name with no matching case returns null without
            // asking the base class. For example, asking for DefaultValue on jobId 633272 gives
            // null.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 8879319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8879319);
                            case AttributeEnum.DefaultValue:
                                // Rebuilds the DefaultValue attribute with 0, matching the
                                // attribute on the attributeId property.
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6512149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6512149);
                            case AttributeEnum.XmlElement:
                                // The element name is spelled out here, while the property
                                // attribute passes it positionally; both give "attributeIdList"
                                // with unqualified form.
                                return new global::System.Xml.Serialization.XmlElementAttribute("attributeIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("int");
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
            // Only the four class-level attributes declared on the class are rebuilt; any other
            // name yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516122383);
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must stay in step with the XmlRoot
                    // attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DeleteJMJobOptionsReq") {Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
