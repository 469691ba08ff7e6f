/*
 * Defines four serializable message classes on ProcessingInfoBase. The first is a response
 * carrying error entries and client ids. The next two are a request and response for listing
 * registered commcells, and the last is a registration response with a result code, message,
 * client id and web console URL. Every property setter also raises a public Specified flag, so a
 * value that was assigned can be told apart from a default. Each class overrides a set of
 * id-driven accessors for names, definitions, values, element instances and attributes; each
 * handles its own field ids and passes any other id to ProcessingInfoBase. Lookups by id first
 * switch on the id's last decimal digit and then compare the full id.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Security;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActionsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(222348828L)]
    public class SetFileContentsForActionsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for error. It starts null and stays null until the error setter or
        /// setFieldValue assigns it; while it is null, getFieldValue hands out an empty list and
        /// reports the field as unset.
        /// </summary>
        private List<ErrorInfo> errorField;
        
        /// <summary>
        /// Backing list for clientids, with the same null-until-assigned rule as errorField;
        /// getFieldValue substitutes an empty List&lt;int&gt; while it is null.
        /// </summary>
        private List<int> clientidsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ErrorInfo")]
        [LocaleMsg(messageId=1996491382L)]
        [ProtoMember(12898824L)]
        public List<ErrorInfo> error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised even when value is null. getFieldValue still returns false
                // for a null list, so a caller sees the field as present only when the flag is set
                // and the list is non-null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified. The setter body is empty, so assignments through
        /// this property are silently ignored; the flag changes only through the error setter or
        /// the public field.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId=1996491383L)]
        [ProtoMember(8522509L)]
        public List<int> clientids
        {
            get
            {
                return this.clientidsField;
            }
            set
            {
                this.clientidsField = value;
                // As with error, assigning null still marks clientids as specified.
                this.clientidsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientidsFieldSpecified; writes to it are discarded by the empty setter.
        /// </summary>
        public bool isclientidsSet
        {
            get
            {
                return this.clientidsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numeric id here matches the ProtoClass attribute and the id in getClassAttribute, so
        /// all three must change together if the class is renumbered.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SetFileContentsForActionsResp", "EVGuiMsg", 222348828);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are bucketed by their last digit: 12898824 % 10 = 4 and 8522509 % 10 = 9, so each
        /// case compares against the one full id in its bucket. Any id that misses, including one
        /// whose last digit matches but whose full value differs, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null list comes back as a new empty list so callers can iterate
                        // without a null check, but the method returns false whatever
                        // errorFieldSpecified holds.
                        if ((this.error == null))
                        {
                            fieldValue = new List<ErrorInfo>();
                            return false;
                        }
                        // The caller receives this message's own list instance, so changes made to
                        // it through fieldValue change this message.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8522509))
                    {
                        if ((this.clientids == null))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.clientids;
                        return this.clientidsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised exactly
        /// as a direct property write would. A value of the wrong type throws InvalidCastException;
        /// null is accepted for both list fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((List<ErrorInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8522509))
                    {
                        this.clientids = ((List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int m = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object to fill when reading an item of a list field: an
        /// ErrorInfo for id 12898824. clientids holds plain ints, so its id, like any unknown id,
        /// gets null, and the base class is never consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new ErrorInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so there is never a key type to create; the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Inverse of the id constants used above. Names are matched case-sensitively against the
        /// property and XML element names, and unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "clientids":
                    return 8522509;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for the two list fields here
        /// and false for every scalar field in the other classes below. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MT_MESSAGE_OBJECT, 12898824U, true, false);
                case 8522509:
                    return new global::XmlManagedMsg.Fdef("clientids", global::XmlManagedMsg.PrimitiveType.MT_INT32, 8522509U, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MT_MESSAGE_OBJECT, 12898824U, true, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("clientids", global::XmlManagedMsg.PrimitiveType.MT_INT32, 8522509U, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a recognised id, any
        /// attribute kind outside the listed cases returns null straight away rather than asking
        /// the base class; only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("error") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.ErrorInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8522509))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8522509);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222348828);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActionsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable directly, which bypasses the property setters. It defaults to false,
        /// so a newly constructed message reports error as unset.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; raised by the clientids setter and by setFieldValue.
        /// </summary>
        public bool clientidsFieldSpecified = false;
    }
}
namespace EVGuiMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Security;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(220100766L)]
    public class CN2GetRegCommcellsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false except through
        /// getOnlyServiceCommcellsFieldSpecified.
        /// </summary>
        private bool getOnlyServiceCommcellsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8706258L)]
        public bool getOnlyServiceCommcells
        {
            get
            {
                return this.getOnlyServiceCommcellsField;
            }
            set
            {
                this.getOnlyServiceCommcellsField = value;
                // Raised on every assignment, so explicitly sending false still marks the field as
                // present.
                this.getOnlyServiceCommcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes getOnlyServiceCommcellsFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isgetOnlyServiceCommcellsSet
        {
            get
            {
                return this.getOnlyServiceCommcellsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Keep this id in step with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CN2GetRegCommcellsReq", "EVGuiMsg", 220100766);
        }
        
        /// <summary>
        /// The only field id, 8706258, has 8706258 % 10 = 8, so only bucket 8 is checked before
        /// falling back to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        // The bool is boxed into fieldValue and is false both when unset and when
                        // explicitly cleared, so callers rely on the return value to tell the two
                        // apart.
                        fieldValue = this.getOnlyServiceCommcells;
                        return this.getOnlyServiceCommcellsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast unboxes to bool: passing null throws NullReferenceException, and a boxed value
        /// of any other type throws InvalidCastException. On success the property setter marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        this.getOnlyServiceCommcells = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This request has no map fields, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int m = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This request has no list fields, so no element instance is ever created and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Null for every id; there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the property name to 8706258; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getOnlyServiceCommcells":
                    return 8706258;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Described as MT_BOOLEAN with both flags false, as for the other scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8706258:
                    return new global::XmlManagedMsg.Fdef("getOnlyServiceCommcells", global::XmlManagedMsg.PrimitiveType.MT_BOOLEAN, 8706258U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single boolean field after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("getOnlyServiceCommcells", global::XmlManagedMsg.PrimitiveType.MT_BOOLEAN, 8706258U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// The field is serialized as an XML attribute rather than an element, so XmlAttribute and
        /// ProtoMember are the only kinds returned. Other kinds give null for this id without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 8:
                    if ((fieldId == 8706258))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8706258);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(220100766);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flag defaulting to false; set by the property setter or by direct assignment.
        /// </summary>
        public bool getOnlyServiceCommcellsFieldSpecified = false;
    }
}
namespace EVGuiMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Security;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(229678032L)]
    public class CN2GetRegCommcellsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for commcellsList; null until assigned, in which case getFieldValue returns
        /// an empty list and false.
        /// </summary>
        private List<CN2CommcellInfo> commcellsListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("commcellsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CN2CommcellInfo")]
        [LocaleMsg(messageId=1996491384L)]
        [ProtoMember(9057795L)]
        public List<CN2CommcellInfo> commcellsList
        {
            get
            {
                return this.commcellsListField;
            }
            set
            {
                this.commcellsListField = value;
                // Marks the list specified even when null is assigned.
                this.commcellsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of commcellsListFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscommcellsListSet
        {
            get
            {
                return this.commcellsListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Keep this id in step with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CN2GetRegCommcellsResp", "EVGuiMsg", 229678032);
        }
        
        /// <summary>
        /// The single field id 9057795 falls in bucket 5 (9057795 % 10 = 5). Other ids, including
        /// any others ending in 5, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        // A missing list is reported as a new empty list with a false result,
                        // regardless of the Specified flag.
                        if ((this.commcellsList == null))
                        {
                            fieldValue = new List<CN2CommcellInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, so callers that modify it modify this
                        // response.
                        fieldValue = this.commcellsList;
                        return this.commcellsListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;CN2CommcellInfo&gt; and assigns through the property. Null is accepted
        /// and marks the field specified; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        this.commcellsList = ((List<CN2CommcellInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int m = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CN2CommcellInfo to receive each commcellsList item as it is read; all
        /// other ids get null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        return new CN2CommcellInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is never a value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps "commcellsList" to 9057795; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellsList":
                    return 9057795;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A list of message objects, so the fourth Fdef argument is true, as for the list fields
        /// in the first class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9057795:
                    return new global::XmlManagedMsg.Fdef("commcellsList", global::XmlManagedMsg.PrimitiveType.MT_MESSAGE_OBJECT, 9057795U, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends commcellsList after the fields inherited from the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("commcellsList", global::XmlManagedMsg.PrimitiveType.MT_MESSAGE_OBJECT, 9057795U, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns the element, list and proto attributes declared on commcellsList. Any other kind
        /// gives null for this id; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.CN2CommcellInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9057795);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds give null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(229678032);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag for commcellsList; false on a new response.
        /// </summary>
        public bool commcellsListFieldSpecified = false;
    }
}
namespace EVGuiMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Security;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(222752539L)]
    public class CN2CellRegResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns null together with whatever
        /// webConsoleUrlFieldSpecified holds.
        /// </summary>
        private string webConsoleUrlField;
        
        /// <summary>
        /// Defaults to 0, so an unset result code reads as 0; only resultCodeFieldSpecified shows
        /// whether a value was supplied.
        /// </summary>
        private int resultCodeField;
        
        /// <summary>
        /// Defaults to 0; use ccClientIdFieldSpecified to tell an assigned 0 from an absent value.
        /// </summary>
        private int ccClientIdField;
        
        /// <summary>
        /// Null until assigned; a null assignment through the setter still counts as specified.
        /// </summary>
        private string resultMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2646796L)]
        public string webConsoleUrl
        {
            get
            {
                return this.webConsoleUrlField;
            }
            set
            {
                this.webConsoleUrlField = value;
                // Raised even for a null URL, so a sender can mark the attribute present with no
                // value.
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes webConsoleUrlFieldSpecified; its setter does nothing.
        /// </summary>
        public bool iswebConsoleUrlSet
        {
            get
            {
                return this.webConsoleUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491386L)]
        [ProtoMember(14848938L)]
        public int resultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
                // Marks the code specified on any assignment, including 0.
                this.resultCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for resultCode; writes are ignored.
        /// </summary>
        public bool isresultCodeSet
        {
            get
            {
                return this.resultCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491385L)]
        [ProtoMember(14501574L)]
        public int ccClientId
        {
            get
            {
                return this.ccClientIdField;
            }
            set
            {
                this.ccClientIdField = value;
                // Marks the id specified on any assignment, including 0.
                this.ccClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for ccClientId.
        /// </summary>
        public bool isccClientIdSet
        {
            get
            {
                return this.ccClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491387L)]
        [ProtoMember(13034794L)]
        public string resultMessage
        {
            get
            {
                return this.resultMessageField;
            }
            set
            {
                this.resultMessageField = value;
                // Raised for null as well as for real text.
                this.resultMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check for resultMessage.
        /// </summary>
        public bool isresultMessageSet
        {
            get
            {
                return this.resultMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Keep this id in step with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CN2CellRegResp", "EVGuiMsg", 222752539);
        }
        
        /// <summary>
        /// Four ids spread over three buckets. Both 14501574 and 13034794 end in 4, so case 4 tests
        /// them one after the other. 2646796 ends in 6, and 14848938 ends in 8. When a new field is
        /// added, its id must be placed under its own last digit, or lookups will fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 14501574))
                    {
                        // The int is boxed, so an unset client id comes back as 0 and only the
                        // return value shows it was never assigned.
                        fieldValue = this.ccClientId;
                        return this.ccClientIdFieldSpecified;
                    }
                    if ((fieldId == 13034794))
                    {
                        fieldValue = this.resultMessage;
                        return this.resultMessageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796))
                    {
                        fieldValue = this.webConsoleUrl;
                        return this.webConsoleUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14848938))
                    {
                        fieldValue = this.resultCode;
                        return this.resultCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same bucketing as getFieldValue. The int fields need a boxed int: a boxed long, another
        /// type or null throws. The string fields accept null, and it still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 14501574))
                    {
                        this.ccClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13034794))
                    {
                        this.resultMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796))
                    {
                        this.webConsoleUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14848938))
                    {
                        this.resultCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int m = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This response has only scalar fields, so no element instance is ever needed and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Null for every id; this response has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Null for every id; this response has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int m = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps the four attribute names to their ids; names are case-sensitive, and others go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webConsoleUrl":
                    return 2646796;
                case "resultCode":
                    return 14848938;
                case "ccClientId":
                    return 14501574;
                case "resultMessage":
                    return 13034794;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Cases are ordered by bucket rather than declaration, which does not matter for an exact
        /// switch. The int fields use MT_INT32 and the strings MT_STRING, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14501574:
                    return new global::XmlManagedMsg.Fdef("ccClientId", global::XmlManagedMsg.PrimitiveType.MT_INT32, 14501574U, false, false);
                case 13034794:
                    return new global::XmlManagedMsg.Fdef("resultMessage", global::XmlManagedMsg.PrimitiveType.MT_STRING, 13034794U, false, false);
                case 2646796:
                    return new global::XmlManagedMsg.Fdef("webConsoleUrl", global::XmlManagedMsg.PrimitiveType.MT_STRING, 2646796U, false, false);
                case 14848938:
                    return new global::XmlManagedMsg.Fdef("resultCode", global::XmlManagedMsg.PrimitiveType.MT_INT32, 14848938U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields in declaration order after the inherited ones; this order
        /// differs from getFieldDef's case order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("webConsoleUrl", global::XmlManagedMsg.PrimitiveType.MT_STRING, 2646796U, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("resultCode", global::XmlManagedMsg.PrimitiveType.MT_INT32, 14848938U, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("ccClientId", global::XmlManagedMsg.PrimitiveType.MT_INT32, 14501574U, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("resultMessage", global::XmlManagedMsg.PrimitiveType.MT_STRING, 13034794U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and ProtoMember are returned.
        /// A recognised id with any other kind gives null without consulting the base class; the
        /// two ids in bucket 4 are checked in turn.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int m = fieldId % 10;
            switch (m)
            {
                case 4:
                    if ((fieldId == 14501574))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14501574);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13034794))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13034794);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2646796))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2646796);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14848938))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14848938);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222752539);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags for the four attributes, all false on a new response. Being public, they
        /// can be set without assigning a value.
        /// </summary>
        public bool webConsoleUrlFieldSpecified = false;
        
        public bool resultCodeFieldSpecified = false;
        
        public bool ccClientIdFieldSpecified = false;
        
        public bool resultMessageFieldSpecified = false;
    }
}
