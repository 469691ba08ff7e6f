/*
 * A response message that reports whether a data-security resource job request was accepted,
 * through a required boolean success, an optional text message and a nested GenericResponse error.
 * As in the sibling messages, each setter raises a Specified flag that the read-only is*Set
 * property exposes, which matters most for success, whose default false would otherwise look like
 * a real answer. The overrides expose a numeric field table: getNameToFieldId gives the id,
 * getFieldDef, getAllFields and getFieldAttribute describe it, and getFieldValue and setFieldValue
 * route through the properties. Ids are sorted by their last decimal digit, and anything not owned
 * here is passed to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The MandatoryFields path points at the success attribute under this root element name, so
    /// renaming either one means updating the path too; getClassAttribute and getClassDef repeat
    /// the root name and the ProtoClass number.
    /// </summary>
    [XmlRoot("CVModels_DataSecurityResourceJobsResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027507902L)]
    [MandatoryFields("/CVModels_DataSecurityResourceJobsResp/@success")]
    public class DataSecurityResourceJobsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false, so only successFieldSpecified shows whether a false was actually
        /// supplied for this required field.
        /// </summary>
        private bool successField;
        
        private bool successFieldSpecified = false;
        
        private string messageField;
        /// <summary>
        /// The nested error here is a GenericResponse; the placeholder in getFieldValue and the
        /// cast in setFieldValue use the same type and must change with it.
        /// </summary>
        private GenericResponse errorField;
        private bool messageFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The Required, Text, LocaleMsg and ProtoMember values are repeated word for word in the
        /// id-3 branch of getFieldAttribute, so edits must be made in both places.
        /// </summary>
        [Required()]
        [Text(text="Indicates whether the request was accepted successfully")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984700L)]
        [ProtoMember((long)11878403)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                // Any write, including false, raises the flag, so issuccessSet then reports true.
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            // The empty setter ignores assignments; only assigning success raises the flag.
            set
            {
            }
        }
        
        [Text(text="Human-readable status message")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984701L)]
        [ProtoMember((long)15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                // Null still counts as supplied here, so ismessageSet turns true.
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)12898824)]
        public GenericResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null raises the flag, but getFieldValue tests for null first and then
                // reports the field as unset.
                this.errorFieldSpecified = true;
            }
        }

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

        public override Cdef getClassDef()
        {
            return new Cdef("DataSecurityResourceJobsResp", "CVModelsMsg", 2027507902);
        }
        
        /// <summary>
        /// The last digits route the ids: 11878403 % 10 is 3 for success, 15400967 % 10 is 7 for
        /// message, and 12898824 % 10 is 4 for error. The return value is the field's flag, so an
        /// unassigned success returns false with a boxed false in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11878403))
                    {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error returns a new empty GenericResponse and false, whatever the
                        // flag says.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing success through its property raises the flag. Null for success throws
        /// NullReferenceException when unboxed, and a non-bool boxed value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11878403))
                    {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResponse)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so the entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Gives the same ids the switches test; names match case-sensitively, and any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "success":
                    return 11878403;
                case "message":
                    return 15400967;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The type tags are boolean_ for success, string_ for message and class_ for error,
        /// matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11878403))
                    {
                        return new Fdef("success", PrimitiveType.boolean_, 11878403, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three local fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("success", PrimitiveType.boolean_, 11878403, false, false));
            myList.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
            myList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return myList;
        }
        
        /// <summary>
        /// Each requested kind rebuilds the attribute declared on the property, carrying the same
        /// text and messageId values. A kind the field does not declare returns null, and ids not
        /// owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11878403))
                    {
                        switch (attributeName)
                        {
                            // RequiredAttribute is returned only for success, which matches its
                            // being the only field named in MandatoryFields.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text="Indicates whether the request was accepted successfully"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=39984700L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text="Human-readable status message"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId=39984701L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration except MandatoryFields, which is not among these cases, so
        /// a request for any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027507902);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {
                            ElementName="CVModels_DataSecurityResourceJobsResp",
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
    }
}
