/*
 * Holds a table row with the same six optional fields and the same numeric field ids as
 * BackupSetFilterFileTableRow; only the class id and the XML root name differ. Typed properties
 * store a value and raise a per-field Specified flag. The generic id-based accessors dispatch on
 * fieldId % 10 and then on the exact id. Ids not owned here are forwarded to ProcessingInfoBase,
 * so a caller uses one lookup path for base and derived fields. Any change to a field id must be
 * repeated in the ProtoMember attribute and in every switch that names it.
 */
namespace TBLMsg
{
    /// <summary>
    /// Written as the XML element TBL_InstFilterFileTableRow. The class id -1812357786 appears
    /// here, in getClassDef and in getClassAttribute, and the three must agree.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(-1812357786L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TBL_InstFilterFileTableRow", Namespace="", IsNullable=false)]
    public class InstFilterFileTableRow : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values reached only through the properties below. Until a setter runs, they stay
        /// null for fileName and 0 for the numeric fields.
        /// </summary>
        private string fileNameField;
        private ulong componentNameIdField;
        private ulong createdField;
        private ulong modifiedField;
        private ulong idField;
        private ulong typeField;
        /// <summary>
        /// Public presence flags, all false when the row is created. Only a property setter or a
        /// direct write to these fields changes them. getFieldValue returns the flag of the field
        /// it reads.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        public bool componentNameIdFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        /// <summary>
        /// Any assignment, including null, sets fileNameFieldSpecified to true. That flag, not the
        /// value, records whether fileName was ever given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes writes to this property do nothing. The flag can only be changed
        /// through the fileName setter or fileNameFieldSpecified.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning 0 counts as specifying the field, so a zero and an absent value can be told
        /// apart only through the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16163939L)]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the componentNameId flag; assignments here are discarded.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get
            {
                return this.componentNameIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No validation or conversion is applied; the ulong is kept exactly as given and the field
        /// is marked specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5144296L)]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like created, any ulong is accepted and modifiedFieldSpecified becomes true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5243593L)]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The literal 3355 also appears in each id-based method below. Changing the field's id
        /// requires updating all of them together with this attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 3575610 leaves remainder 0, so the dispatch code looks for type in case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public ulong type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a newly built Cdef naming this class, its namespace and its class id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("InstFilterFileTableRow", "TBLMsg", -1812357786);
        }
        /// <summary>
        /// Looks up a field by id, puts its value into fieldValue and returns the field's Specified
        /// flag. The value is written even when the flag is false. For example, id 5144296 gives
        /// 5144296 % 10 = 6, so case 6 matches and created is returned. An id such as 16 also lands
        /// in case 6 but fails the exact comparison and goes to the base. A negative id gives a
        /// negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 has to test two ids, 2475559 and 16163939, because both end in 9.
                    if ((fieldId == 2475559))
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 16163939))
                    {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Everything not matched above, including base-class fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is set just as by a direct
        /// assignment. Each numeric field unboxes the object as ulong: a boxed value of another
        /// type throws InvalidCastException and null throws NullReferenceException. fileName takes
        /// a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16163939))
                    {
                        this.componentNameId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not recognize are handed to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case exists in this switch, so the base handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null is returned for every id, and the base is not asked. The two methods that follow
        /// behave identically.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to field id. Unknown, differently cased
        /// or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "componentNameId":
                    return 16163939;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the given id using the same remainder-then-id dispatch as
        /// getFieldValue. Only fileName is typed String; the rest are Uint64, and all six pass
        /// false for the last two arguments.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(3575610)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        return new global::XmlManagedMsg.Fdef("modified", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(5243593)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new global::XmlManagedMsg.Fdef("created", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(5144296)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        return new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(2475559)), false, false);
                    }
                    if ((fieldId == 16163939))
                    {
                        return new global::XmlManagedMsg.Fdef("componentNameId", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(16163939)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The six definitions are appended, in declaration order, to the list obtained from the
        /// base.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.String, ((uint)(2475559)), false, false));
            _fields.Add(new global::XmlManagedMsg.Fdef("componentNameId", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(16163939)), false, false));
            _fields.Add(new global::XmlManagedMsg.Fdef("created", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(5144296)), false, false));
            _fields.Add(new global::XmlManagedMsg.Fdef("modified", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(5243593)), false, false));
            _fields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(3355)), false, false));
            _fields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.Uint64, ((uint)(3575610)), false, false));
            return _fields;
        }
        /// <summary>
        /// Returns the attribute a known field carries: an XmlAttributeAttribute, or a ProtoMember
        /// with the field's id. Any other attribute kind gets null directly. Only unrecognized ids
        /// reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5243593);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5144296);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2475559);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16163939))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16163939);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Supplies class-level attributes on demand. DataContractAttribute and any unlisted kind
        /// both yield null, and the base is never called.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(-1812357786);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return null;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class: same element name, empty
                    // namespace, IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TBL_InstFilterFileTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
