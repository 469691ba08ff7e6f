/*
 * Three message types derived from ProcessingInfoBase, each holding a few properties whose setters
 * also raise a private flag recording that a value was assigned. The property attributes used for
 * XML and protobuf are repeated in code. getNameToFieldId turns a property name into a numeric
 * field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by exact match. Ids a class does not own, and names
 * it does not know, are passed to ProcessingInfoBase so inherited fields keep working.
 * getAllFields extends the base list with the class's own definitions, while getClassDef and
 * getClassAttribute describe the class itself.
 */
namespace EvveTix
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message with two optional values, respType and ccmDefaultPath, each tracked by its
    /// own flag; their ids 11204394 and 7353273 end in 4 and 3, and that last digit picks the
    /// switch case in every dispatcher below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(205443106L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp", Namespace="", IsNullable=false)]
    public class CCMDefaultImportExportPathResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for respType; it keeps its default value until the property setter runs,
        /// and the matching flag records whether that has happened.
        /// </summary>
        private CCMPathReqType respTypeField;
        
        /// <summary>
        /// Backing store for ccmDefaultPath; it stays null until assigned, and getFieldValue treats
        /// null as absent whatever the flag says.
        /// </summary>
        private CCMCommmonOptions ccmDefaultPathField;
        
        /// <summary>
        /// Both flags are set to true only by their property setters and nothing in this class
        /// clears them, so once a value is assigned the field counts as present even if it is later
        /// set to null or to its default.
        /// </summary>
        private bool respTypeFieldSpecified = false;
        
        private bool ccmDefaultPathFieldSpecified = false;
        
        /// <summary>
        /// Every assignment, including one made through setFieldValue, marks respType as specified;
        /// getFieldAttribute rebuilds these same attributes for id 11204394, so a change here must
        /// be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744832910)]
        [ProtoMember(11204394L)]
        public CCMPathReqType respType
        {
            get
            {
                return this.respTypeField;
            }
            set
            {
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the respType setter can raise this flag, because this setter discards whatever
        /// value it is given.
        /// </summary>
        public bool isrespTypeSet
        {
            get
            {
                return respTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute; getFieldAttribute
        /// rebuilds these three attributes for id 7353273 and must stay in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744832909)]
        [ProtoMember(7353273L)]
        public CCMCommmonOptions ccmDefaultPath
        {
            get
            {
                return this.ccmDefaultPathField;
            }
            set
            {
                this.ccmDefaultPathField = value;
                this.ccmDefaultPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isrespTypeSet, the empty setter means assigning this property has no effect.
        /// </summary>
        public bool isccmDefaultPathSet
        {
            get
            {
                return ccmDefaultPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by its name, namespace and the same number used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCMDefaultImportExportPathResp", "EvveTix", 205443106);
        }
        
        /// <summary>
        /// Fills fieldValue for both own ids and returns whether the field holds a real, assigned
        /// value. Example: fieldId 7353273 gives 7353273 % 10 = 3, enters case 3, matches exactly
        /// and returns either the stored options with their flag or a placeholder with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7353273))
                    {
                        // A null value reports false even when the property was explicitly
                        // assigned null; the new CCMCommmonOptions placeholder is handed to the
                        // caller but not stored on this object.
                        if ((this.ccmDefaultPath == null))
                        {
                            fieldValue = new CCMCommmonOptions();
                            return false;
                        }
                        fieldValue = this.ccmDefaultPath;
                        return this.ccmDefaultPathFieldSpecified;
                    }
                    // Any other id ending in 3 belongs elsewhere, so it falls through to the base
                    // lookup.
                    break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        fieldValue = this.respType;
                        return this.respTypeFieldSpecified;
                    }
                    break;
            }
            // Ids with no matching case, including negative ids whose remainder is negative, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties so the specified flags are raised; the cast throws
        /// if fieldValue is not of the field's type, and a null ccmDefaultPath is accepted but
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7353273))
                    {
                        this.ccmDefaultPath = ((CCMCommmonOptions)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        this.respType = ((CCMPathReqType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every call is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here has list elements, so null is returned for every id; unlike most lookups
        /// in this class, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, and getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used by the dispatchers; matching is on the exact, case-sensitive
        /// property name, so a name such as RespType goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "respType":
                    return 11204394;
                case "ccmDefaultPath":
                    return 7353273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses, so the two
        /// places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7353273))
                    {
                        return new Fdef("ccmDefaultPath", PrimitiveType.TMStruct, 7353273u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        return new Fdef("respType", PrimitiveType.TMString, 11204394u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two definitions, so inherited
        /// fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> mAllFields = base.getAllFields();
            mAllFields.Add(new Fdef("respType", PrimitiveType.TMString, 11204394u, false, true));
            mAllFields.Add(new Fdef("ccmDefaultPath", PrimitiveType.TMStruct, 7353273u, false, false));
            return mAllFields;
        }
        
        /// <summary>
        /// Returns a new attribute object per call, mirroring the property's attributes. For a
        /// known id, an attribute kind not listed yields null without reaching the base, for
        /// example XmlAttribute for 7353273; only unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7353273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744832909};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7353273L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744832910};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11204394L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205443106L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathResp") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
namespace EvveTix
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with an optional boolean, otherSqlInstance, and an optional SqlLinkedServer;
    /// ids 15935315 and 10344362 end in 5 and 2, which select their cases below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(206831914L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq", Namespace="", IsNullable=false)]
    public class GetCommServDBListReq : ProcessingInfoBase
    {
        private SqlLinkedServer sqlLinkedServerField;
        
        /// <summary>
        /// Starts false, matching the DefaultValue attribute, so reading otherSqlInstance before it
        /// is set gives false while isotherSqlInstanceSet stays false.
        /// </summary>
        private bool otherSqlInstanceField = false;
        
        /// <summary>
        /// Callers read this flag, not the bool, to tell an explicit false from a field that was
        /// never set.
        /// </summary>
        private bool otherSqlInstanceFieldSpecified = false;
        
        private bool sqlLinkedServerFieldSpecified = false;
        
        /// <summary>
        /// Assigning false still marks the field as specified, which is the only way an explicit
        /// false differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId = 1744833892)]
        [ProtoMember(15935315L)]
        public bool otherSqlInstance
        {
            get
            {
                return this.otherSqlInstanceField;
            }
            set
            {
                this.otherSqlInstanceField = value;
                this.otherSqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the otherSqlInstance setter changes this
        /// flag.
        /// </summary>
        public bool isotherSqlInstanceSet
        {
            get
            {
                return otherSqlInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldAttribute repeats these attributes for id 10344362 and must stay in step with
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744833893)]
        [ProtoMember(10344362L)]
        public SqlLinkedServer sqlLinkedServer
        {
            get
            {
                return this.sqlLinkedServerField;
            }
            set
            {
                this.sqlLinkedServerField = value;
                this.sqlLinkedServerFieldSpecified = true;
            }
        }
        
        public bool issqlLinkedServerSet
        {
            get
            {
                return sqlLinkedServerFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetCommServDBListReq", "EvveTix", 206831914);
        }
        
        /// <summary>
        /// For id 15935315 the bool is boxed into fieldValue and the flag is returned, so false
        /// with fieldValue false means unset. Example: 10344362 % 10 = 2 selects case 2, and the
        /// exact match returns the linked server or a new empty SqlLinkedServer with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10344362))
                    {
                        // Null wins over the flag here too: an explicitly assigned null still
                        // reports false, and the placeholder is not kept on this object.
                        if ((this.sqlLinkedServer == null))
                        {
                            fieldValue = new SqlLinkedServer();
                            return false;
                        }
                        fieldValue = this.sqlLinkedServer;
                        return this.sqlLinkedServerFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15935315))
                    {
                        fieldValue = this.otherSqlInstance;
                        return this.otherSqlInstanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing null or a non-bool value for id 15935315 throws, so callers must pass a boxed
        /// bool; a null SqlLinkedServer is accepted and still marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10344362))
                    {
                        this.sqlLinkedServer = ((SqlLinkedServer)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15935315))
                    {
                        this.otherSqlInstance = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call to the base class, since no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, and the two map lookups below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "otherSqlInstance":
                    return 15935315;
                case "sqlLinkedServer":
                    return 10344362;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same definitions that getAllFields appends, so keep the two identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10344362))
                    {
                        return new Fdef("sqlLinkedServer", PrimitiveType.TMStruct, 10344362u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15935315))
                    {
                        return new Fdef("otherSqlInstance", PrimitiveType.TMBool, 15935315u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by otherSqlInstance and then sqlLinkedServer.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> mAllFields = base.getAllFields();
            mAllFields.Add(new Fdef("otherSqlInstance", PrimitiveType.TMBool, 15935315u, false, false));
            mAllFields.Add(new Fdef("sqlLinkedServer", PrimitiveType.TMStruct, 10344362u, false, false));
            return mAllFields;
        }
        
        /// <summary>
        /// otherSqlInstance is the only field here that answers DefaultValue, returning false to
        /// match its property attribute; any unlisted kind for a known id gives null rather than
        /// the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10344362))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833893};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10344362L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15935315))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {
                                        defaultValue=false};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833892};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15935315L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; unlisted kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(206831914L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
namespace EvveTix
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message with one optional list of CommServDBInfo entries under id 5289644; since
    /// 5289644 % 10 = 4, case 4 handles it in every dispatcher.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(204219588L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp", Namespace="", IsNullable=false)]
    public class GetCommServDBListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// the caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CommServDBInfo> csDBListField;
        
        private bool csDBListFieldSpecified = false;
        
        /// <summary>
        /// The element name is given explicitly, and with XmlElement on a list the XML serializer
        /// writes one csDBList element per entry instead of a wrapping element.
        /// </summary>
        [TextAttribute(text="CommServe DB List")]
        [System.Xml.Serialization.XmlElementAttribute("csDBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.CommServDBInfo")]
        [LocaleMsgAttribute(messageId = 1744833162)]
        [ProtoMember(5289644L)]
        public System.Collections.Generic.List<CommServDBInfo> csDBList
        {
            get
            {
                return this.csDBListField;
            }
            set
            {
                this.csDBListField = value;
                this.csDBListFieldSpecified = true;
            }
        }
        
        public bool iscsDBListSet
        {
            get
            {
                return csDBListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetCommServDBListResp", "EvveTix", 204219588);
        }
        
        /// <summary>
        /// An unset or null list yields a new empty list and false, so callers can iterate without
        /// a null check; that empty list is not stored, so adding to it leaves this message
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 4:
                    if ((fieldId == 5289644))
                    {
                        if ((this.csDBList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommServDBInfo>();
                            return false;
                        }
                        fieldValue = this.csDBList;
                        return this.csDBListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 4:
                    if ((fieldId == 5289644))
                    {
                        // Assigning null through here still raises the specified flag, yet
                        // getFieldValue will report the field absent because it checks for null
                        // first.
                        this.csDBList = ((System.Collections.Generic.List<CommServDBInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 5289644 a fresh CommServDBInfo is returned on each call, the element type named by
        /// the List attribute; every other id, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 4:
                    if ((fieldId == 5289644))
                    {
                        return new CommServDBInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getMapValueInstance
        /// below also does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name csDBList is mapped here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csDBList":
                    return 5289644;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 4:
                    if ((fieldId == 5289644))
                    {
                        // The fourth argument is true only here, marking csDBList as a repeated
                        // field whose element type comes from ListAttribute
                        // "EvveTix.CommServDBInfo".
                        return new Fdef("csDBList", PrimitiveType.TMStruct, 5289644u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the same definition that getFieldDef returns, after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> mAllFields = base.getAllFields();
            mAllFields.Add(new Fdef("csDBList", PrimitiveType.TMStruct, 5289644u, true, false));
            return mAllFields;
        }
        
        /// <summary>
        /// Answers five attribute kinds for the list, including Text and List, which the other two
        /// classes here never return; an unlisted kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 4:
                    if ((fieldId == 5289644))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                        text="CommServe DB List"};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("csDBList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("EvveTix.CommServDBInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833162};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5289644L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind yields null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(204219588L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
