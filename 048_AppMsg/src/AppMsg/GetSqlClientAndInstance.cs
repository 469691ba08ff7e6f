/*
 * Defines three message classes for asking about SQL clients and their instances and for
 * answering. GetSqlClientAndInstanceReq carries an OS type, an MSSQLSPOperationType and a
 * free-form text. GetSqlClientAndInstanceResp returns lists of client entities, SqlClientInfo
 * records and SqlClientInstance pairs, plus an error entity. Each property setter also raises a
 * matching Specified flag, which the is...Set properties expose and getFieldValue returns. Besides
 * its XML serializer attributes, each class overrides inherited methods that map numeric field ids
 * and names to values, field definitions and attribute objects. They switch first on the id's last
 * decimal digit, then on the full id, and pass ids they do not know to the base class.
 */
using OSType = CommonMsg.OSType;
using System;
using System.Collections.Generic;


namespace AppMsg
{
    
    
    /// <summary>
    /// Pairs one client entity with its list of instance entities, and the response's
    /// sqlClientInstances list holds these pairs. The ProtoClass number here is repeated in
    /// getClassDef and getClassAttribute, and the XmlRoot name App_SqlClientInstance is repeated in
    /// getClassAttribute. A change must be made in every one of those places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519207630L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlClientInstance", Namespace="", IsNullable=false)]
    public class SqlClientInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for sqlClient. It stays null until assigned, and while it is null
        /// getFieldValue reports a new empty ClientEntity together with false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlClientField;
        
        /// <summary>
        /// Becomes true on the first assignment through sqlClient, even when the assigned value is
        /// null. No code in this class sets it back to false.
        /// </summary>
        private bool sqlClientFieldSpecified;
        
        /// <summary>
        /// Backing list for sqlInstance. It starts as null rather than empty, so code that reads
        /// the property directly must check for null before enumerating.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity> sqlInstanceField;
        
        /// <summary>
        /// Raised by the sqlInstance setter and read by issqlInstanceSet and getFieldValue.
        /// </summary>
        private bool sqlInstanceFieldSpecified;
        
        /// <summary>
        /// The XmlElement has no name, so the element takes the property name sqlClient, and
        /// getFieldAttribute rebuilds the same unnamed attribute. The LocaleMsg and ProtoMember
        /// numbers are repeated in getFieldAttribute. The ProtoMember id is also repeated in
        /// getNameToFieldId, getFieldDef, getAllFields and the getFieldValue and setFieldValue
        /// cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312321L)]
        [XmlManagedMsg.ProtoMember(12290873L)]
        public CvEntitiesMsg.ClientEntity sqlClient
        {
            get
            {
                return this.sqlClientField;
            }
            set
            {
                this.sqlClientField = value;
                // This is the only place the flag is raised, so assigning null still counts as
                // set.
                this.sqlClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only, because the setter below discards the assigned value. The result
        /// therefore changes only through assignments to sqlClient.
        /// </summary>
        public bool issqlClientSet
        {
            get
            {
                return this.sqlClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes each InstanceEntity a separate repeated sqlInstance
        /// element with no wrapper element. The List attribute names the element type as a string,
        /// matching the object getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.InstanceEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312322L)]
        [XmlManagedMsg.ProtoMember(16189571L)]
        public System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity> sqlInstance
        {
            get
            {
                return this.sqlInstanceField;
            }
            set
            {
                this.sqlInstanceField = value;
                // Assigning a list, even an empty one, marks the field as set, and later changes
                // to that same list object are seen through this property.
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like issqlClientSet, the setter ignores its value, so only the sqlInstance setter can
        /// change what this returns.
        /// </summary>
        public bool issqlInstanceSet
        {
            get
            {
                return this.sqlInstanceFieldSpecified;
            }
            set
            {
            }
        }

        #region PBMessage Methods
        /// <summary>
        /// Returns the class name, its namespace and the same number given in the ProtoClass
        /// attribute. All three must stay in step with the class attributes and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlClientInstance", "AppMsg", 519207630);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field counts as set.
        /// Dispatch takes fieldId % 10 first and then the full id. For example, 16189571 % 10 is 1
        /// and 12290873 % 10 is 3, which is why each id sits under that case. An id whose remainder
        /// matches but whose full value does not, and any negative id (C# keeps the sign on %),
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16189571:
                            // A null list still hands the caller a new empty list, together with
                            // false, so consumers never receive null for this field. This also
                            // holds after an explicit assignment of null, because the null check
                            // runs before the flag is read.
                            if (sqlInstance == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity>();
                                return false;
                            }
                            fieldValue = sqlInstance;
                            // A non-null list returns the flag, which is true after any assignment
                            // through the property, including an assigned empty list.
                            return sqlInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12290873:
                            // Same rule as the list: a null client gives a fresh ClientEntity and
                            // false, whatever the Specified flag says.
                            if ((this.sqlClient == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.sqlClient;
                            return this.sqlClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises that field's Specified flag. The value is cast directly, so
        /// an object of another type throws InvalidCastException. Null is accepted for both fields
        /// here and leaves the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16189571:
                            sqlInstance = ((System.Collections.Generic.List<CvEntitiesMsg.InstanceEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12290873:
                            this.sqlClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class whatever the
        /// remainder computed here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Held as Int64, but with only a default branch its value never changes the outcome.
            System.Int64 _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field. Here only sqlInstance (16189571,
        /// remainder 1) has one, and it gets an InstanceEntity. Every other id returns null without
        /// asking the base class, unlike getFieldValue and getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16189571:
                            return new CvEntitiesMsg.InstanceEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, since the class declares no map fields, and getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so these
        /// strings must equal the property names. A name not listed here, including null, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlClient":
                    return 12290873;
                case "sqlInstance":
                    return 16189571;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, kind, id and two flags. In this file the first flag is true
        /// exactly for the List fields, and the second exactly for the enum fields of the request
        /// class. An unknown id falls through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16189571:
                            return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.eMessage, 16189571, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12290873:
                            return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.eMessage, 12290873, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it,
        /// sqlClient and then sqlInstance. These entries must match what getFieldDef returns for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefList = base.getAllFields();
            retFieldDefList.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.eMessage, 12290873, false, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.eMessage, 16189571, true, false));
            return retFieldDefList;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on each property, chosen by field id and
        /// attribute kind. For a known id, a kind the property does not carry returns null at once
        /// rather than asking the base class. For example, sqlClient has no List attribute, so
        /// (12290873, List) gives null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16189571:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    // The messageId must equal the one in the LocaleMsg attribute
                                    // on the sqlInstance property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312322L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16189571L);
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlInstance") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12290873:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312321L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12290873L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unnamed, like the attribute declared on sqlClient, so the
                                    // element name remains the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes, and any other kind returns null
        /// without consulting the base class. The ProtoClass number and the XmlRoot name and
        /// settings must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519207630L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlClientInstance") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Request whose three fields are all written as XML attributes rather than elements. OSType
    /// here is CommonMsg.OSType, reached through the alias at the top of the file.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519970037L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceReq", Namespace="", IsNullable=false)]
    public class GetSqlClientAndInstanceReq : ProcessingInfoBase
    {

        /// <summary>
        /// As an enum, this holds the enum's default value until assigned. The flag below is what
        /// tells an assigned value from that default.
        /// </summary>
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;

        /// <summary>
        /// Also an enum, so it has the same default-versus-assigned rule as osTypeField.
        /// </summary>
        private MSSQLSPOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// May be null. Unlike the message fields of the other classes, getFieldValue passes it on
        /// as is, null included.
        /// </summary>
        private string operationTextField;

        private bool operationTextFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named osType. The LocaleMsg and ProtoMember numbers are
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314396L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Raised even when the assigned value equals the enum default, so the flag, not
                // the value, shows that the field was given.
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named operationType, with its id repeated in the dispatch
        /// cases and field tables below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312612L)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public MSSQLSPOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named operationText.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312613L)]
        [XmlManagedMsg.ProtoMember(8094516L)]
        public string operationText
        {
            get
            {
                return this.operationTextField;
            }
            set
            {
                this.operationTextField = value;
                // Assigning null still marks the text as set.
                this.operationTextFieldSpecified = true;
            }
        }
        
        public bool isoperationTextSet
        {
            get
            {
                return this.operationTextFieldSpecified;
            }
            set
            {
            }
        }

        #region PBMessage Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSqlClientAndInstanceReq", "AppMsg", 519970037);
        }

        /// <summary>
        /// Enum and string fields get no null substitution: the stored value is boxed into
        /// fieldValue and the Specified flag is returned. For example, before any assignment, id
        /// 8113473 (remainder 3) yields the default MSSQLSPOperationType and false. Ids 15105854
        /// and 8094516 route through remainders 4 and 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8094516:
                            fieldValue = this.operationText;
                            return this.operationTextFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For the two enum fields this is an unboxing cast. A null fieldValue there throws
        /// NullReferenceException, and a boxed value that cannot be unboxed to the enum throws
        /// InvalidCastException. A null string for operationText is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            this.operationType = ((MSSQLSPOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            this.osType = ((OSType)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8094516:
                            this.operationText = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The request has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            System.Int64 _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The request has no list fields, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, since no field is a map, and getMapValueInstance below is the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, and any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osType":
                    return 15105854;
                case "operationType":
                    return 8113473;
                case "operationText":
                    return 8094516;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both enum fields pass true as the last flag and the string field passes false. None of
        /// the three is a list, so the first flag is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.eEnum, 8113473, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eEnum, 15105854, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8094516:
                            return new XmlManagedMsg.Fdef("operationText", XmlManagedMsg.PrimitiveType.eString, 8094516, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base list in declaration order: osType,
        /// operationType, operationText.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefList = base.getAllFields();
            retFieldDefList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eEnum, 15105854, false, true));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.eEnum, 8113473, false, true));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("operationText", XmlManagedMsg.PrimitiveType.eString, 8094516, false, false));
            return retFieldDefList;
        }

        /// <summary>
        /// Each of the three fields carries only LocaleMsg, ProtoMember and XmlAttribute. Any other
        /// kind for these ids, such as XmlElement or List, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312612L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8113473L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314396L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15105854L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8094516:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312613L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8094516L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same rules as the other classes, with this class's own ProtoClass number and XmlRoot
        /// name, which must match its declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519970037L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }
    
    
    /// <summary>
    /// Response that returns four lists and an error entity. Each list uses a named XmlElement, so
    /// its items appear as repeated elements without a wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516260441L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp", Namespace="", IsNullable=false)]
    public class GetSqlClientAndInstanceResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Like every list in this class, it is null until assigned, and getFieldValue turns null
        /// into a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> agClientsForSQLField;
        
        private bool agClientsForSQLFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyClientsForSQLField;
        
        private bool proxyClientsForSQLFieldSpecified;
        
        /// <summary>
        /// Holds SqlClientInfo objects, which getElementInstance creates empty for id 8321064.
        /// </summary>
        private System.Collections.Generic.List<SqlClientInfo> sqlClientsInfoField;
        
        private bool sqlClientsInfoFieldSpecified;
        
        /// <summary>
        /// Holds SqlClientInstance objects, the client-with-instances pairs defined at the top of
        /// this file.
        /// </summary>
        private System.Collections.Generic.List<SqlClientInstance> sqlClientInstancesField;
        
        private bool sqlClientInstancesFieldSpecified;
        
        /// <summary>
        /// Stays null when no error is assigned, and getFieldValue then returns a new empty
        /// GenericEntityResponse with false. Callers must read the returned flag, not test
        /// fieldValue for null, to learn whether an error was given.
        /// </summary>
        private GenericEntityResponse errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Unlike proxyClientsForSQL, this property has no LocaleMsg attribute, and
        /// getFieldAttribute likewise returns null for that kind on id 258535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agClientsForSQL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(258535L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> agClientsForSQL
        {
            get
            {
                return this.agClientsForSQLField;
            }
            set
            {
                this.agClientsForSQLField = value;
                this.agClientsForSQLFieldSpecified = true;
            }
        }
        
        public bool isagClientsForSQLSet
        {
            get
            {
                return this.agClientsForSQLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg number that getFieldAttribute repeats for id 632991.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyClientsForSQL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312614L)]
        [XmlManagedMsg.ProtoMember(632991L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyClientsForSQL
        {
            get
            {
                return this.proxyClientsForSQLField;
            }
            set
            {
                this.proxyClientsForSQLField = value;
                this.proxyClientsForSQLFieldSpecified = true;
            }
        }
        
        public bool isproxyClientsForSQLSet
        {
            get
            {
                return this.proxyClientsForSQLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also without LocaleMsg. Its List attribute names the element type AppMsg.SqlClientInfo,
        /// the same type getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlClientsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlClientInfo")]
        [XmlManagedMsg.ProtoMember(8321064L)]
        public System.Collections.Generic.List<SqlClientInfo> sqlClientsInfo
        {
            get
            {
                return this.sqlClientsInfoField;
            }
            set
            {
                this.sqlClientsInfoField = value;
                this.sqlClientsInfoFieldSpecified = true;
            }
        }
        
        public bool issqlClientsInfoSet
        {
            get
            {
                return this.sqlClientsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its List attribute names AppMsg.SqlClientInstance, and its LocaleMsg and ProtoMember
        /// numbers are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlClientInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlClientInstance")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312323L)]
        [XmlManagedMsg.ProtoMember(10036037L)]
        public System.Collections.Generic.List<SqlClientInstance> sqlClientInstances
        {
            get
            {
                return this.sqlClientInstancesField;
            }
            set
            {
                this.sqlClientInstancesField = value;
                this.sqlClientInstancesFieldSpecified = true;
            }
        }
        
        public bool issqlClientInstancesSet
        {
            get
            {
                return this.sqlClientInstancesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unnamed XmlElement, so the element is called error, after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312615L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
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

        #region PBMessage Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSqlClientAndInstanceResp", "AppMsg", 516260441);
        }

        /// <summary>
        /// Same two-level dispatch as the other classes, but here two ids share a remainder.
        /// 8321064 and 12898824 both end in 4, so the inner switch tells them apart. 632991 ends in
        /// 1, 258535 in 5 and 10036037 in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            // A null list gives a new empty list and false.
                            if (proxyClientsForSQL == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = proxyClientsForSQL;
                            return proxyClientsForSQLFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            if (sqlClientsInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SqlClientInfo>();
                                return false;
                            }
                            fieldValue = sqlClientsInfo;
                            return sqlClientsInfoFieldSpecified;
                        case 12898824:
                            // A null error gives a new empty GenericEntityResponse and false, so
                            // the caller always receives an object.
                            if ((this.error == null))
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            if (agClientsForSQL == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = agClientsForSQL;
                            return agClientsForSQLFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            if (sqlClientInstances == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SqlClientInstance>();
                                return false;
                            }
                            fieldValue = sqlClientInstances;
                            return sqlClientInstancesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the exact List type. Because generic lists are not covariant, a list of another
        /// element type throws InvalidCastException even when its items would fit. Assigning
        /// through the properties raises the Specified flags, and null is accepted for all five
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            proxyClientsForSQL = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            sqlClientsInfo = ((System.Collections.Generic.List<SqlClientInfo>)(fieldValue));
                            return;
                        case 12898824:
                            this.error = ((GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            agClientsForSQL = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            sqlClientInstances = ((System.Collections.Generic.List<SqlClientInstance>)(fieldValue));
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
            System.Int64 _fieldId_ = fieldId % 10;
            switch (_fieldId_)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element per list field: ClientEntity for both client lists, and
        /// SqlClientInfo and SqlClientInstance for the other two. The error field shares remainder
        /// 4 with sqlClientsInfo but is not a list, so 12898824 returns null through the inner
        /// default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            return new SqlClientInfo();
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            return new CvEntitiesMsg.ClientEntity();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            return new SqlClientInstance();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, since no field is a map, and getMapValueInstance below behaves the same
        /// way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the five property names, with anything else passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agClientsForSQL":
                    return 258535;
                case "proxyClientsForSQL":
                    return 632991;
                case "sqlClientsInfo":
                    return 8321064;
                case "sqlClientInstances":
                    return 10036037;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The four lists pass true as the first flag and error passes false. All five are
        /// messages, so the last flag is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            return new XmlManagedMsg.Fdef("proxyClientsForSQL", XmlManagedMsg.PrimitiveType.eMessage, 632991, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            return new XmlManagedMsg.Fdef("sqlClientsInfo", XmlManagedMsg.PrimitiveType.eMessage, 8321064, true, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMessage, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            return new XmlManagedMsg.Fdef("agClientsForSQL", XmlManagedMsg.PrimitiveType.eMessage, 258535, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            return new XmlManagedMsg.Fdef("sqlClientInstances", XmlManagedMsg.PrimitiveType.eMessage, 10036037, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in declaration order: the four lists, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefList = base.getAllFields();
            retFieldDefList.Add(new XmlManagedMsg.Fdef("agClientsForSQL", XmlManagedMsg.PrimitiveType.eMessage, 258535, true, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("proxyClientsForSQL", XmlManagedMsg.PrimitiveType.eMessage, 632991, true, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("sqlClientsInfo", XmlManagedMsg.PrimitiveType.eMessage, 8321064, true, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("sqlClientInstances", XmlManagedMsg.PrimitiveType.eMessage, 10036037, true, false));
            retFieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMessage, 12898824, false, false));
            return retFieldDefList;
        }

        /// <summary>
        /// The attribute sets differ per field. agClientsForSQL and sqlClientsInfo carry no
        /// LocaleMsg, so asking for that kind on 258535 or 8321064 returns null. error has no List
        /// attribute, so (12898824, List) also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312614L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(632991L);
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyClientsForSQL") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SqlClientInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8321064L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlClientsInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312615L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unnamed, matching the attribute declared on the error
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(258535L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("agClientsForSQL") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312323L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10036037L);
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SqlClientInstance");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlClientInstances") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes, and any other kind returns null. The
        /// ProtoClass number must equal the one in getClassDef and on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516260441L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
